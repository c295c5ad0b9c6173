/*
 * Tests a console game by running its built assembly as a child process, feeding scripted lines to
 * standard input and checking the output text for passages in order, for counts of repeated
 * messages and for the sequence of curse statuses. Scripts are built from StraightPath, optionally
 * preceded by bus stop replays from BusStopReplays. The last test calls TextUtils.WordWrap
 * directly instead of running the game.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace TheHauntedNight.Tests
{
    public class GameTests
    {
        // Title and introduction, then every scene of the shortest way to the name prompt,
        // with an Enter after each branch that waits for one.
        static readonly string[] StraightPath = {
            "", "",
            "b", "", "a", "", "c", "", "a", "", "c", "", "b", "", "c", "", "a", "", "b", "",
            "d", "", "b", "c", "", "d", "", "a", "a", "b", "", "a", "", "d", ""
        };

        const string Title = "The Haunted Night";
        const string Death = "YOU FAILED TO ESCAPE THE CURSE";
        const string NamePrompt = "Type The Name of the Ghost:";
        const string Credits = "There are 3 endings";

        // Starts the built game with the player's lines on standard input and returns what it
        // printed, whitespace collapsed. The run ends when the input runs out.
        static string Play(params string[] lines)
        {
            // The DLL is expected beside the test assembly. UseShellExecute must be false for the
            // three streams to be redirected.
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "TheHauntedNight.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false
            };
            using var game = Process.Start(start);
            // Both reads start before any input is written, so a full output or error pipe cannot
            // block the game while the test is still writing or waiting.
            var output = game.StandardOutput.ReadToEndAsync();
            var errors = game.StandardError.ReadToEndAsync();
            // The trailing newline completes the last line. Closing the stream on the next line
            // gives the game end-of-file, which is what ends the run.
            game.StandardInput.Write(string.Join("\n", lines) + "\n");
            game.StandardInput.Close();
            // The run gets 60 seconds; a game still waiting for input fails the test here instead
            // of hanging it.
            Assert.True(game.WaitForExit(60000), "the game did not stop when its input ran out");
            errors.Wait();
            // Collapsing whitespace lets phrases match across wrapped lines, so "safe.\n  Enter"
            // becomes "safe. Enter".
            return Regex.Replace(output.Result, @"\s+", " ");
        }

        // Replays the bus stop with its choice C, each replay showing the scene (and the curse) once more.
        static string[] BusStopReplays(int count)
        {
            // With count 2 the script is "", "", "c", "", "c", "", followed by StraightPath
            // without its two opening entries. The total length is 35 + 2 × count.
            return new[] { "", "" }.Concat(Enumerable.Repeat(new[] { "c", "" }, count).SelectMany(x => x)).Concat(StraightPath.Skip(2)).ToArray();
        }

        static int Count(string text, string part)
        {
            // Escape makes punctuation such as "." or "?" match literally, and matches do not
            // overlap.
            return Regex.Matches(text, Regex.Escape(part)).Count;
        }

        static void AssertInOrder(string text, params string[] parts)
        {
            int at = 0;
            foreach (string part in parts)
            {
                // Each search starts after the end of the previous match, so the parts must appear
                // in the given order without overlapping.
                int found = text.IndexOf(part, at, StringComparison.Ordinal);
                Assert.True(found >= 0, "missing, or out of order: " + part);
                at = found + part.Length;
            }
        }

        [Fact]
        public void StartShowsTitleIntroductionAndBusStop()
        {
            string screen = Play("", "");
            AssertInOrder(screen, Title, "Press Any Key to Enter Your Nightmare", "The sun has almost left its place in the sky.",
                "Press Enter to Continue",
                "A. Go to Sweety Mart B. Go Straight Home C. Check Out Strange Sighting",
                "Curse Status: You're still safe. Enter Your Choice:");
        }

        [Fact]
        public void LettersInEitherCaseLeadToTheNamePrompt()
        {
            // Only even-indexed lines are uppercased. Some choice letters, such as the "c" right
            // after a "b", sit at odd indexes and stay lowercase, so both cases are exercised.
            string[] lines = BusStopReplays(1).Select((line, i) => i % 2 == 0 ? line.ToUpper() : line).ToArray();
            string screen = Play(lines);
            AssertInOrder(screen, "C. Check Out Strange Sighting", "You know you saw something strange",
                "C. Check Out Strange Sighting", "basket in the middle of the road",
                "With no other way out, you decide", "You focus your mind figuring out who this ghost is", NamePrompt);
            Assert.Equal(2, Count(screen, "Go to Sweety Mart"));
            Assert.Equal(1, Count(screen, NamePrompt));
        }

        [Fact]
        public void InvalidChoiceReplaysTheScene()
        {
            // The empty choice, " a" with a leading space and "x" are all rejected. Each rejection
            // replays the bus stop, so it is shown four times in all.
            string screen = Play("", "", "", "", " a", "", "x", "");
            Assert.Equal(3, Count(screen, "Please Choose From the Available Choices Only."));
            Assert.Equal(4, Count(screen, "A. Go to Sweety Mart"));
            Assert.DoesNotContain("You are now inside Sweety Mart", screen);
        }

        [Fact]
        public void DeathScreenLeadsBackToTitle()
        {
            string screen = Play("", "", "b", "", "b", "");
            AssertInOrder(screen, "Shout at The Baby", Death, "You hurriedly approach the baby", Title);
        }

        [Fact]
        public void CurseStatusRisesOneStepPerScene()
        {
            // BusStopReplays(39) has 113 lines. Taking 82 keeps the opening two, the 78 replay
            // lines and the first straight-path choice "b" with its Enter.
            string screen = Play(BusStopReplays(39).Take(82).ToArray());
            string[] statuses = Regex.Matches(screen, @"Curse Status: ([^.]*)\.").Select(m => m.Groups[1].Value).ToArray();
            // The 41 statuses are the first bus stop, its 39 replays and the scene after "b". The
            // first 21 are safe, the next 16 are building and the last 4 are too strong.
            Assert.Equal(41, statuses.Length);
            Assert.All(statuses.Take(21), s => Assert.Equal("You're still safe", s));
            Assert.All(statuses.Skip(21).Take(16), s => Assert.Equal("The curse is building slowly", s));
            Assert.All(statuses.Skip(37), s => Assert.Equal("The curse is too strong to stop", s));
        }

        [Theory]
        [InlineData(2, "Carol", "You're still safe.", "Carol's ghost approaches you slowly", "You will never forget your encounter")]
        [InlineData(3, "CAROL", "The curse is building slowly.", "I forgive you Lynna", "You feel very guilty")]
        public void NamingTheGhostPicksTheEndingByCurse(int replays, string name, string status, string ending, string lastPage)
        {
            // The four Enters after the name page through the ending and the credits back to the
            // title.
            string screen = Play(BusStopReplays(replays).Concat(new[] { name, "", "", "", "" }).ToArray());
            AssertInOrder(screen, "Curse Status: " + status + " " + NamePrompt, ending, lastPage, Credits, Title);
        }

        [Fact]
        public void BadEndingThenCreditsStartANewRunWithTheCurseReset()
        {
            // After 19 replays the curse is at its strongest when the name is asked. The second
            // StraightPath then shows the status back at safe.
            string[] lines = BusStopReplays(19).Concat(new[] { "carol", "", "", "", "" }).Concat(StraightPath).Append("carol").Append("").ToArray();
            string screen = Play(lines);
            AssertInOrder(screen, "Curse Status: The curse is too strong to stop. " + NamePrompt, "YES I AM CAROL",
                "After an unknown period of time", Credits, Title,
                "Curse Status: You're still safe. " + NamePrompt, "Carol's ghost approaches you slowly");
        }

        [Fact]
        public void ThreeWrongNamesKillAndTheNextRunHasThreeChancesAgain()
        {
            // Each name is followed by an Enter. " carol" with a leading space is rejected like
            // the other two names.
            string[] wrongNames = { "carla", "", "lynna", "", " carol", "" };
            string screen = Play(StraightPath.Concat(wrongNames).Concat(StraightPath).Concat(wrongNames).ToArray());
            string run = "HOW COULD YOU FORGET MY NAME?!\" the ghost screams. Chances Left: ";
            AssertInOrder(screen, run + "2", run + "1", run + "0", Death, "The room eventually fills up with water", Title,
                run + "2", run + "1", run + "0", Death);
            Assert.Equal(2, Count(screen, Death));
            // The count stops at zero, and the death screen follows the third wrong name.
            Assert.DoesNotContain("Chances Left: -1", screen);
        }

        [Fact]
        public void WordWrapBreaksBeforeTheLastColumnAndEndsEveryLine()
        {
            string start = new string('a', 74);
            Assert.Equal(start + " \nbbbb \n", TextUtils.WordWrap(start + " bbbb", 80));
            Assert.Equal(start + " ccc \n", TextUtils.WordWrap(start + " ccc", 80));
            string longWord = new string('x', 100);
            // A word longer than the width gets its own line, after an empty one.
            Assert.Equal("\n" + longWord + " \n", TextUtils.WordWrap(longWord, 80));
            // An empty input line still comes out as a single space and a newline.
            Assert.Equal("one \n \ntwo \n", TextUtils.WordWrap("one\n\ntwo", 80));
        }
    }
}
