/*
 * Wraps text in '*' characters for a Code 39 font, optionally adding a modulo-43 check character
 * before the closing '*'. Accepted characters are 0–9, uppercase A–Z, space, '-', '.', '$', '/',
 * '+' and '%'. Anything else, including lowercase, gives an empty result, as does empty input, and
 * null throws on value.Length. The one-argument overload delegates with no checksum. The
 * two-argument method validates the whole string first, then copies it while summing each
 * character's value, and finally maps the sum modulo 43 back to a character.
 */
using System;

namespace amlak
{
	/// <summary>
	/// Converts tge given string to a string which can be interpreted as a
	/// 1D barcode based on a barcode font. If the input string can not be 
	/// represented using this method an empty string is returned.
	/// </summary>
	/// <remarks>
	/// 
	/// Be aware that the input and output values are all case-sensitive.
	/// 
	/// The the encoding characters are available using this mapping:
	/// 
	/// body	mapped character
	/// domain	
	/// +-------+-------------+---------------------------------------------+
	/// |	 0	|	0			|										 
	/// +-------+-------------+
	/// |	 1	|	1           |                                             
	/// |	...	|	...         |                                             
	/// |	 8	|	8 			|										 
	/// |	 9	|	9			|						
	/// +-------+-------------+
	/// |	 A	|	A 			|                                             
	/// |	 B	|	B			|                                             
	/// |	...	|	...			|                                             
	/// |	 X	|	X			|                                             
	/// |	 Y	|	Y			|                                             
	/// |	 Z	|	Z			|			
	/// +-------+-------------+
	/// |	 -	|				|
	/// |	 .	|				|
	/// |     |	
	/// |	  	|	
	/// |	 $	|	
	/// |	 /	|	
	/// |	 +	|	
	/// |	 %	|
	/// +-------+
	/// 
	/// </remarks>
	public static class BarcodeConverter39
	{
		/// <summary>
		/// Converts tge given string to a string which can be interpreted as a
		/// 1D barcode based on a barcode font. If the input string can not be 
		/// represented using this method an empty string is returned.
		/// </summary>
		/// <param name="value">The string to convert.</param>
		/// <returns>
		/// The converted string or empty string.
		/// </returns>
		/// <remarks>
		/// Note that no checksum appending is present. If you wan't yours try
		/// BarcodeConverter39(string value, bool addChecksum) overload.
		/// </remarks>
		public static string StringToBarcode(string value)
		{
			// Behaves like the overload with addChecksum false, so "AB1" gives "*AB1*".
			return StringToBarcode(value, false);
		}

		/// <summary>
		/// Converts tge given string to a string which can be interpreted as a
		/// 1D barcode based on a barcode font. If the input string can not be 
		/// represented using this method an empty string is returned.
		/// </summary>
		/// <param name="value">The string to convert.</param>
		/// <param name="addChecksum">
		/// A value whether the cehcksum should be added.
		/// </param>
		/// <returns>
		/// The converted string or empty string.
		/// </returns>
		/// <remarks>
		/// Be aware that the input and output values are all case-sensitive.
		/// </remarks>
		public static string StringToBarcode(string value, bool addChecksum)
		{
			// Stays true until the first invalid character, at which point the scan stops early.
			Boolean isValid = true;
			char character;
			string DisplayString = string.Empty;
			// Running sum of per-character values 0–42. It is only used when addChecksum is true.
			int weightedSum = 0;
			
			// The only valid characters are 0 to 9, A to Z and the symbols below in the ASCII range

			if (value.Length > 0)
			{
				for (int i = 0; i < value.Length; i++) 
				{
					character = char.Parse(value.Substring(i, 1)); 
					// Because && binds tighter than ||, this is true for anything outside '0'–'9'
					// and 'A'–'Z', such as 'a' (97) or ':' (58).
					if (character < 48 || character > 57 && character < 65 || character > 90)
					{
						// The listed symbols fall through as valid, and any other code point marks
						// the input invalid.
						switch (character)
						{
							case (char)32:	// space
								break;
							case (char)45:	// -
								break;
							case (char)46:	// .
								break;
							case (char)36:	// $
								break;
							case (char)47:	// /
								break;
							case (char)43:	// +
								break;
							case (char)37:	// %
								break;
							default:		// invalid character found
								isValid = false;
								break;
						}
					}
					if (!isValid)
					{
						break;
					}
				}

			
				if (isValid)
				{
					// Opening asterisk. Input characters are then copied verbatim because
					// validation already passed.
					DisplayString = "*";
					for (int i = 0; i < value.Length; i++) 
					{
						character = char.Parse(value.Substring(i, 1)); 
						DisplayString = DisplayString + character.ToString();
						// Valid characters are 0 to 9
						if (character >= 48 && character <= 57)
						{
							// Digits count as their value 0–9.
							weightedSum = (weightedSum) + character - 48;
						}
						// Valid characters are A to Z
						else if (character >= 65 && character <= 90)
						{
							// Letters count 10–35: 'A' is 65-55=10 and 'Z' is 35.
							weightedSum = (weightedSum) + character - 55;
						}
						// Only 7 valid non alph numeric characters are available
						else
						{
							switch (character)
							{
								case (char)44:	// ,
									break;
								case (char)45:	// -
									// '-' (45) minus 9 gives 36, and '.' (46) below gives 37.
									weightedSum = (weightedSum) + character - 9;
									break;
								case (char)46:	// .
									weightedSum = (weightedSum) + character - 9;
									break;
								case (char)36:	// $
									// '$' (36) plus 3 gives 39.
									weightedSum = (weightedSum) + character + 3;
									break;
								case (char)47:	// /
									// '/' (47) minus 7 gives 40.
									weightedSum = (weightedSum) + character - 7;
									break;
								case (char)43:	// +
									// '+' (43) minus 2 gives 41.
									weightedSum = (weightedSum) + character - 2;
									break;
								case (char)37:	// %
									// '%' (37) plus 5 gives 42.
									weightedSum = (weightedSum) + character + 5;
									break;
								case (char)32:	// 
									// Space (32) plus 6 gives 38.
									weightedSum = (weightedSum) + character + 6;
									break;
							}
						}

					}
					// Without addChecksum the sum is ignored and only the closing asterisk follows
					// the text.
					if (addChecksum)
					{
						// The sum is reduced to 0–42 before the switch, so exactly one case
						// matches. For "AB1" the sum is 10+11+1=22, giving 'M' and the output
						// "*AB1M*".
						switch (weightedSum = weightedSum % 43)
						{
							case (0):	// 0
								// Values 0–9 map back to '0'–'9' by adding 48.
								DisplayString = DisplayString + ((char)(weightedSum + 48)).ToString();
								break;
							case (1):	// 1
								DisplayString = DisplayString + ((char)(weightedSum + 48)).ToString();
								break;
							case (2):	// 2
								DisplayString = DisplayString + ((char)(weightedSum + 48)).ToString();
								break;
							case (3):	// 3
								DisplayString = DisplayString + ((char)(weightedSum + 48)).ToString();
								break;
							case (4):	// 4
								DisplayString = DisplayString + ((char)(weightedSum + 48)).ToString();
								break;
							case (5):	// 5
								DisplayString = DisplayString + ((char)(weightedSum + 48)).ToString();
								break;
							case (6):	// 6
								DisplayString = DisplayString + ((char)(weightedSum + 48)).ToString();
								break;
							case (7):	// 7
								DisplayString = DisplayString + ((char)(weightedSum + 48)).ToString();
								break;
							case (8):	// 8
								DisplayString = DisplayString + ((char)(weightedSum + 48)).ToString();
								break;
							case (9):	// 9
								DisplayString = DisplayString + ((char)(weightedSum + 48)).ToString();
								break;
							case (10):	// A
								// Values 10–35 map back to 'A'–'Z' by adding 55, which is the
								// inverse of the summing step.
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (11):	// B
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (12):	// C
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (13):	// D
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (14):	// E
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (15):	// F
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (16):	// G
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (17):	// H
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (18):	// I
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (19):	// J
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (20):	// K
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (21):	// L
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (22):	// M
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (23):	// N
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (24):	// O
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (25):	// P
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (26):	// Q
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (27):	// R
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (28):	// S
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (29):	// T
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (30):	// U
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (31):	// V
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (32):	// W
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (33):	// X
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (34):	// Y
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (35):	// Z
								DisplayString = DisplayString + ((char)(weightedSum + 55)).ToString();
								break;
							case (36):	// -
								// Values 36–42 map to the symbols whose values the summing step
								// assigned, so the check character is always a valid input
								// character itself.
								DisplayString = DisplayString + "-";
								break;
							case (37):	// .
								DisplayString = DisplayString + ".";
								break;
							case (38):	// 
								DisplayString = DisplayString + " ";
								break;
							case (39):	// $
								DisplayString = DisplayString + "$";
								break;
							case (40):	// /
								DisplayString = DisplayString + "/";
								break;
							case (41):	// +
								DisplayString = DisplayString + "+";
								break;
							case (42):	// %
								DisplayString = DisplayString + "%";
								break;
						}
					}
					// The closing asterisk is added whether or not a checksum was appended.
					DisplayString = DisplayString + "*";
				}
			}
			// Empty when the input was empty or contained an invalid character.
			return DisplayString;
		}
	}
}
