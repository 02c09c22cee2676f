/*
 * Holds an untyped tag object alongside its raw data in public fields.
 */
using System;

namespace H2.DataTypes
{
	public class TagContainer
	{ 
		public Object Tag;
		public Object RawData;

		public TagContainer() { }
	}
}
