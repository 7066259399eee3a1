/*
 * Unmasks a string char by char, XORing each low byte with the distance to the end and each high
 * byte with the index, then interns the result.
 */
using System.Collections.Generic;
  
public class StringDecoder
{
	
	public static string Decode (string value)
	{
		int l = value.Length;
		char[] c = new char[l];
		for (int i = 0; i < l; i++)
		{
			char v = value[i];
			// For a 3-char string, index 0 XORs its low byte with 3 and its high byte with 0; the
			// byte casts drop any bits above 8.
			byte v_low = (byte)(v ^ (l - i));
			byte v_high = (byte)((v >> 8) ^ i);
			c[i] = (char)((v_high << 8) | v_low);
		}
		return string.Intern(new string(c));
	}
}
class LookupTables
{
	
	/// <summary>
	/// Both tables start as null.
	/// </summary>
	internal static Dictionary<string, int> FirstTable;
	
	
	internal static Dictionary<string, int> SecondTable;
}
