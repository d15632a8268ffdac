/*
 * Re-cases text typed wholly in lower or upper case into name-style capitals; mixed-case input
 * comes back unchanged. Proper splits on spaces, drops empty pieces and runs each word through
 * WordToProperCase. That method capitalises the first letter, applies every prefix or punctuation
 * rule in specialCases, swaps in the fixed spelling of any word in specialWords, and finally
 * upper-cases Roman numerals. Each step works on the previous step's result, so the order of the
 * steps and of the list entries decides the outcome.
 */
using System;
using System.Collections;
using System.Linq;

namespace Valrirex.Library
{
    public static class ProperCase
    {
        /// <summary>
        /// Only ASCII letters count, so a leading digit or accented letter is kept as is and the
        /// first ASCII letter after it is capitalised.
        /// </summary>
        private static char[] _alphabetArray = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ".ToCharArray();

        /// <summary>
        /// These lists are public and static, so adding or removing entries changes the result of
        /// every later call.
        /// </summary>
        public static ProperSpecialCases specialCases = new ProperSpecialCases();

        public static ProperSpecialWords specialWords = new ProperSpecialWords();

        public static string Proper(string input)
        {
            if (string.IsNullOrEmpty(input)) return input;
            // Text with no letters equals both its lower and upper forms and is processed;
            // mixed-case text is returned without even being trimmed.
            if (input.ToLower().Equals(input) || input.ToUpper().Equals(input))
            {
                input = input.Trim();
                // Get rid of all excess space characters
                string[] parts =
                    input.Split(' ').Where(x => !string.IsNullOrWhiteSpace(x)).ToArray();

                // Now with all elements that have no content removed
                // There is only one space character between each element
                for (int i = 0; i < parts.Length; i++)
                {
                    parts[i] = WordToProperCase(parts[i]);
                }

                return String.Join(" ", parts);
            }
            return input;
        }

        private static string WordToProperCase(string word)
        {
            if (Functions.IsNullOrWhiteSpace(word)) return String.Empty;

            var result = CapitalizeFirstLetter(word);

            // Each rule acts once, on its first match only. Example: O'NEIL-SMITH becomes
            // O'neil-smith, then the apostrophe rule gives O'Neil-smith and the hyphen rule gives
            // O'Neil-Smith.
            foreach (var specialCase in specialCases)
            {
                result = ProperSpecialCases(result, specialCase.ToString());
            }

            foreach (var specialWord in specialWords)
            {
                result = ProperSpecialWords(result, specialWord.ToString());
            }

            result = DealWithRomanNumerals(result);

            return result;
        }

        private static string ProperSpecialCases(string word, string prefix)
        {
            string wordLower = word.ToLower();
            string prefixLower = prefix.ToLower();

            if (!wordLower.Contains(prefixLower))
            {
                return word;
            }
            var prefixStartIndex = wordLower.IndexOf(prefixLower, StringComparison.Ordinal);

            // A match that ends the word, or a letter-led prefix preceded by a letter, is left
            // alone: JR. stays Jr. and the inner mac in Camacho is ignored, while MCDONALD becomes
            // McDonald.
            if (prefixStartIndex + prefix.Length == word.Length ||
                (char.IsLetter(prefix[0]) && prefixStartIndex > 0 && char.IsLetter(word[prefixStartIndex - 1])))
            {
                return word;
            }

            return word.Substring(0, prefixStartIndex) + prefix +
                   CapitalizeFirstLetter(word.Substring(prefixStartIndex + prefix.Length));
        }

        private static string ProperSpecialWords(string word, string specialWord)
        {
            // A case-insensitive whole-word match is replaced by the list's spelling, e.g. VAN
            // becomes van and PHD becomes PhD.
            if (word.Equals(specialWord, StringComparison.InvariantCultureIgnoreCase))
            {
                return specialWord;
            }

            return word;
        }

        private static string DealWithRomanNumerals(string word)
        {
            // Matches a ones numeral alone or a tens numeral followed by one, so III, XIV and CIX
            // are upper-cased.
            var ones = new System.Collections.Generic.List<string> { "I", "II", "III", "IV", "V", "VI", "VII", "VIII", "IX" };
            var tens = new System.Collections.Generic.List<string> { "X", "XX", "XXX", "XL", "L", "LX", "LXX", "LXXX", "XC", "C" };

            foreach (var one in ones)
            {
                if (word.Equals(one, StringComparison.InvariantCultureIgnoreCase))
                {
                    return one;
                }
            }

            foreach (var ten in tens)
            {
                foreach (var one in ones)
                {
                    if (word.Equals(ten + one, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return (ten + one);
                    }
                }
            }

            return word;
        }

        private static string CapitalizeFirstLetter(string word)
        {
            word = word.Trim();
            int firstLetterIndex = word.IndexOfAny(_alphabetArray);
            if (firstLetterIndex == -1)
            {
                return word;
            }

            string firstPart = word.Substring(0, firstLetterIndex);
            string firstLetter = word.Substring(firstLetterIndex, 1);
            string lastPart = word.Substring(firstLetterIndex + 1);

            // An all-upper remainder, as from an upper-case input word, is lowered so HENRY gives
            // Henry; a remainder with any lower-case letter is kept as it is.
            if (lastPart.ToUpper().Equals(lastPart))
            {
                lastPart = lastPart.ToLower();
            }

            return firstPart + firstLetter.ToUpper() + lastPart;
        }
    }
    public class ProperSpecialWords : ArrayList
    {
        public ProperSpecialWords()
        {
            Add("van");
            Add("von");
            Add("de");
            Add("der");
            Add("di");
            Add("da");
            Add("of");
            Add("the");
            Add("HRH");//His Royal Highness
            Add("HRM");//Her Royal Majesty
            Add("H.R.H.");
            Add("H.R.M.");
            Add("PhD");//Doctor of Philosophy
        }
    }
    public class ProperSpecialCases : ArrayList
    {
        public ProperSpecialCases()
        {
            Add("'");
            Add(".");
            Add("-");
            Add("Mc");
            Add("Mac");
        }
    }
}
