using System;

namespace H2.DataTypes

{
	[Serializable]
	public class StringID
	{
		private Char[] chars;
		private Int16 _length;

		public Int16 Length
		{
			get { return _length; }
		}

		public StringID()
		{
			chars = new Char[128];
			_length = 128;
		}

		public StringID(string name)
		{
			// The name must be at least 128 characters or this throws; only the first 128 are
			// kept, and the length counts them without trailing nulls.
			chars = name.ToCharArray(0, 128);
			_length = (Int16)new string(chars).TrimEnd('\0').Length;
		}

		public new string ToString()
		{
			return new string(chars, 0, Length);
		}

		public Char[] ToCharArray()
		{
			return chars;
		}

		public void Rename(string newName)
		{
			chars = newName.ToCharArray();
			// Pads with null characters, or cuts names over 128 characters, so the buffer stays
			// 128 long.
			Array.Resize(ref chars, 128);
			_length = (Int16)Math.Min(newName.Length, 128);
		}
	}
}
