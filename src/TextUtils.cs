/*
 * Formats text for the console: WordWrap breaks text into lines that fit a given width and keeps
 * the existing line breaks. Two helpers return fixed strings for a border and an Enter prompt.
 */
using System;

namespace TheHauntedNight {
    static class TextUtils {

        public static string WordWrap(string text, int bufferWidth) {

            string String = "";
            string[] allString = text.Split('\n');

            foreach(string newString in allString) {
                int Position = 0;
                string[] newWords = newString.Split(' ');

                foreach (string word in newWords) {
                    // Starts a new line before a word that would reach the last column. For
                    // example, with width 10 and position 6, a three-letter word gives 9 >= 9, so
                    // it wraps. A word longer than the width is never split.
                    if (word.Length + Position >= bufferWidth - 1) {
                        String += "\n";
                        Position = 0;
                    }

                    String += word + " ";
                    Position += (word.Length + 1);
                }

                String += "\n"; //Che va a capo quando va premuto invio
                                //Tuttavia ci sarà uno spazio dovuto al fatto
                                //che alla fine delle parole c'è uno spazio 
            }

            return String; 
        }

        public static string LongBorder(string longBorder) {
            // The argument is overwritten, so every call returns this same border.
            longBorder = "*******************************************************************************";

            return longBorder;
        }

        public static string PressEnter(string pressEnter) {
            pressEnter = "                           Press Enter to Continue";

            return pressEnter;
        }
    }
}
