/*
 * Holds a fixed-size character buffer sized by a Length value, plus an encoding that is only
 * stored and returned.
 */
using System;
using System.Text;

namespace H2.DataTypes
{

	public enum Length
	{
		Len32 = 32,
		Len64 = 64,
		Len256 = 256,
		Len512 = 512
	}

	[Serializable]
	public class String
	{
		private Char[] chars;
		private Encoding _encoding;

		public Length Length { get { return (Length)chars.Length; } }
		public string Value { get 
			{ return new string(chars); } 
			// Input must have at least Length characters or ToCharArray throws; with Len32, only
			// the first 32 are kept.
			set { chars = value.ToCharArray(0, (Int32)Length); } }

		public Encoding Encoding { get { return _encoding; } }

		public String(Length length, Encoding encoding)
		{
			chars = new Char[(Int32)length];
			_encoding = encoding;
		}

		public String(Length length, Encoding encoding, Char[] Chars)
		{
			_encoding = encoding;
			chars = new Char[(Int32)length];
			for (Int32 i = 0; i < (Int32)length; i++)
			{
				chars[i] = Chars[i];
			}
		}

		public new string ToString()
		{
			return new string(chars);
		}

		public Char[] ToCharArray()
		{
			// Returns the internal array, so edits to it change this string.
			return chars;
		}
	}
}
