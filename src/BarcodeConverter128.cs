/*
 * Turns printable ASCII text into a Code128 font string made of a start glyph, the text, a
 * modulo-103 check glyph and a closing 'Î'. Text is either copied one character per glyph or
 * packed as two digits per glyph. StringToBarcode drives the switches between these modes and asks
 * IsNumber whether the next few characters are all digits, using only the sign of its answer.
 * Empty input, or any character outside 32–126, gives an empty string, and null input throws on
 * value.Length.
 */
using System;
namespace amlak
{
	/// <summary>
	/// Converts tge given string to a string which can be interpreted as a
	/// 1D barcode based on a barcode font using Code128 (C) algorithm. 
	/// If the input string can not be 
	/// represented using this method an empty string is returned.
	/// </summary>
	/// <remarks>
	/// Be aware that the input and output values are all case-sensitive.
	/// </remarks>
	public static class BarcodeConverter128
	{
		/// <summary>
		/// Converts tge given string to a string which can be interpreted as a
		/// 1D barcode based on a barcode font using Code128 (C) algorithm. 
		/// If the input string can not be 
		/// represented using this method an empty string is returned.
		/// </summary>
		/// <param name="value">The string to convert.</param>
		/// <returns>
		/// The converted string or empty string.
		/// </returns>
		/// <remarks>
		/// Be aware that the input and output values are all case-sensitive.
		/// </remarks>
		public static string StringToBarcode(string value)
		{
		   Int32 i, weightedSum, code;
		   Boolean codeTabelC = true; Boolean codeTabelEligible = true; 
		   string DisplayString = string.Empty;
		   // The only valid characters are 0 to 9(inclusive) and ' ' to '~' (inclusive) in the ASCII range
		   if (value.Length > 0)
			{
				for (int counter = 0; counter < value.Length; counter++) 
				{
					// This first pass only validates, and nothing is written unless every
					// character is in range.
					code = char.Parse(value.Substring(counter, 1)); 
					if (code < 32 || code > 126)
					{
						codeTabelEligible = false;	
						break;
					}				
				}
			    if (codeTabelEligible)
				{
		    		// When codeTabelC is true, characters are copied one per glyph. When it is
		    		// false, digits are packed in pairs.
		    		i = 0;
		    		while (i < value.Length)
		    		{
		    			if (codeTabelC)
		    			{
		    				Int32 nCount;
		    			    // A digit run must be at least 4 long to switch at the start or when
		    			    // exactly 4 characters remain, and 6 long elsewhere, so "1234"
		    			    // switches at once.
		    			    if (i == 0 || (i + 4) == value.Length)
		    				{
		    				    nCount = 4;
		    				}
		    				else
		    				{
		    					nCount = 6;
		    				}
		    				nCount = IsNumber(value, i, nCount);
		    				// A negative value means all checked characters are digits, so pair
		    				// mode begins: a start glyph at position 0, or a switch glyph
		    				// mid-string.
		    				if (nCount < 0)
		    				{
		    					if (i == 0)
		    					{
		    						DisplayString = 'Í'.ToString();
		    					}
		    					else
		    					{
		    						DisplayString = DisplayString + 'Ç'.ToString();
		    					}
		    					codeTabelC = false;
		    				}
		    				else if (i == 0)
		    				{
		    						// Text that does not open with enough digits gets the other
		    						// start glyph and stays in single-character mode.
		    						DisplayString = 'Ì'.ToString();
		    				}
		    			}
		    			if (!codeTabelC)
		    			{
		    				Int32 nCount = 2;
		    				nCount = IsNumber(value, i, nCount);
		    				// Pairs continue only while two digits remain. An odd trailing digit
		    				// or a non-digit emits 'È' and returns to single-character mode
		    				// without advancing i.
		    				if (nCount < 0)
		    				{
		    					code = Int32.Parse(value.Substring(i, 2));
		    					// A pair 00–99 maps to one glyph by adding 32 below 95 and 100
		    					// otherwise: "12" gives 44 (','), and "97" gives 197.
		    					code = code < 95 ? code + 32 : code + 100; 
		    					DisplayString = DisplayString + ((Char)code).ToString();
		    					i = i + 2;
		    				}
		    				else
		    				{
		    					DisplayString = DisplayString + 'È'.ToString();
		    					codeTabelC = true;
		    				}
		    			}
		    			// This runs after both mode blocks, so the character that just ended pair
		    			// mode is copied in the same pass.
		    			if (codeTabelC)
		    			{
		    				DisplayString = DisplayString + value.Substring(i, 1);
		    				i++;
		    			}
		    		}
		    		// Each glyph maps back to 0–105 by subtracting 32 below 127 and 100 otherwise,
		    		// and glyph k is weighted k modulo 103. Trace for "1234": "Í,B" gives 105,
		    		// then (105+12)%103=14, then (14+2·34)%103=82, so the check glyph is 'r' and
		    		// the output is "Í,BrÎ".
		    		weightedSum = 0;
		    		for (Int32 position = 0; position < DisplayString.Length; position++)
		    		{
		    			code = char.Parse(DisplayString.Substring(position, 1));
		    			code = code < 127 ? code - 32 : code - 100;
		    			if (position == 0)
		    			{
		    				weightedSum = code;
		    			}
		    			else
		    			{
		    				weightedSum = (weightedSum + (position * code)) % 103;
		    			}
		    		}
					// The same 32/100 offset used for pairs turns the 0–102 checksum into a glyph.
					weightedSum = weightedSum < 95 ? weightedSum + 32 : weightedSum + 100; 
					DisplayString = DisplayString + ((Char)weightedSum).ToString() + 'Î';
				}
                
			}
			return DisplayString;
		}

		/// <summary>
		/// Checks whether the characters from charPos over the given range are all digits.
		/// </summary>
		/// <param name="inputValue">The string to check.</param>
		/// <param name="charPos">The start position.</param>
		/// <param name="minCharPos">The number of characters to check.</param>
		/// <returns>
		/// -1 if all checked characters are digits; otherwise the offset of the
		/// last non-digit character, or the range less one if it exceeds the string.
		/// </returns>
		private static Int32 IsNumber(string inputValue, Int32 charPos, Int32 minCharPos)
		{
			// Turns the count into the offset of the last character to check, and the scan runs
			// backwards from there.
			minCharPos--;
			// If the range runs past the end, the loop is skipped and count-1 is returned, which
			// is non-negative, so the caller treats the range as not all digits.
			if (charPos + minCharPos < inputValue.Length)
			{
				for (; minCharPos >= 0; minCharPos--)
				{
					if (char.Parse(inputValue.Substring(charPos + minCharPos, 1)) < '0' || char.Parse(inputValue.Substring(charPos + minCharPos, 1)) > '9')
					{
						break;
					}
				}
			}
			return minCharPos; 
		}
	}
}
