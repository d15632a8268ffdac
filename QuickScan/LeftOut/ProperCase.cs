/*
 * Proper-cases names, but only when the whole input is all lower case or all upper case;
 * mixed-case input comes back unchanged. Each space-separated word is capitalized. It is then
 * adjusted for separators, name prefixes, special words with fixed casing, and Roman numerals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Valrirex.Library
{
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
			Add("HRH");
			Add("HRM");
			Add("H.R.H.");
			Add("H.R.M.");
			Add("PhD");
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

	public static class ProperCase
	{
		public static ProperSpecialCases specialCases = new ProperSpecialCases();
		public static ProperSpecialWords specialWords = new ProperSpecialWords();
		public static string Proper(string input)
		{
			if (string.IsNullOrEmpty(input))
				return input;

			// Example: "JOHN MACDONALD III" becomes "John MacDonald III", while "John Macdonald"
			// is mixed case and is returned as is.
			if (input.ToLower().Equals(input) || input.ToUpper().Equals(input))
			{
				// The split is on single spaces, so doubled spaces yield empty words that pass
				// through unchanged and are joined back.
				string[] words = input.Split(' ');

				for (int i = 0; i < words.Length; i++)
				{
					words[i] = WordToProperCase(words[i]);
				}

				string output = string.Join(" ", words);

				return output;
			}
			else
			{
				return input;
			}
		}

		private static string WordToProperCase(string word)
		{
			string r = CapitalizeFirstLetter(word);

			foreach (string specialCase in specialCases)
			{
				r = ProperSpecialCases(r, specialCase);
			}

			foreach (string specialWord in specialWords)
			{
				r = ProperSpecialWords(r, specialWord);
			}

			r = DealWithRomanNumerals(r);

			return r;
		}

		private static string ProperSpecialCases(string word, string prefix)
		{
			// Change Mac or Mc only if there is something after it
			// e.g. Macdonald will be capitalized as MacDonald
			// but Mac will be left as it is
			string lowerCaseWord = word.ToLower();
			string lowerCasePrefix = prefix.ToLower();
			if (!lowerCaseWord.Contains(lowerCasePrefix))
				return word;

			int mcIndex = lowerCaseWord.IndexOf(lowerCasePrefix);
			// Only the first occurrence is handled. It is left alone when the prefix ends the
			// word, or when a letter prefix follows a letter, so "Hamacher" keeps its "mac". By
			// contrast, "o'neil" gives "O'Neil" and "jean-luc" gives "Jean-Luc".
			if (mcIndex + prefix.Length == word.Length || (mcIndex > 0 && char.IsLetter(prefix[0]) && char.IsLetter(word[mcIndex - 1])))
				return word;

			return word.Substring(0, mcIndex) + prefix + CapitalizeFirstLetter(word.Substring(mcIndex + prefix.Length));
		}


		/// <summary>
		/// A case-insensitive exact match takes the listed casing; for example, "Van" becomes "van"
		/// and "Phd" becomes "PhD".
		/// </summary>
		private static string ProperSpecialWords(string word, string specialWord)
		{
			if (word.Equals(specialWord, StringComparison.InvariantCultureIgnoreCase))
				return specialWord;
			else
				return word;
		}

		private static string DealWithRomanNumerals(string word)
		{
			// I to IX (1 to 9)
			List<string> ones = new List<string>()
			{
				"I",
				"II",
				"III",
				"IV",
				"V",
				"VI",
				"VII",
				"VIII",
				"IX"
			};

			// X to XC (10 to 90)
			List<string> tens = new List<string>()
			{
				"X",
				"XX",
				"XXX",
				"XL",
				"L",
				"LX",
				"LXX",
				"LXXX",
				"XC",
				"C",
			};

			// Matches either a lone ones numeral or a tens entry followed by a ones numeral, so
			// "xiv" becomes "XIV". A plain tens entry with no ones part is in neither check.
			foreach (string one in ones)
			{
				if (word.Equals(one, StringComparison.InvariantCultureIgnoreCase))
					return one;
			}

			foreach (string ten in tens)
			{
				foreach (string one in ones)
				{
					if (word.Equals(string.Concat(ten, one), StringComparison.InvariantCultureIgnoreCase))
						return string.Concat(ten, one);
				}
			}

			return word;
		}

		private static string CapitalizeFirstLetter(string word)
		{
			if (string.IsNullOrEmpty(word))
				return word;

			// Example: "bROOKE" leaves the remainder "ROOKE", which is all caps and becomes
			// "rooke", giving "Brooke". A remainder with mixed case, like "rooKE", is kept as it
			// is.
			string remainder = word.Substring(1);

			// If the remainder is all caps (as in BrooKE)
			// it will fix it here
			if (remainder.ToUpper().Equals(remainder))
				remainder = remainder.ToLower();

			return char.ToUpper(word[0]) + remainder;
		}
	}
}
