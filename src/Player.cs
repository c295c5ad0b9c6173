using System;

namespace TheHauntedNight {
	static class Player {
		public static int ghostCurse = 0;
		public static int wrongNameChance = 3;

		//Il fantasma può maledirti (se non dici il suo nome), determina il tuo finale
  		public static void GhostCurseStatus() {
  			// Raises the curse before reporting it, so the first call already shows level 1.
  			ghostCurse++;
  			// These bands must match GameEndingPicker: up to 21 green, 22 to 37 yellow, 38 and up
  			// red.
  			if(ghostCurse < 22) {
  				Console.ForegroundColor = ConsoleColor.Green;
  				Console.WriteLine("Curse Status: You're still safe.");
  				Console.ForegroundColor = ConsoleColor.White;
  			}
  			else if (ghostCurse > 21 && ghostCurse < 38) {
  				Console.ForegroundColor = ConsoleColor.Yellow;
  				Console.WriteLine("Curse Status: The curse is building slowly.");
  				Console.ForegroundColor = ConsoleColor.White;
  			}
  			else if (ghostCurse > 37) {
  				Console.ForegroundColor = ConsoleColor.Red;
  				Console.WriteLine("Curse Status: The curse is too strong to stop.");
  				Console.ForegroundColor = ConsoleColor.White;
  			}
  		}
  		
  		//Riporta lo status della maledizione a 0 e le possibilità per il nome a 3
  		public static void GhostStatusReset() {
  			ghostCurse = 0;
  			wrongNameChance = 3;
  		}

		//Dà il finale migliore e peggiore in base alla curse del fantasma
  		public static void GameEndingPicker() {
  			// Up to 21 gives the perfect ending, 22 to 37 the good one, 38 and up the bad one.
  			if(ghostCurse < 22) {
				GameManager.PerfectEnding();
  			}
  			else if(ghostCurse > 21 && ghostCurse < 38) {
  				GameManager.GoodEnding();
  			}
  			else if (ghostCurse > 37) {
  				GameManager.BadEnding();
  			}
  		}
  		
  		//Se il giocatore sbaglia 3 volte il nome, viene maledetto
  		public static void WrongNameChance() {
  			// Counts down from 3; GhostStatusReset sets it back to 3 before every run.
  			wrongNameChance--;
  			Console.ForegroundColor = ConsoleColor.Red;
  			Console.WriteLine("Chances Left: " + wrongNameChance);
  			Console.ForegroundColor = ConsoleColor.White;
  			if(wrongNameChance < 1) {
  				Console.Clear();
  				GameManager.WrongName();
  			}
  		}
	}
}
