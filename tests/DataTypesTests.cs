/*
 * Checks that String truncates or rejects values to keep its fixed length, that StringID stores
 * names in exactly 128 characters while reporting the name's own length, and that both enums keep
 * their numeric codes.
 */
using System;
using System.Text;
using System.Linq;
using H2.DataTypes;
using Xunit;

public class DataTypesTests
{
	[Fact]
	public void FixedLengthStringKeepsItsLength()
	{
		var s = new H2.DataTypes.String(Length.Len32, Encoding.ASCII);
		// Given 33 characters, only the first 32 are kept.
		s.Value = new string('a', 30) + "bcd";
		Assert.Equal(new string('a', 30) + "bc", s.Value);
		Assert.Throws<ArgumentOutOfRangeException>(() => s.Value = "short");
		var copy = new H2.DataTypes.String(Length.Len32, Encoding.ASCII, (new string('x', 32) + "yz").ToCharArray());
		Assert.Equal(new string('x', 32), copy.ToString());
		Assert.Equal(Length.Len32, copy.Length);
	}

	[Fact]
	public void StringIDHoldsANameIn128Characters()
	{
		// The constructor needs 128 characters, and ToString and Length ignore the NUL padding.
		var id = new StringID("weapon".PadRight(128, '\0'));
		Assert.Equal("weapon", id.ToString());
		Assert.Equal(6, id.Length);
		id.Rename("shotgun");
		Assert.Equal(128, id.ToCharArray().Length);
		Assert.Equal("shotgun", id.ToString());
		// An unpadded name throws.
		Assert.Throws<ArgumentOutOfRangeException>(() => new StringID("weapon"));
		Assert.Equal(new string('q', 128), new StringID(new string('q', 130)).ToString());
		// The 200 characters are cut to 128, so Length is then 128.
		id.Rename(new string('r', 200));
		Assert.Equal(128, id.Length);
		Assert.Equal(new string('r', 128), id.ToString());
	}

	[Fact]
	public void MapCodesKeepTheirNumbers()
	{
		Assert.Equal(RawLocations.Internal, default(RawLocations));
		Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { RawLocations.Internal, RawLocations.MainMenu, RawLocations.Shared, RawLocations.SinglePlayerShared, RawLocations.Unknown }.Select(l => (Int32)l));
		// MainMenu is 2 here but 1 in RawLocations.
		Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { MapType.SinglePlayerMap, MapType.MultiplayerMap, MapType.MainMenu, MapType.Shared, MapType.SinglePlayerShared }.Select(t => (Int32)t));
	}
}
