/*
 * Runs the story of a console text adventure as a chain of scenes. Apart from the opening
 * Introduction, each scene method prints a colored border, wrapped narrative, lettered options and
 * Player.GhostCurseStatus, then reads a line and passes it lowercased to a matching choice method.
 * Each choice method switches on that string. A case either prints an outcome and waits for Enter
 * before calling the next method, or calls the next method directly. That next method is another
 * scene, the same scene again, or a GameManager method, and unmatched input prints a red warning
 * and reopens the same scene. Moving between scenes is done by nested calls rather than a loop,
 * and the last scene asks for a typed name instead of a letter.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TheHauntedNight
{
    /// <summary>
    /// Static class with no fields. The player's place in the story is carried only by which scene
    /// or choice method is running, and moving on means calling another method from inside the
    /// current one. Scene methods and their dispatchers come in pairs named after the place, such
    /// as LostLoop and LostLoopChoice. The bus stop is the exception: its dispatcher is named
    /// PlayerChoice.
    /// </summary>
    static class Level
    {
        //Introduction Scene
        public static void Introduction()
        {
            // Opening scene that asks for nothing: it prints the introduction between two borders,
            // waits for Enter, clears the screen and starts BusStop. No color is set here, so the
            // border and text use whatever foreground color the console already had when this
            // method was entered.
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.WriteLine("\n\n");
            // Console.WindowWidth is read at the moment of each call, so the width handed to
            // TextUtils.WordWrap follows the console window as it is sized when this screen is
            // drawn, not when the game started.
            System.Console.WriteLine(TextUtils.WordWrap("  The sun has almost left its place in the sky. You remember all the fun moments you had during this year's field trip to the local park. Your teacher has somehow fallen asleep at the back of the bus.\n\n \"She has drifted into some beautiful dreamland\", you think.\n\n \"Hey Lynna, your nose is bleeding!\" says Sam, your ever present best friend.\n",Console.WindowWidth));
            System.Console.WriteLine(TextUtils.WordWrap("  You suddenly feel blood dripping down your nose. It smells like rust. Sam quickly pulls out a handkerchief and wipes the blood off your nose.\n\n \"Don't panic and don't look up. Just let the blood flow down. I told you not to run around too much today! Look what happened!\" says an angry but concerned Sam.",Console.WindowWidth));
            System.Console.WriteLine("\n");
            // The prompt from TextUtils.PressEnter is printed above the closing border, and the
            // ReadLine that actually pauses comes after both, so the whole introduction stays on
            // screen until Enter is pressed.
            System.Console.WriteLine(TextUtils.PressEnter(""));
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ReadLine();
            // The clear is needed here because BusStop does not clear the console on entry;
            // without it the bus stop text would be drawn under the introduction.
            Console.Clear();
            // BusStop is called from inside Introduction rather than after it returns, so
            // Introduction stays on the call stack and finishes only once every nested scene
            // beneath it has returned.
            BusStop();
        }

        //First Area
        public static void BusStop()
        {
            // First scene with a choice. The foreground is set to blue only for the border and
            // switched back to white straight after, so the narrative and options print in white.
            // Each later scene uses the same set-then-reset pattern with its own border color.
            System.Console.ForegroundColor = ConsoleColor.Blue;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n\n");
            System.Console.WriteLine(TextUtils.WordWrap("  The bus finally slows down and parks at the bus stop. This is your stop. You grab your bag but Sam stops you.\n\n \"Wait, let me look at your face. Hmm you're clean and good to go. See you tomorrow!\" she says. Sometimes, her nagging reminds you of your mother whom you rarely see.\n",Console.WindowWidth));
            System.Console.WriteLine(TextUtils.WordWrap("  As you get off the bus, you quickly scan the surrounding area. Near the bus stop is Sweety Mart, the place where you and your friends always buy strange imported snacks, such as \"Goodbye Kitty\". As you continue looking around, you notice a strange fuzzy shadow. You try to concentrate on it but somehow, it's as if there's nothing there.",Console.WindowWidth));
            // The letters listed here are matched by the case labels in PlayerChoice, which
            // handles a, b and c. Adding an option means adding both a line here and a case there,
            // or the new letter will land in the default warning.
            System.Console.WriteLine("A. Go to Sweety Mart\nB. Go Straight Home\nC. Check Out Strange Sighting\n");
            // Player.GhostCurseStatus is called between the option list and the input prompt, so
            // whatever it writes appears just above "Enter Your Choice:". It runs again each time
            // this scene is reopened.
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            // Lowercasing before dispatch makes "A" and "a" equivalent. Nothing trims the line,
            // though, so " a" or "a " does not equal "a" and falls through to the default warning.
            PlayerChoice(playerChoice.ToLower());
            // Runs only after PlayerChoice and all the scenes nested beneath it have returned. It
            // then waits for one extra Enter before BusStop returns to its own caller.
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the bus stop. Option a goes straight to SweetyMart. Option b prints the
        /// going-home text and moves on to HeadingHome. Option c prints the strange-sighting text
        /// and reopens BusStop, and anything else prints a red warning and reopens BusStop, so only
        /// a and b move the story forward.
        /// </summary>
        public static void PlayerChoice(string playerchoice)
        {
            // The switch compares whole strings, so a case label must equal the entire input.
            // Labels are written in lowercase because BusStop lowercases the line before calling.
            switch(playerchoice)
            {
                // Option a has no outcome screen of its own; SweetyMart's opening paragraph
                // describes arriving in the shop.
                case "a":
                    {
                        // SweetyMart, like BusStop, does not clear on entry, so this clear is what
                        // removes the bus stop screen before the shop is drawn.
                        System.Console.Clear();
                        SweetyMart();
                        break;
                    }
                // Option b is the direct route home that skips the shop entirely. It reaches the
                // same HeadingHome that shop option c reaches, so both routes rejoin there.
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Blue;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.WriteLine("\n\n");
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.WordWrap("  You feel very tired. Although Sweety Mart is currently very tempting to visit, you feel sick and weird today so you decide to go straight home.",System.Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // HeadingHome also clears the console at its start, so on this path the
                        // screen is cleared twice in a row before the basket scene is drawn.
                        HeadingHome();
                        break;
                    }
                // Option c only adds atmosphere. Its text mentions the nosebleed from
                // Introduction, but no value ties the two; the link is only in the printed words.
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Blue;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.WriteLine("\n\n");
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.WordWrap("  You know you saw something strange when you got off the bus. You try to search around the area but you really can't see anything out of the ordinary. What is this strange feeling that has suddenly entered your heart? Why do you feel some sort of pressure, as if you're feeling a little scared but you don't know why?\n\n  A slight chill travels down your spine as you experience goosebumps. Are you feverish? Are you sick? Did the nosebleed you have back in the bus indicative that you might have a health problem?\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Option c is a dead end: after the extra text it calls BusStop again,
                        // which nests another bus stop screen inside the current one rather than
                        // returning to it.
                        BusStop();
                        break;
                    }
                // The default branch catches everything not listed above. That includes an empty
                // line from pressing Enter alone, since "" matches no case label.
                default:
                    {
                        System.Console.Clear();
                        // Red is set only for the warning. Switching back to white before the
                        // Enter prompt keeps the prompt white, and the reopened BusStop then sets
                        // blue again for its own border.
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.\n",Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Reopening the same scene instead of returning means a wrong key costs
                        // one warning screen and one Enter, after which the same question is asked
                        // again.
                        BusStop();
                        break;
                    }
            }
                    
        }

        /// <summary>
        /// Shop scene reached only from bus stop option a, with a cyan border. It offers three
        /// options: two bring the player back here and one leaves for HeadingHome. Like BusStop, it
        /// does not clear on entry and relies on its caller having done so.
        /// </summary>
        public static void SweetyMart()
        {
            System.Console.ForegroundColor = ConsoleColor.Cyan;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n\n");
            System.Console.WriteLine(TextUtils.WordWrap("  You are now inside Sweety Mart. The eye catching and colorful sugary delights greet you from all over the place. Jelly balls, gum balls, choco bars, and even candy canes decorate every aisle. The friendly clerk smiles at you as she arranges the boxes of vanilla sticks near the window display.\n\n \"Please look around, we've also got some new toys from Japan!\" she announces.",Console.WindowWidth));
            System.Console.WriteLine("A. Buy Candy\nB. Buy Toy\nC. Go Home\n");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");

            string playerChoice = System.Console.ReadLine();
            // Same lowercase dispatch as the bus stop. SweetyChoice recognises only the exact
            // strings "a", "b" and "c", and anything else, including an empty line, reaches its
            // default branch.
            SweetyChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the shop. Options a and b each print a short outcome, wait for Enter and
        /// reopen SweetyMart, so the player can browse any number of times. Option c prints the
        /// leaving text and moves to HeadingHome.
        /// </summary>
        public static void SweetyChoice(string sweetyChoice)
        {
            switch(sweetyChoice)
            {
                // Options a and b share the same shape: cyan border, outcome text, Enter, clear,
                // then back to SweetyMart. Neither changes anything the later scenes can see.
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Cyan;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  After looking through the endless choices of candies, you decide to buy your favorite \"Pink Strawberry Bar\". You quickly pay for it and stare at its packaging. It's still as wonderful as always.\n\n  The Pink Strawberry Bar features a cute strawberry character that seems to be running away from a man with a rectangular box. Maybe this tells the story behind your favorite snack. Some crazy guy with a box captures little strawberry people and turns them into bars to sell to kids.\n\n You hurriedly erase the thought so as to not feel guilty of eating your treat.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Reopening SweetyMart here nests a new shop screen inside this call. The
                        // player leaves the shop only through option c.
                        SweetyMart();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Cyan;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        // The toy cannot be bought, and this branch records nothing. Choosing it
                        // repeatedly prints the same text each time and returns to the same shop
                        // screen.
                        System.Console.WriteLine(TextUtils.WordWrap("  Looking at the new arrivals section, you discover that they have made a new tiny model of Goodbye Kitty. It's very adorable, as if it's asking you to buy it. You quickly reach into your pocket and check the contents of your wallet. Unfortunately, you just spent all of your money buying food for the school trip that you just had. It looks like the new Goodbye Kitty will have to sit sadly in the store for a few days before you can liberate it.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        SweetyMart();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Cyan;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  After having an enjoyable visit to your most favorite shop in the world, the feeling of being tired and sick suddenly consumes you. You have a very weird feeling and you feel like you just want to go home now.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Leaving through c is the only way out of the shop. The default warning
                        // also reopens the shop rather than exiting it.
                        HeadingHome();
                        break;
                    }
                default:
                    {
                        // Unlike the bus stop warning, this warning screen prints blank lines
                        // instead of a border before the red text. The warnings in the later
                        // scenes follow this form.
                        Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.\n",System.Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        SweetyMart();
                        break;
                    }
            }
        }

        /// <summary>
        /// Road scene with the basket, reached from bus stop option b or shop option c. From here
        /// on, each scene clears the console itself on entry, so it no longer depends on the caller
        /// having cleared. Four options are offered, making "d" a valid answer here.
        /// </summary>
        public static void HeadingHome()
        {
            Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.DarkYellow;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  You walk past Sweety Mart and start on your way home. The wind is really cold, making your chills feel more terrible. The sun has almost completely gone and you can already see a few stars. Cars pass you by slowly, probably because the drivers themselves are tired from working all day.",Console.WindowWidth));
            System.Console.WriteLine(TextUtils.WordWrap("As you walk on, you notice a basket in the middle of the road. You hear faint cries from a baby, and it's coming from the basket.\n",Console.WindowWidth));
            System.Console.WriteLine(TextUtils.WordWrap("  \"Oh my god, who would leave a baby in the middle of the road?!\" you think to yourself.\n\n",Console.WindowWidth));
            // Of these four options only a advances to ContinuingHome. Option b hands off to
            // GameManager, while c and d reopen this scene.
            System.Console.WriteLine("A. Continue Walking Home\nB. Go to The Baby\nC. Call Out to The Baby's Parents\nD. Shout at The Baby");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            HeadingHomeChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the basket scene. Option a prints the grandmother's warning over four
        /// wrapped paragraphs and moves on to ContinuingHome. Option b calls
        /// GameManager.BabyGameOver, and c, d and any unrecognised input each lead back to
        /// HeadingHome.
        /// </summary>
        public static void HeadingHomeChoice(string headingHomeChoice)
        {
            switch (headingHomeChoice)
            {
                // Option a is the one that introduces the protective charm left at home. UnderBed
                // later finds it, but only the text connects the two; no flag is set here.
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.DarkYellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  As you continue looking at the baby, you feel even sicker. Suddenly, you remember what your grandmother told you.\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.WordWrap("  \"If for some time you feel strange, as if you've seen something from the corner of your eye, beware! A spirit might be following you! Don't try to follow it or you'll be harmed!\" she advised you.\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.WordWrap("  You also remember that she gave you a protective charm to wear to prevent being followed by evil spirits. You quickly rummage through your bag, but you don't find it. It seems you have left it somewhere in your room.\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.WordWrap("  \"I have a bad feeling about this, I need to get home fast!\" you think to yourself.",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        ContinuingHome();
                        break;
                    }
                case "b":
                    {
                        // No Clear, outcome text or Enter pause runs before
                        // GameManager.BabyGameOver. The screen it starts from still shows the
                        // basket scene and the typed answer unless that method clears it.
                        GameManager.BabyGameOver();
                        break;
                    }
                // Option c prints a hint that nobody else reacts to the baby, then reopens
                // HeadingHome so the player can choose again.
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.DarkYellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You look around and yell for the baby's parents. Strangely, nobody seems to be concerned about the baby. Cars just drive by without even slowing down. Something strange is definitely going on, as if you're the only one who can see the baby.\n\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // HeadingHome clears again on entry, so the reopened scene is drawn on an
                        // empty console.
                        HeadingHome();
                        break;
                    }
                // Option d's text points toward approaching the baby, which is option b. Like c,
                // it leads back to HeadingHome rather than forward.
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.DarkYellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You shout at the baby and tell it not to be afraid. It just continues to giggle, as if it's inviting you to come and get it. Why do you feel this way? It's like the baby is really telling you to go near it.",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        HeadingHome();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.",Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        HeadingHome();
                        break;
                    }
            }
        }

        /// <summary>
        /// Yellow scene with the approaching woman, reached only from HeadingHome option a. Option
        /// c, taking the bottle, leads to Level.DrunkWoman and the rest of the story. Options a and
        /// b hand off to GameManager.DrunkWoman, and d reopens this scene.
        /// </summary>
        public static void ContinuingHome()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Yellow;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  You continue on your way home, ignoring the baby. You can still hear its faint giggling. The night sky has truly taken over now and only the street lamps and the occassional passing light from the vehicles serve as your guide.\n",Console.WindowWidth));
            System.Console.WriteLine(TextUtils.WordWrap("  You rub your arms to produce some heat in the very cold evening. In front of you, a faint figure of a woman can be seen stumbling towards you. As she gets closer, you notice that she has long flowing hair. She's also wearing a dirty night gown. Her jerky movements disturb you. \n",Console.WindowWidth));
            System.Console.WriteLine(TextUtils.WordWrap("  Nearby is a large hulking tree. You know this tree from your childhood, as you've often used it as cover during hide and seek games. There's also a discarded bottle of beer near the tree, probably left by some depressed alcoholic 9 to 5 office worker.\n", Console.WindowWidth));
            System.Console.WriteLine("A. Ignore Woman\nB. Continue Walking Home\nC. Grab Bottle of Beer\nD. Hide Behind the Tree");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            ContinuingHomeChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the woman's approach. Two different methods named DrunkWoman are reached
        /// from here. Options a and b call GameManager.DrunkWoman, while c calls the unqualified
        /// DrunkWoman, which resolves to the scene method in this class. Option d prints the hiding
        /// text and reopens ContinuingHome.
        /// </summary>
        public static void ContinuingHomeChoice(string continuingHomeChoice)
        {
            switch(continuingHomeChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        // Option a clears and prints a yellow border and blank lines before
                        // calling GameManager.DrunkWoman. Option b calls it with nothing cleared,
                        // so the two routes start that method from different screens.
                        GameManager.DrunkWoman();
                        break;
                    }
                case "b":
                    {
                        GameManager.DrunkWoman();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        // The bottle picked up here is referred to by the next scene's text and
                        // options. Nothing stores it, so DrunkWoman offers the bottle options
                        // however that scene is entered.
                        System.Console.WriteLine(TextUtils.WordWrap("  You figure that hiding behind a tree won't really help. You're not playing hide and seek anymore with your friends. In front of you is a potentially deadly individual. Your survival instict has spoken. You grab the bottle of beer sitting near the tree. You also notice that it still has some beer left in it.\n\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Unqualified, so this is Level.DrunkWoman, the bottle scene below. The
                        // GameManager method of the same name used by options a and b is a
                        // different method, and adding a GameManager prefix here would change
                        // where the story goes.
                        DrunkWoman();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You quickly slide behind the tree as you watch the strange woman get closer. Even when behind your old faithful tree, you still cannot help but feel scared.\n\n  \"Maybe hiding here isn't such a good idea.\" you think to yourself.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Hiding reopens ContinuingHome. Its text says hiding may not help, and
                        // the menu is offered again unchanged.
                        ContinuingHome();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        ContinuingHome();
                        break;
                    }
            }
        }

        /// <summary>
        /// Bottle scene reached only from ContinuingHome option c or by reopening itself. Options a
        /// and c both lead on to LostLoop, b reopens this scene, and d hands off to
        /// GameManager.DrinkBeer, so two of the four letters keep the story going.
        /// </summary>
        public static void DrunkWoman()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Yellow;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  The woman is now very close to you. There is no escape. Her eyes catch you. She looks violent. You notice that she suddenly shifted her focus from you to your bottle of beer. She speeds up walking towards you to the point that she seems like she's running. You see a crazed look in her eyes.\n",Console.WindowWidth));
            System.Console.WriteLine("A. Give Bottle of Beer to Woman\nB. Hit Woman with Bottle of Beer\nC. Talk to Woman\nD. Drink Beer");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            DrunkWomanChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the bottle scene. Options a and c print different outcomes, giving the
        /// bottle away or talking, but both end in LostLoop. Option b prints the failed hit and
        /// reopens DrunkWoman. Option d goes to GameManager.DrinkBeer with no outcome text from
        /// this class.
        /// </summary>
        public static void DrunkWomanChoice(string drunkWomanChoice)
        {
            switch(drunkWomanChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  After you notice that what she's really after is the beer, you decide to hand it to her even before she could get too near. The woman grabs the bottle from your hand and downs the beer like a champion. She leaves you alone for now.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Handing over the bottle and talking to the woman converge on LostLoop.
                        // Any change to what follows must suit both outcomes.
                        LostLoop();
                        break;
                    }
                case "b":
                    { 
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You try to break the bottle of beer on her head but you're too weak. You only end up tapping her with the bottle. She continues looking at the bottle of beer.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        DrunkWoman();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        // Option c's text is where the woman mentions an angry friend. LostLoop
                        // option c later refers back to this line, although the player may have
                        // reached LostLoop through option a instead.
                        System.Console.WriteLine(TextUtils.WordWrap("  \"Hey, are you ok? You don't look fine.\" you tell her with compassion.\n\n  She looks you in the eye with rage. Suddenly, she speaks.\n\n  \"Your friend is very angry at you! Why are you leaving her behind?\"\n\n  The woman then grabs your beer and takes it away to get drunk. You seem to have survived a horrible death.\n\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        LostLoop();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.Clear();
                        // Drinking passes control to GameManager.DrinkBeer right after clearing,
                        // with no Enter pause in between. Whatever that method prints is the next
                        // thing the player sees.
                        GameManager.DrinkBeer();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        DrunkWoman();
                        break;
                    }
            }
        }

        /// <summary>
        /// Red looping-street scene reached from either forward exit of DrunkWoman. Options a, b
        /// and d each print a line and reopen the scene, so the player circles here until choosing
        /// c. Option c goes back for the woman and leads to DangerWoman.
        /// </summary>
        public static void LostLoop()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Red;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  As you continue on your way, a strange sensation overcomes you. You quickly look around and notice that the area doesn't seem to have changed at all. You've been walking for 10 minutes already and you should be at the traffic light by now. You feel trapped.\n",Console.WindowWidth));
            // None of these four options ends the game. The only risk in this scene is looping,
            // and the only way forward is the third option.
            System.Console.WriteLine("A. Look Around\nB. Continue Walking\nC. Go Back and Find the Crazy Drunk Woman\nD. Cry");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            LostLoopChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the loop. Every branch except c ends by calling LostLoop again, the
        /// default included. Option c prints the longest outcome of the four and is the only call
        /// to DangerWoman in this method.
        /// </summary>
        public static void LostLoopChoice(string lostLoopChoice)
        {
            switch (lostLoopChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You rub your eyes in disbelief. Why are you getting nowhere? You look down to make sure you are not on a treadmill. You only see the dirty ground with wrapperse of candy and cigarette butts littering the area.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        LostLoop();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You continue walking. You think that maybe you're just imagining things. You spend another 10 minutes moving forward. You notice that there are no cars passing by. There's nobody else in the dark area, just you and the dark sidewalk. There is no other sign of life.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        LostLoop();
                        break;
                    }
                // Option c is the turning point of the loop: it reuses the woman from DrunkWoman
                // as the way out, moving the story into DangerWoman.
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You are now feeling so desperate for anything or anyone to be with you. You quickly race through your mind for options, but you find none. The air getting a lot colder. Although it's not possible to die of hypothermia just yet, you know that you're also not safe there.\n\n  You remember about the crazy drunk woman talking about a friend. Maybe she knows something you don't. Is she tied to this mystery?\n\n  You quickly run all the way back to find the woman.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        DangerWoman();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  Panic sets in. You are alone in a place that you've passed thousands of times, yet it feels as if you're in a totally new place, unprotected. You know that something is very wrong, and you're very exposed to danger. You have no answer in your mind as to what is going on. Your body reacts by crying involuntarily.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        LostLoop();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        LostLoop();
                        break;
                    }
            }
        }

        /// <summary>
        /// Green scene where the woman holds the player's hand. Only option b, the kick, calls
        /// TrafficLight. Options a, c and d each print why they fail and reopen DangerWoman, so
        /// this scene has exactly one way out and no GameManager hand-off.
        /// </summary>
        public static void DangerWoman()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Green;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  Surprisingly, after running for less than a minute, you've already found the woman! Has she been following you all along?  It can't be! You're pretty sure you were alone just a moment ago. You sense dread coming your way. You have no other choice but to approach the woman.\n\n",Console.WindowWidth));
            System.Console.WriteLine(TextUtils.WordWrap("  As you get near her, she grabs your hand. It feels very cold and wet. She starts twitching. Her eyes turn pure white as she stares at you. You try to pry her hand off of you but to no effect. You know that if you don't get away from her something bad will happen.\n", Console.WindowWidth));
            System.Console.WriteLine("A. Ask the Woman What's Wrong\nB. Kick the Woman Away and Run\nC. Tell the Woman You'll Buy Her More Beer\nD. Cry");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            DangerWomanChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the grip scene. The only forward branch is b, which prints the kick and
        /// the woman floating and moves on to TrafficLight. All the other branches, the default
        /// included, reopen DangerWoman.
        /// </summary>
        public static void DangerWomanChoice(string dangerWomanChoice)
        {
            switch (dangerWomanChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  \"What's wrong with you, let me go!!!\" you scream.\n\n  The woman just stares at you. You can feel her grip becoming stronger.\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        DangerWoman();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  After struggling for a while, you manage to find your balance once again. You remember back to your karate lessons as a kid how to kick away someone who wouldn't let go. You twist your hips and then let out a strong roundhouse kick directly to the head of the crazy woman, causing her to get knocked out.\n\n  As you begin running away, you see her float up in the air. You run even faster.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        TrafficLight();
                        break;
                    }
                // Option c's promise of more beer fails here, although handing over the bottle
                // worked in DrunkWoman. This scene keeps the player until the kick is chosen.
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  \"Let me go, I promise to buy you more beer!\" you plead with her.\n\n  The woman still wouldn't let go. You look at her pale face and understand that it's not beer that she's after. Her grip tells that only you have what she wants, and she'll take it from you by force.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        DangerWoman();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  The fear and confusion causes you to cry. The woman only stares at you with her white eyes and continues to hold you prisoner. It doesn't seem like crying will do you any good.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        DangerWoman();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        DangerWoman();
                        break;
                    }
            }
        }

        /// <summary>
        /// Red traffic-light scene reached from DangerWoman option b. Options a and b both end in
        /// GameManager.CrossRoadDeath. Option c looks for another path and moves on to NewWay, and
        /// option d, the taxi, reopens this scene.
        /// </summary>
        public static void TrafficLight()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Red;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  You run as fast as you can towards the other direction as far away as possible from the strange woman. You are now sure that you are involved in a supernatural occurrence, but you don't know why you are being haunted. Are you cursed?\n\n  You finally reach the traffic light that you should've found a long time ago. The possessed crazy woman is right behind you. You want to cross. The light still shows red.\n", Console.WindowWidth));
            System.Console.WriteLine("A. Cross the Road Anyway\nB. Wait Until You're Allowed to Cross\nC. Search for Another Path\nD. Flag a Taxi");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            TrafficLightChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the traffic light. Option a calls GameManager.CrossRoadDeath straight
        /// after clearing. Option b first prints the waiting text and waits for Enter, then calls
        /// the same method, so only c moves forward to NewWay.
        /// </summary>
        public static void TrafficLightChoice(string trafficLightChoice)
        {
            switch (trafficLightChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.Clear();
                        GameManager.CrossRoadDeath();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  Looking both left and right, you notice that there are fast moving vehicles. There's even one that seems to have a drunk driver. You are slowly reaching a decision whether you'll let the ghost reach you or just risk your life in traffic.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Shared with option a: both branches end in CrossRoadDeath. This one
                        // differs only by showing an outcome screen and waiting for Enter first.
                        GameManager.CrossRoadDeath();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("You can't wait for the traffic light forever and the ghost is getting a lot nearer. You decide that you have to find a new path to escape.\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Option c is the only route to NewWay. NewWay's opening paragraph
                        // continues from this search for another path.
                        NewWay();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  Out of desperation, you begin wildly waving your arms trying to get the attention of an incoming deteriorated yellow taxi. The driver, an old man in his 60s, sees your strange actions and thinks that you might be some crazy person who only wants to take his money. He decides to ignore you and continue on his way.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // The taxi option reopens TrafficLight, repeating the red-light menu
                        // without any change.
                        TrafficLight();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        TrafficLight();
                        break;
                    }
            }
        }

        /// <summary>
        /// Green mid-road scene reached only from TrafficLight option c. Option a, running for it,
        /// reaches WayHome. Options b, c and d each print a reason the ghost still holds on and
        /// reopen NewWay.
        /// </summary>
        public static void NewWay()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Green;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  In front of you the light is still red. The incoming vehicles look as if they're speeding on a race track. You search to your right but find nothing. The gates and fences are too high to climb.\n\n  As you look back, you find the ghost already face to face with you! You try to run away but she clings to your back. You're not suddenly off balance and you're almost near the middle of the road!",Console.WindowWidth));
            System.Console.WriteLine("A. Forget Traffic Rules, Run For Your Life\nB. Don't Do Anything\nC. Scream For Help\nD. Run Back");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            NewWayChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the mid-road scene. The switch has one forward branch, a to WayHome, and
        /// no GameManager hand-off. A player here cannot lose, only loop until choosing a.
        /// </summary>
        public static void NewWayChoice(string newWayChoice)
        {
            switch(newWayChoice)
            {
                case "a":
                    { 
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        // Option a's text says the ghost disappears, and the following scenes
                        // carry the chase on through the printed story alone.
                        System.Console.WriteLine(TextUtils.WordWrap("  With the ghost's ever tightening grip, you're starting to feel light headed. You decide to continue and risk it all. As you cross the road, a bus sounds its horn. It tried to brake but it's too late! The bus barely misses you as you stumble forward. The ghost seems to have disappeared.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        WayHome();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You simply stand in the middle of the road. Drivers honk their horns as they pass you, warning you of the dangers of being in the middle of the road at night. The ghost still won't let you go.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        NewWay();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You scream for help but nobody can understand what you're yelling about. Drivers think you're just some insane person on the road and don't pay any attention. You begin losing your voice as the ghost tightens her grasp around you.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        NewWay();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You decide to run back to the sidewalk, but the ghost won't let you move back. It's trying to push you into the passing cars!\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        NewWay();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        NewWay();
                        break;
                    }
            }
        }

        /// <summary>
        /// Yellow scene after the crossing. Option a, fetching the bag, ends in
        /// GameManager.BagDeath, and option b moves on to HomeFront. Options c and d reopen this
        /// scene, and c's text points again at the bag in the road.
        /// </summary>
        public static void WayHome()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Yellow;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  Everything seems to be back to normal. You can see people again on the sidewalk but you're sure they weren't there when you were struggling with the ghost. They look at you as if you're a criminal just fresh out of a bank heist. You notice that you somehow dropped your bag in the middle of the road.\n", Console.WindowWidth));
            System.Console.WriteLine("A. Get the Bag\nB. Go Home\nC. Ask Someone if They Saw the Ghost\nD. Get a Taxi");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            WayHomeChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the bag scene. Option a clears and calls GameManager.BagDeath without
        /// outcome text. Option b explains leaving the bag and moves to HomeFront, while c and d
        /// reopen WayHome.
        /// </summary>
        public static void WayHomeChoice(string wayHomeChoice)
        {
            switch (wayHomeChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.Clear();
                        GameManager.BagDeath();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  Although the bag sits invitingly in the middle of the road, you have reason to believe that it's not a good idea to gamble your life away in such a traffic with reckless drivers.\n\n  You decide that it's better to reach home as fast as you can and find that protective charm that your grandma gave you to ward off the ghost.\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // The bag left behind here is why HomeFront option a finds no key. No flag
                        // records this choice; the link exists only in the text the two scenes
                        // print.
                        HomeFront();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  After your shocking experience, you ask the nearest person if he saw what just happened to you. He quickly runs away for fear that you might be an escaped convict. Nobody wants to talk to you. You look around and notice that your bag seems to be inviting you to pick it up from the middle of the road.\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        WayHome();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You're tired and you think you're going insane. You try to call a taxi but there's none at this hour. \n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        WayHome();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        WayHome();
                        break;
                    }
            }
        }

        /// <summary>
        /// Magenta scene at the front of the house. Options a, b and c each print why they fail and
        /// reopen HomeFront. Only option d, the backyard, moves on to Backyard, and no option here
        /// hands off to GameManager.
        /// </summary>
        public static void HomeFront()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Magenta;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  After a few more minutes of running, you finally reach the front of your home. It is a typical white colored two story home with a garden in front. Assorted flowers inhabit the garden, none of which you could name. The front door is made of sturdy brown wood. Just below it is a welcoming mat that has been stepped on by hundreds of visitors through the years. There is also a way that leads to the backyard. You can hear the hiss coming from the ghost just behind you.\n", Console.WindowWidth));
            System.Console.WriteLine("A. Open the Front Door\nB. Check Under the Welcoming Mat\nC. Yell For Mom\nD. Go to Backyard");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            HomeFrontChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the front of the house. Option a explains the locked door and the key
        /// left in the bag, b finds nothing under the mat, and c gets no answer from mom; all three
        /// reopen HomeFront. Option d prints the run to the side of the house and calls Backyard.
        /// </summary>
        public static void HomeFrontChoice(string homeFrontChoice)
        {
            switch(homeFrontChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Magenta;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  The front door is almost too huge for the size of your house. You used to complain about how heavy it is, but as you grew older, you got used to it. Now's the time to enter through this door once more.\n\n  Unfortunately, the door has been securely locked by your mother. You desperately try to find the key on your person, but you quickly remember that it was in the bag that you left behind.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        HomeFront();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Magenta;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  Out of instinct, you quickly check below the orange welcoming mat that sports a smiling sun's face. You only find dirt and dead insects which for some inexplicable reason ended up under there. There is no time to figure out who kept the nasty stuff under the mat, the ghost is fast approaching!\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        HomeFront();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Magenta;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  Without your cellphone, you resort to shouting at the top of your lungs for your mom.\n\n  \"MOM HURRY OPEN THE DOOR!!!\" you scream.\n\n  There is no response. Your mom is still not home.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        HomeFront();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Magenta;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        // Option d's text mentions a spare key hidden in the backyard. That key is
                        // only found later through BackyardRock option c, after hiding from the
                        // ghost first.
                        System.Console.WriteLine(TextUtils.WordWrap("  Remembering that there's still one more spare key being hidden in the backyard, you quickly run to the side and jump over some flowers to reach the backyard quicker. You can hear the ghost getting much closer!\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        Backyard();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        HomeFront();
                        break;
                    }
            }
        }

        /// <summary>
        /// Magenta backyard scene, the same color as HomeFront. Option a reopens it with the locked
        /// back door, and b hides behind the rock in BackyardRock. Options c and d both end through
        /// GameManager.BackyardGhostDeath.
        /// </summary>
        public static void Backyard()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Magenta;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  The backyard is still the same mess that it ever was. Clothes still hang up in the middle, taking majority of the space. There is a big decorative rock near the corner that your mother placed. To the other side of the rock is the back door.\n\n  You can sense that the ghost is very near. You better act fast!\n",Console.WindowWidth));
            System.Console.WriteLine("A. Enter Through Back Door\nB. Hide Behind the Big Stone\nC. Search Clothes in Hanging Area\nD. Hide Behind Clothes");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            BackyardChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the backyard. Option b clears and calls BackyardRock with no text or
        /// pause, leaving that scene's narrative to describe the hiding. Option c clears before
        /// GameManager.BackyardGhostDeath, and option d calls it without clearing.
        /// </summary>
        public static void BackyardChoice(string backyardChoice)
        {
            switch(backyardChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Magenta;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  As you hear the ghost about to round the corner, you quickly run and try to enter the house through the backdoor. Unfortunately, this one is locked as well. You're pretty sure that the key is somewhere in the backyard.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        Backyard();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        // BackyardRock's opening paragraph tells of crouching behind the rock, so
                        // nothing is printed for this choice here.
                        BackyardRock();
                        break;
                    }
                case "c":
                    { 
                        System.Console.Clear();
                        GameManager.BackyardGhostDeath();
                        break;
                    }
                case "d":
                    {
                        GameManager.BackyardGhostDeath();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        Backyard();
                        break;
                    }
            }
        }

        /// <summary>
        /// Scene after hiding behind the rock, also magenta. Its options reuse labels from Backyard
        /// but with different results: a, b and d all end in GameManager.BackyardGhostDeath here.
        /// Only c, searching the clothes, finds the key and leads into InsideHome.
        /// </summary>
        public static void BackyardRock()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Magenta;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  You quickly jump behind the big rock and crouch. Your hands are trembling with fear as you hear the ghost pass by. The ghost continues to hiss as she searches for you. She finally leaves after a little while.\n",Console.WindowWidth));
            System.Console.WriteLine("A. Enter Through Back Door\nB. Run Away From Home\nC. Search Clothes in Hanging Area\nD. Follow the Ghost");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            BackyardRockChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher after the rock. Three of four letters end the game through the same
        /// GameManager.BackyardGhostDeath call that Backyard options c and d use. That method
        /// serves five different branches across the two scenes.
        /// </summary>
        public static void BackyardRockChoice(string backyardRockChoice)
        {
            switch(backyardRockChoice)
            {
                // Option a here, entering through the back door, ends the game. In Backyard the
                // same label only reopened the scene, so identical labels do not imply identical
                // outcomes between scenes.
                case "a":
                    {
                        System.Console.Clear();
                        GameManager.BackyardGhostDeath();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        GameManager.BackyardGhostDeath();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Magenta;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  After making sure that the ghost has left, you quickly rush to the clothes area to search the pockets. You can feel that the ghost's presence is becoming stronger again. You finally find the key to the back door.\n\n  As you head towards the back door, you see the ghost. Your heart pounds to near explosion as you rush towards what you think is safety.\n ",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // The key found in option c is the one Backyard option a says is somewhere
                        // in the backyard. Only the printed text links the two; no variable does.
                        InsideHome();
                        break;
                    }
                case "d":
                    { 
                        GameManager.BackyardGhostDeath();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        BackyardRock();
                        break;
                    }
            }
        }

        /// <summary>
        /// Dark red hallway scene reached only from BackyardRock option c. Option a ends through
        /// GameManager.BackdoorDeath. Options b and c each print why the ghost is already there and
        /// reopen InsideHome, and option d moves on to Bathroom.
        /// </summary>
        public static void InsideHome()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.DarkRed;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  The door slams shut behind you. You don't care if ghosts can or cannot pass through doors. It was the only thing you can do to make you feel that you still have a chance to live despite the dark reality that is present around you.\n\n  It is dark. You quickly feel for the switch near the wall. Light returns. Nobody seems to be home. You're all alone.\n\n  You can see in front of you the stairs the lead up to the 2nd floor of your home. Your room is there. You can also see the kitchen and the bathroom from your current place. You don't feel safe at all.\n",Console.WindowWidth));
            System.Console.WriteLine("A. Open Back Door\nB. Run upstairs to your room.\nC. Run to the Kitchen\nD. Run to the Bathroom");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            InsideHomeChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the hallway. Option a calls GameManager.BackdoorDeath right after
        /// clearing, and d prints the bathroom text and moves on. Option b, the stairs, fails here
        /// even though the bedroom is reached later through Bathroom and BehindTub.
        /// </summary>
        public static void InsideHomeChoice(string insideHomeChoice)
        {
            switch (insideHomeChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        GameManager.BackdoorDeath();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.DarkRed;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        // Going upstairs directly is blocked. The room is reachable only by the
                        // longer path through the bathroom, where BehindTub option a leads to
                        // YourRoom.
                        System.Console.WriteLine(TextUtils.WordWrap("  \"First thing's first, I need the protective charm!\" you say to yourself.\n\n  You quickly run up the stairs, but at the top the ghost is already waiting for you!\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        InsideHome();
                        break;
                    }

                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.DarkRed;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You run into the kitchen, hoping to find a hiding place. From the corner of your eye you see the ghost already clawing her way in from the kitchen's window. You have to get away.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        InsideHome();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.DarkRed;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You don't know why but the bathroom simply feels the safest area to hide in right now. Without looking back, you rush to the bathroom and shut the door behind you.\n\n  You look around but it's too dark to see anything.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        Bathroom();
                        break;

                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        InsideHome();
                        break;
                    }
            }
        }

        /// <summary>
        /// Green bathroom scene. Option a, hiding behind the curtain, leads to BehindTub, and
        /// options b and d reopen the bathroom. Option c, the light, ends in
        /// GameManager.BathroomLightOnDeath.
        /// </summary>
        public static void Bathroom()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Green;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  Even though the bathroom is dark, you know for sure where the switch is located. You have a visual map of the bathroom, you know exactly where the window and the tub are, and you can navigate it even without light. You can hear the ghost hissing outside the door.\n",Console.WindowWidth));
            System.Console.WriteLine("A. Hide Behind Tub's Curtain\nB. Stay Quiet\nC. Turn On the Light\nD. Escape Through the Window");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            BathroomChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the bathroom. Option a clears and goes straight to BehindTub with no
        /// outcome text, so BehindTub's own narrative tells of the hiding. Option c hands off to
        /// GameManager with no text either, while b and d print and reopen.
        /// </summary>
        public static void BathroomChoice(string bathroomChoice)
        {
            switch (bathroomChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        BehindTub();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You decide to stay quiet. In the silence of the bathroom, you can hear the ghost's hiss inching nearer as seconds go by. This might not be the right time to just keep quiet. There must be a way out somehow.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        Bathroom();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        GameManager.BathroomLightOnDeath();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Green;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  The window is shut tight. No matter how hard you try to pull it open, it just won't budge. There's nothing you can do.\n\n  \"I'm a prisoner in my own home, I need to get out NOW!!!\" you think to yourself.\n\n  You can sense the ghost getting a lot nearer.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        Bathroom();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        Bathroom();
                        break;
                    }
            }
        }

        /// <summary>
        /// Yellow scene behind the curtain. Option a pushes past and runs for YourRoom, and options
        /// b and c reopen this scene. Option d, calling out the fake mom, leads to
        /// GameManager.TubDeath.
        /// </summary>
        public static void BehindTub()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Yellow;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  With no other choice, you slip in behind the tub's curtain. This is your last resort as the window wouldn't budge and you're too weak to break it. Slowly, the door to the bathroom opens.\n\n  \"Lynna, are you in here? Why is it so dark, turn the light on if you're going to use the bathroom!\" says very familiar voice.\n\n  You recognize the voice as being your mom's.\n", Console.WindowWidth));
            System.Console.WriteLine("A. Pretend to Believe That She's Your Mom then Make A Run For Your Room\nB. Keep Hiding Behind the Curtain\nC. Tell Her that You Enjoy Showering in the Dark\nD. Tell Her You Know She's Not Really Your Mom");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            BehindTubChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher behind the curtain. Option a calls YourRoom at once, and YourRoom's opening
        /// paragraph is what tells of the push and the run upstairs. Option d prints text and waits
        /// for Enter before GameManager.TubDeath, as TrafficLight option b and YourRoom option d
        /// also do before their GameManager calls.
        /// </summary>
        public static void BehindTubChoice(string behindTubChoice)
        {
            switch (behindTubChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        YourRoom();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        // Options b and c keep the player in the same scene. Only a continues the
                        // story and only d ends it, so hiding or talking just delays that choice.
                        System.Console.WriteLine(TextUtils.WordWrap("  You pretend to not be in the bathroom because you think that somehow, maybe the ghost is just pretending to be your mom. There is no sign that your \"mom\" is going away. You can see her figure from behind the curtain, looking right at you. It seems that hiding is useless.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        BehindTub();
                        break;
                    }
                case "c":
                    { 
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  \"But mom, I enjoy taking a shower in the dark, it feels better this way!\" you tell your \"mom\".\n\n  Your mom just giggles and stands by the door. She doesn't seem to be going anywhere.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        BehindTub();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Yellow;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  \"No way, you're not my mom, I can feel it!\" you yell.\n\n  \"What are you talking about my beautiful child, of course I am your mom, come out of there already.\" she replies with a giggle.\n\n  You seem to have been trapped.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        GameManager.TubDeath();
                        break;

                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        BehindTub();
                        break;
                    }
            }
        }

        /// <summary>
        /// Cyan bedroom scene. Option b, under the bed, leads to UnderBed, and options a and c
        /// print and reopen YourRoom. Option d, the blanket, ends in GameManager.BlanketDeath. The
        /// long opening paragraph also tells of the escape from the bathroom chosen in BehindTub.
        /// </summary>
        public static void YourRoom()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Cyan;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  You get out from behind the tub's curtain and pretend to embrace your mom. As soon as you get close enough, you push her back, causing her to smash against the mirror and fall down.\n\n  \"Oh my, what a naughty child I've raised! You should be punished!\" she teases.\n\n  You don't spend even a second to look back. You know that the woman you just pushed away isn't really your mother. It's the ghost, and your intuition's right!\n\n  You quickly made your way up the stairs and into your room. Your room is every neat-freak's nightmare. Clothes are all over the place, the bed hasn't been done in weeks, the table has all sorts of notes from scribbles to even stacks of pictures. A trash can has also fallen. You remember that the last thing you were doing the other day was organizing your pictures. You have to find the protective charm now!\n",Console.WindowWidth));
            System.Console.WriteLine("A. Search the Top of the Table\nB. Search Under the Bed\nC. Search Behind the Stack of Pictures\nD. Hide Under Blanket");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            YourRoomChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the bedroom. Options a and c search and reopen, and option b moves on to
        /// UnderBed. Option d prints the blanket text, waits for Enter and then calls
        /// GameManager.BlanketDeath.
        /// </summary>
        public static void YourRoomChoice(string yourRoomChoice)
        {
            switch (yourRoomChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Cyan;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  Your table is white with a Victorian design. The handles are metallic with a curved flow design. On top of it are countless pieces of paper with notes about the homework you didn't bother to finish, while some contain the phone numbers of new friends. It doesn't seem to have the protective charm.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        YourRoom();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Cyan;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  After looking around the room, you figure out that maybe your protective charm is under your bed. You quickly dive down to the floor and check under your bed.\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        UnderBed();
                        break;
                    }
                case "c":
                    { 
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Cyan;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        // This search prints the name "Carol", the only text in this class before
                        // TheQuestion that spells the answer TheQuestionChoice accepts.
                        // Confrontation option c offers "Carla", which does not match.
                        System.Console.WriteLine(TextUtils.WordWrap("  You search behind the stack of pictures that have been on top of your table for a long time. As you move them around, you notice that there's a picture of someone familiar.\n\n  \"Carol...\" you think to yourself.\n\n  \"Who are you? Why do I know you?\" you wonder. The charm isn't here.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        YourRoom();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Cyan;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  Fear takes over your mind and you dive under your blanket. Every child knows that the blanket protects them from the cold and keeps them comfortable at night. To many children around the world, the blanket is the magic that protects from everything. Unfortunately for you, this doesn't seem to be the case.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        GameManager.BlanketDeath();
                        break;

                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        YourRoom();
                        break;
                    }
            }
        }

        /// <summary>
        /// Red scene under the bed where the cracked charm is found. Only option a, wearing it,
        /// leads on to Confrontation; b, c and d each print and reopen UnderBed. The d label
        /// matches YourRoom's losing blanket option, but here it only reopens the scene.
        /// </summary>
        public static void UnderBed()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Red;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            System.Console.WriteLine(TextUtils.WordWrap("  Under your bed, you find numerous relics from the past few weeks, including gossip magazines, used socks, and even candy wrappers. You carefully check each item and put them on one side.\n\n  You extend your arm to reach under a pile of used socks. You suddenly feel a triangular object.\n\n  \"This is it, it's my charm!\" you exclaim to yourself.  Unfortunately, you discover that it's cracked. It might not work anymore.\n\n  The door to your room opens and the ghost slowly makes her way towards you.\n",Console.WindowWidth));
            System.Console.WriteLine("A. Wear the Protective Charm\nB. Throw Protective Charm at Ghost\nC. Continue Hiding Under the Bed\nD. Hide Under Blanket");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            UnderBedChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher under the bed, with one forward branch, a to Confrontation, and no
        /// GameManager hand-off. A player here can only loop until choosing a.
        /// </summary>
        public static void UnderBedChoice(string underBedChoice)
        {
            switch (underBedChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  With no other way out, you decide that it's finally time to confront the ghost who's been haunting you for a long time.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        Confrontation();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You imagine that if the ghost gets hit by your protective charm, the ghost will just disappear. You follow your instinct and throw it at her with all of your might. The charm gets repelled by the ghost and gets thrown back at you.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        UnderBed();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  For some reason, you feel a lot safer under the bed. You decide not to go out just yet. The ghost stops at the center of the room.\n\n  \"Come out Lynna, don't you want to see me again?\" she says.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        UnderBed();
                        break;
                    }
                case "d":
                    { 
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  Even with the charm, you feel very scared and threatened. You dive under your blanket and shake in fear. The ghost simply waits for you to come out of your blanket. She knows you have no other way out.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        UnderBed();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        UnderBed();
                        break;
                    }
            }
        }

        /// <summary>
        /// Red confrontation scene. Options a and b both end in GameManager.CowardlyDeath, and c
        /// guesses the wrong name and reopens. Option d, thinking carefully, leads to TheQuestion,
        /// where the name must be typed.
        /// </summary>
        public static void Confrontation()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Red;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            // The charm is put on in this scene's text, whichever earlier branch the player took.
            // Nothing in this class checks for it later.
            System.Console.WriteLine(TextUtils.WordWrap("  Your heart races with the thought of having to confront the ghost, but you believe in the protective charm that your grandma gave you. You wear it around your neck and get out from under the bed.\n\n  In front of you is the ghost. With her long flowing hair and milk white eyes, you fight the temptation to run and hide. You walk up to her.\n\n  \"Why are you doing this to me? Will you please just leave me alone?!\" you blurt out.\n\n  \"How easy you forget, have you forgotten my name already? Look at me, tell me my name!\" the ghost says.\n",Console.WindowWidth));
            System.Console.WriteLine(         "A. Run\nB. Hide\nC. Tell Her That Her Name is Carla\nD. Think Carefully");
            Player.GhostCurseStatus();
            System.Console.Write("Enter Your Choice: ");
            string playerChoice = System.Console.ReadLine();
            ConfrontationChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the confrontation. Options a and b make the same call to
        /// GameManager.CowardlyDeath after clearing. Option c prints the ghost shaking her head and
        /// reopens Confrontation, and option d prints the returning memories and moves on to
        /// TheQuestion.
        /// </summary>
        public static void ConfrontationChoice(string confrontationChoice)
        {
            switch (confrontationChoice)
            {
                case "a":
                    {
                        System.Console.Clear();
                        GameManager.CowardlyDeath();
                        break;
                    }
                case "b":
                    {
                        System.Console.Clear();
                        GameManager.CowardlyDeath();
                        break;
                    }
                case "c":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n");
                        // Choosing the wrong name from the menu here costs nothing but a reopened
                        // scene. A wrong typed name in TheQuestion instead also calls
                        // Player.WrongNameChance.
                        System.Console.WriteLine(TextUtils.WordWrap("  \"Is your name Carla?\" you ask the ghost.\n\n  The ghost simply shakes her head as she slowly approaches you.\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        Confrontation();
                        break;
                    }
                case "d":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  You focus your mind figuring out who this ghost is. Flashes from the past suddenly flood your mind. A lake, a girl swimming, and you just looking around. Suddenly everything's coming back. You are confused as this is the first time that you have remembered these memories.\n",Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        TheQuestion();
                        break;
                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("Please Choose From the Available Choices Only.", Console.WindowWidth));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        Confrontation();
                        break;
                    }
            }
        }

        /// <summary>
        /// Last scene: instead of a lettered menu it asks the player to type the ghost's name,
        /// which is lowercased and passed to TheQuestionChoice. The curse status is still shown
        /// first, as in the lettered scenes.
        /// </summary>
        public static void TheQuestion()
        {
            System.Console.Clear();
            System.Console.ForegroundColor = ConsoleColor.Red;
            System.Console.WriteLine(TextUtils.LongBorder(""));
            System.Console.ForegroundColor = ConsoleColor.White;
            System.Console.WriteLine("\n");
            // The ghost's speech never says her name, so the player has to recall it from the
            // earlier YourRoom picture text.
            System.Console.WriteLine(TextUtils.WordWrap("  \"A year ago during our school field trip, have you forgotten what you've done? We were swimming in the lake when I suffered cramps. I screamed for help. You were the only one around. As I started to sink deeper into the lake, I could see you above me. You were watching me die and you didn't even try to ask others for help. YOU LET ME DIE!\" said the ghost.\n\n  \"NO THIS CAN'T BE TRUE! I DIDN'T....\"\n\n  \"YES YOU LET ME DIE BECAUSE YOU WERE JEALOUS OF THE ATTENTION MOTHER GAVE ME!\" interrupted the angry ghost.\n\n  \"YOU KNEW WHAT YOU DID WAS WRONG THAT'S WHY YOU LOCKED THE MEMORY OUT OF YOUR BRAIN! I HAVE COME BACK TO REMIND YOU THAT YOU KILLED ME, YOUR OWN SISTER! I WANT YOU TO SUFFER LIKE I HAVE!\" screams the ghost.\n",Console.WindowWidth));
            // A hint line printed in place of an option list; there are no letters to match on
            // this screen.
            System.Console.WriteLine("                   * You Have To Remember Her Name! * ");
            Player.GhostCurseStatus();
            System.Console.Write("Type The Name of the Ghost: ");
            string playerChoice = System.Console.ReadLine();
            // Lowercasing lets "Carol", "CAROL" and "carol" all reach the same case. Nothing is
            // trimmed, though, so "carol " with a trailing space or " carol" does not match.
            TheQuestionChoice(playerChoice.ToLower());
            System.Console.ReadLine();
        }

        /// <summary>
        /// Dispatcher for the name. Its single case label, "carol", prints the confession and hands
        /// the outcome to Player.GameEndingPicker. Every other string, empty input included,
        /// reaches the default, which calls Player.WrongNameChance and asks again.
        /// </summary>
        public static void TheQuestionChoice(string theQuestionChoice)
        {
            switch (theQuestionChoice)
            {
                case "carol":
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine(TextUtils.LongBorder(""));
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("  \"Carol...please stop this! I'm very sorry!\" you tell the spirit of your sister as you cry. You suddenly realize that the only reason why you managed to forget her for this long is that you tricked your mother into believing you suffered a very severe form of shock because of Carol's death. She still doesn't know the truth about you killing Carol. You lied to her so much that you started to forget Carol each day, a response by your brain to help hide the guilt and protect you from the consequeneces of the truth. As a result, your mother hasn't mentioned anything to you about Carol for the past year.\n\n The ghost simply stands there, her next action will dictate your future.\n", Console.WindowWidth));
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Which ending plays is left to Player.GameEndingPicker; nothing in this
                        // class makes that choice.
                        Player.GameEndingPicker();
                        break;

                    }
                default:
                    {
                        System.Console.Clear();
                        System.Console.ForegroundColor = ConsoleColor.Red;
                        System.Console.WriteLine("\n\n");
                        System.Console.WriteLine(TextUtils.WordWrap("\" SISTER, YOU REALLY ARE A HORRIBLE PERSON, HOW COULD YOU FORGET MY NAME?!\" the ghost screams.", Console.WindowWidth));
                        // Called once per wrong answer, before TheQuestion is reopened: typing
                        // "carla" then "carol" calls it once and then reaches the correct branch.
                        // It runs while the foreground is still red, so any text it writes without
                        // setting its own color appears red.
                        Player.WrongNameChance();
                        System.Console.ForegroundColor = ConsoleColor.White;
                        System.Console.WriteLine(TextUtils.PressEnter(""));
                        System.Console.ReadLine();
                        Console.Clear();
                        // Reopening TheQuestion reprints the whole accusation and the curse status
                        // before the next attempt, so each retry shows the current status from
                        // Player.
                        TheQuestion();
                        break;
                    }
            }
        }  
    }
}
