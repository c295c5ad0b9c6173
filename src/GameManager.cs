/*
 * Drives the game's screens outside the scenes themselves: the title, the death screens, the three
 * endings and the credits. Each screen sets a console colour, prints bordered, wrapped text, then
 * blocks on Console.ReadLine until the player presses Enter. Death screens go straight back to
 * ShowTitle, while each ending passes through its pages and then CreditsScreen, which also ends in
 * ShowTitle. ShowTitle calls Player.GhostStatusReset and hands control to Level.Introduction, so
 * each path shown loops back into a fresh round. The class has no fields; the console's colour and
 * contents are the only state these methods change.
 */
using System;
using System.Linq;

namespace TheHauntedNight
{
    /// <summary>
    /// Static with no fields, so any caller can show a screen without holding an instance.
    /// </summary>
    static class GameManager
    {
        /// <summary>
        /// Entry point for each round, reached from Main at start-up and again from every death
        /// screen and from CreditsScreen. It draws the title in red, waits for Enter, then clears
        /// and switches to white before Level.Introduction begins the story.
        /// </summary>
        public static void ShowTitle()
        {
            // Runs before anything is drawn, so every return to the title passes through
            // Player.GhostStatusReset before Level.Introduction starts again, whichever screen led
            // here.
            Player.GhostStatusReset();

            // Clearing here matters because the death screens call back without clearing, so their
            // text would otherwise remain above the title.
            Console.Clear();
            // Red covers the whole title block and stays set until the switch to white after the
            // key press.
            Console.ForegroundColor = ConsoleColor.Red;
            // Every screen in this class opens and closes with this border, framing its text.
            Console.WriteLine(TextUtils.LongBorder(""));
            // The leading spaces and the run of newlines place the title and leave blank rows
            // beneath it. The text goes to TextUtils.WordWrap with the current window width, so it
            // is laid out for the console at its present size.
            Console.WriteLine(TextUtils.WordWrap("\n\n\n                              The Haunted Night \n\n\n\n\n\n\n\n\n\n", Console.WindowWidth));

        
        // The prompt is only text; the actual wait happens at the ReadLine further down.
        Console.WriteLine(TextUtils.WordWrap("                    Press Any Key to Enter Your Nightmare \n\n\n", Console.WindowWidth));

        Console.WriteLine(TextUtils.WordWrap(@"                         Calvedor Games - September 2011",
        Console.WindowWidth));

        Console.WriteLine(TextUtils.LongBorder(""));

            // wait for Enter to start the game
            Console.ReadLine();
            // Clears the title and resets the colour so the title does not stay above the story
            // and the story is not printed in red.
            Console.Clear();
            Console.ForegroundColor = ConsoleColor.White;
            // Every death and ending screen in this class ends by calling ShowTitle again (the
            // endings through CreditsScreen) instead of returning. A new round therefore begins
            // inside the call chain of the previous one.
            Level.Introduction();
        }

        /// <summary>
        /// It is the only death screen that does not clear the console first, so its text is
        /// printed below whatever the last scene left on screen.
        /// </summary>
        public static void GameOver() // general game over sceen
        {
            // Red marks each failure screen. The endings use green, yellow or red to tell
            // themselves apart.
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            // A string holding two newlines, printed with WriteLine, adds three line breaks,
            // leaving three blank rows under the border.
            Console.WriteLine("\n\n");
            // The heading's indent comes only from its leading spaces, and that indent is the same
            // in every failure screen.
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
            // Body paragraphs start with two spaces as an indent and end in blank lines that
            // separate them from the closing sentence.
            Console.WriteLine(TextUtils.WordWrap("  The curse has already become too strong. The ghost has finally caught up to you. You struggle as your soul gets taken into the darkness.\n\n", Console.WindowWidth));
            Console.WriteLine(TextUtils.WordWrap("  You have now become a vengeful ghost. Your only desire is to find new souls to take.\n\n\n",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            // Blocks until the player presses Enter. Whatever is typed is discarded, because the
            // return value is ignored.
            Console.ReadLine();
            // Returns the player to the title, where state is reset and a new round begins.
            ShowTitle();
        }

        /// <summary>
        /// Death screen for approaching the baby in the road. It follows the layout and return path
        /// of GameOver, but it clears the console first.
        /// </summary>
        public static void BabyGameOver() // baby death
        {
			// Clearing removes the scene's text so the death screen stands alone. All death
			// screens after GameOver do the same.
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
            // The body string ends in \n\n so a blank gap separates it from the closing line
            // printed next.
            Console.WriteLine(TextUtils.WordWrap("  You hurriedly approach the baby in the middle of the road. As you reach it, its faint cries become evil giggles. You look into the basket and only find darkness. You don't understand what's going on. Suddenly, you see two white objects grow from the basket. You realize that these two objects are eyes, and they're staring at you. Suddenly, a pale hand grabs you and pulls you into the basket.\n\n", Console.WindowWidth));         
            // This closing line is identical in every death screen after GameOver, so a change to
            // it must be made in each method separately.
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            // Waits for Enter before leaving, so the player can read the screen before the title
            // clears it.
            Console.ReadLine();
            ShowTitle();
        }


        /// <summary>
        /// Death screen for dismissing the woman as merely drunk. It uses the same clear, red,
        /// border, text, Enter and title sequence as the other deaths.
        /// </summary>
        public static void DrunkWoman() // woman death
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
             // Two paragraphs share one WordWrap call. The embedded \n\n and the two-space indent
             // after it mark where the second one starts.
             Console.WriteLine(TextUtils.WordWrap("  You decide that the woman is probably just drunk. Fortunately for you, she really is just drunk. Unfortunately, her drunken state has caused her to become a nauseous homicidal maniac.\n\n  As soon as she notices you, she starts moving faster until she's already running. She then jumps into the air like a wolf on a rabbit and forces you to the ground. You struggle to push her off you but she's too strong. She uses both of her hands to forcefully open your mouth. Fear sets in. Suddenly, the woman vomits straight into your mouth. Shock and disgust takes over your body. You start choking on her vomit. You think to yourself that there could possibly be no more horrible end than this.\n\n", Console.WindowWidth));        
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            ShowTitle();
        }

        /// <summary>
        /// Death screen for drinking the beer in front of the woman. It differs from DrunkWoman
        /// only in its body text.
        /// </summary>
        public static void DrinkBeer() // woman beer death
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
             Console.WriteLine(TextUtils.WordWrap("  You tease the crazy woman by drinking the beer that she wanted to take from you. You chug down gulp after gulp. You don't even know the taste of beer because this is your first time, and you did it just to play with the woman.\n\n  The woman suddenly becomes enraged and as you're drinking beer, she hits the bottle with enough force that it rams right into your throat! She then starts strangling you, causing the bottle to break while lodged in your throat. You bleed and suffocate as your tears fall because of the intense pain, and you know you will never see your loved ones again.\n\n", Console.WindowWidth));        
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.ReadLine();
            // Like every death screen, this goes back to the title rather than to the credits;
            // only the endings reach CreditsScreen.
            ShowTitle();
        }

         /// <summary>
         /// Death screen for rushing across the road without looking. After Enter it returns to the
         /// title like the other deaths.
         /// </summary>
         public static void CrossRoadDeath() // bus death
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
            // The whole death scene is one WordWrap call, with its two paragraphs split by the
            // embedded \n\n.
            Console.WriteLine(TextUtils.WordWrap("  With the ghost chasing you, you decide to forget about traffic rules. You did not look left and right. You simply rushed across the road. A drunk driver imagines himself playing a video game and instinctively aims for you.\n\n  His car hits your fragile body. You get thrown away a few meters and land violently. Your bones are all dislocated and your body is now full of cuts and bruises. You can't feel anything, you are numb. You are slowly losing consciousness. At the very last moment of your sight's existence, you see the face of the ghost above your head.\n\n", Console.WindowWidth));       
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.ReadLine();
            ShowTitle();
        }

        /// <summary>
        /// Death screen for going back into the road to fetch the bag.
        /// </summary>
        public static void BagDeath() // taxi death
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
             Console.WriteLine(TextUtils.WordWrap("  For some reason, you decide to risk your life in order to retrieve your bag from the road. Upon reaching down, you feel something grab your leg. It's the ghost!!! You quickly snatch your bag and kick the ghost away. Unfortunately, this causes you to lose your balance.\n\n A rushing taxi driver side swipes you, causing you to get thrown into the air. You land on top of one of the nearby gates. A number of its decorative spears puncture and push through your body. People start screaming and a few try to rescue you. You feel pain. You feel cold. You gurgle out your own blood as you lose consciousness.\n\n", Console.WindowWidth));        
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.ReadLine();
            ShowTitle();
        }

        /// <summary>
        /// Death screen for trying to find a way out of the backyard.
        /// </summary>
        public static void BackyardGhostDeath() // backyard ghost death
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.WordWrap("  You try to find a way to escape from the backyard, a cold hand grabs your shoulder. You already know who's touching you, but you still feel compelled to turn your head and see the origin of this cold hand eye to eye. You once again gaze upon the white eyes of the ghost who's been haunting you ever since you got off the bus. The ghost smiles and drags you into the darkness.\n\n", Console.WindowWidth));         
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            ShowTitle();
        }

        /// <summary>
        /// Death screen for opening the door that leads back to the yard.
        /// </summary>
        public static void BackdoorDeath() // backdoor death
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.WordWrap("  For a reason that cannot be ever explained, you decide to open the door leading back to the yard. Why? What's the point? Nothing is there.\n\n  You suddenly notice a black line in front of you, flowing with the air. Another black line joins, then more. They wave in front of you. Slowly, a pale face descends. Its white eyes stare at you. It opens its mouth and all you can see inside is black. Thin arms stretch out and grab you by the neck. You have been pulled into the darkness.\n\n", Console.WindowWidth));         
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            ShowTitle();
        }

        /// <summary>
        /// Death screen for switching on the bathroom light.
        /// </summary>
        public static void BathroomLightOnDeath() // bathroom light death
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.WordWrap("  You switch the light on. You are dismayed to discover that just 2 inches from your face is the ghost, with her white eyes staring right at you. Her hair wraps around you until you can't breathe anymore.\n\n", Console.WindowWidth));       
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            ShowTitle();
        }

        /// <summary>
        /// Death screen for refusing to leave the tub.
        /// </summary>
        public static void TubDeath() // tub death
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
             Console.WriteLine(TextUtils.WordWrap("  You strongly refuse to get out of the tub. Unfortunately, you have nowhere else to go. The tub is your only safe area and its curtain is your only shield. Suddenly, water starts filling up the tub. You're not responsible for this. Frozen, you watch as the water filling the tub turns black. Two pale hands grab your legs and pull you down. You drown as you watch the ghost's wrinkled face in front of you.\n\n", Console.WindowWidth));         
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            ShowTitle();
        }

         /// <summary>
         /// Death screen for cowering under the blanket in the bedroom.
         /// </summary>
         public static void BlanketDeath() // bed death
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.WordWrap("  You cower in fear under your blanket. You hear the door to your room open. You hear the hiss of the ghost. Slowly she approaches you. You hold on tight to your blanket. You feel her floating above you as her hair touches the blanket.\n\n  You feel something soft land on top of your face. You start to have trouble  breathing so you decide to break away from your position. You can't. Your entire body is being held down by an unseen force as your face is being smothered by the pillow that always helped you go to sleep. This time, it's eternal sleep.\n\n", Console.WindowWidth));        
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            ShowTitle();
        }

        /// <summary>
        /// Its text describes freezing in front of the ghost. It shares the layout of the other
        /// deaths and their return to ShowTitle.
        /// </summary>
        public static void CowardlyDeath() // ghost answer not present
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
             Console.WriteLine(TextUtils.WordWrap("  You try to be courageous in front of the ghost, but your weak mind collapses. After being frozen and unable to answer the ghost's question, she decides that you're not worth spending time with anymore. She wraps her hands around your throat and strangles you to death. Your tongue sticks out as you gasp for your last few breaths.\n\n", Console.WindowWidth));        
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            ShowTitle();
        }

         /// <summary>
         /// Death screen whose text ends with drowning in the flooding room. Afterwards it returns
         /// to the title like the other deaths.
         /// </summary>
         public static void WrongName() // incorrect ghost name
        {
			Console.Clear();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.WordWrap("  Fear is the strongest trait of your personality and it overcomes whatever guilt you have for the death of your sister. You notice that your room is suddenly being filled with water. As the water continues to rise, you feel the ghost's hands grab your feet. You try to escape but her hands are as inescapable as her drive for revenge. The room eventually fills up with water and you drown.\n\n", Console.WindowWidth));        
            Console.WriteLine(TextUtils.WordWrap(@"  You have now become a vengeful ghost. Your only desire is to find new souls to take.",Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            ShowTitle();
        }


        // NORMAL ENDING 1
        // you truly accepted the existence of your sister
        public static void PerfectEnding()
        {
            // Green appears only here, marking this ending apart from the others. No Clear comes
            // first, so the text follows whatever the final scene printed.
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            // The string is not verbatim, so the \" escapes for quoted speech and the \n\n
            // paragraph breaks take effect in one WordWrap call.
            Console.WriteLine(TextUtils.WordWrap("  Carol's ghost approaches you slowly. You feel her arms envelope you. For the first time since her death, your sister has attained peace.\n\n  \"I am sorry Lynna, I lost control of myself and I was consumed by my anger. I didn't mean to harm you. Your sincerity reached me in the other world. I am now free from the chains of revenge. I can now find peace. I forgive you. Please take care of yourself and live a happy life, I'll be waiting for your stories about your life later on. Goodbye for now dear sister.\" the ghost whispered to your ear.\n\n  You try to hold on to your dead sister's spirit as she slowly becomes a million bright spheres of light. You watch her ascend to heaven. You continue to live a happy and wonderful life with her blessing.\n", Console.WindowWidth));
            Console.WriteLine(TextUtils.WordWrap("   You will never forget your encounter with your sister during this one haunted night.\n", Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            // After Enter, the credits come next instead of the title. CreditsScreen clears the
            // console itself and then returns to the title.
            GameManager.CreditsScreen();
        }

        // NORMAL ENDING 2 - the good ending!
        public static void GoodEnding()
        {
            // Yellow separates this ending from the green and red ones. As in PerfectEnding,
            // nothing is cleared first, so the text follows the last scene's output.
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap("  \"I forgive you Lynna, thank you for remembering who I am. Sadly I think it is too late for me. I'm already losing control of myself and I'm becoming an evil spirit as each day passes. You have to immediately find a priest to get rid of me.\" Carol says.\n\n  \"NO! If a priest vanishes you, then that means your soul will never reach heaven! You'll just disappear as if you never existed!\"\n\n  \"No, listen Lynna. The longer I stay here, the more evil will influence me until I become nothing more than an evil spirit. I don't want to hurt anymore people. This is my fate, so please help me! I don't want my soul to be used to torment others!\" Carol answers.\n\n  With no other choice, you quickly contact a priest. The exorcism takes place and your sister's soul is taken away from existence.\n", Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.ReadLine();
            // The clear is needed so the second page replaces the first instead of stacking under
            // it, because GoodEndingContinued draws without clearing.
            Console.Clear();

            GoodEndingContinued();
        }

        /// <summary>
        /// Second page of the yellow ending, called by GoodEnding once the screen is cleared. It
        /// draws one bordered paragraph, waits for Enter and moves on to the credits.
        /// </summary>
        static public void GoodEndingContinued() // ending of good ending
        {
            // Repeats the yellow from GoodEnding. Without it, a direct call would draw in whatever
            // colour was last set.
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap("  You feel very guilty about how your sister had to suffer even in the afterlife because of your jealousy. The guilt finally overcomes your fear of dying. You have realized that life is about your honor and dignity, not about how long you last. You decide to take your own life to give justice to your sister's death.\n\n\n", Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.ReadLine();
            // The credits, not the title, follow every ending. CreditsScreen then leads back to
            // ShowTitle.
            GameManager.CreditsScreen();
        }

        
        // CURSED ENDING 2 - the bad ending
        public static void BadEnding()
        {
            // Uses the red failure heading like the death screens. Unlike them, it leads to a
            // second page and the credits rather than straight back to the title, and it does not
            // clear the screen first.
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap(@"                        YOU FAILED TO ESCAPE THE CURSE",
            Console.WindowWidth));
            Console.WriteLine(TextUtils.WordWrap("  \"YES I AM CAROL, AND YOU ARE MY TRAITOROUS SELFISH SISTER LYNNA! IT'S TIME THAT YOU SUFFERED LIKE ME!!!\" screams Carol.\n\n  \"Carol no, please stop, I'm sorry!!!\" you plead.\n\n  Carol has stopped listening to you. You see her pale spirit suddenly become engulfed by a mixture of black and red dirt. You feel her presence become even more violent. You can't understand her anymore. Whatever form of humanity she had as a spirit is now depleted. She has become a spirit of pure evil.\n\n  The room suddenly fills with water. The spirit grabs you and pushes you down to the floor. You cry as you fear for your life. You panic as water starts flooding your body. You suddenly lose consciousness.\n\n", Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.ReadLine();
            // Clears between pages because BadEndingContinued draws without clearing first.
            Console.Clear();

            //ending of bad ending, hints at becoming the ghost
            BadEndingContinued();
        }

        /// <summary>
        /// Second page of the bad ending, entered from BadEnding on a cleared screen. It repeats
        /// the red colour, shows one bordered paragraph without the failure heading, waits for
        /// Enter and goes to the credits.
        /// </summary>
        static public void BadEndingContinued() // ending of the bad ending, tells you that you are now an evil spirit
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap("  After an unknown period of time, you slowly regain your consciousness. You feel dizzy. You notice that surrounding you is a very thick fog. You have no idea where you are or what you were doing. All that is important is the present. Within you, you feel a violent urge, as if you need to take revenge on somebody. You don't care who it is, you just want to make somebody suffer.\n\n  Without even realizing it, you have become an evil spirit. You have lost all of your humanity and you only exist to cause sorrow and despair.\n", Console.WindowWidth));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            GameManager.CreditsScreen();
        }


        // credit screen
        public static void CreditsScreen()
        {
            // Clears first because each ending calls this straight after its own ReadLine, which
            // leaves the ending text on screen.
            Console.Clear();
            // No colour is set here, so the credits keep the ending's colour: green after
            // PerfectEnding, yellow after GoodEnding, red after BadEnding.
            Console.WriteLine(TextUtils.LongBorder(""));
            Console.WriteLine("\n\n");
            Console.WriteLine(TextUtils.WordWrap("                        Story and Programming by: Calvedor \n\n", Console.WindowWidth));
            // The count in this text matches the three ending paths in this class: PerfectEnding,
            // GoodEnding and BadEnding.
            Console.WriteLine(TextUtils.WordWrap("         There are 3 endings in this game! Did you find find them all? Try reaching the game with a different Curse Status!\n", Console.WindowWidth));
            Console.WriteLine("\n");
            // TextUtils.PressEnter's result is printed as its own line just above the closing
            // border.
            Console.WriteLine(TextUtils.PressEnter(""));
            Console.WriteLine(TextUtils.LongBorder(""));
            
            Console.ReadLine();
            // Clears, then returns to ShowTitle, which resets state for a new round and replaces
            // the leftover ending colour with red.
            Console.Clear();
            ShowTitle();
            
        }



    }
}
