/*
 * Starts the game by handing control to the title screen.
 */
namespace TheHauntedNight
{
    class Program
    {
        static void Main(string[] args)
        {
            // start the game
            GameManager.ShowTitle();
        }
    }
}
