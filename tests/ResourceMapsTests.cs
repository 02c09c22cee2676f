/*
 * Checks the three default paths of ResourceMaps.Default, that Reload drops an unsaved change in
 * favour of the saved value, and that Reset brings back the default.
 */
using Settings;
using Xunit;

public class ResourceMapsTests
{
	const string Folder = "X:\\MY MODDING\\Backup Maps\\Resource Maps\\";

	[Fact]
	public void PathsAreSavedAndReset()
	{
		var maps = ResourceMaps.Default;
		Assert.Equal(Folder + "mainmenu.map", maps.Main_Menu);
		Assert.Equal(Folder + "shared.map", maps.Shared);
		Assert.Equal(Folder + "single_player_shared.map", maps.Single_Player_Shared);
		maps.Shared = "/maps/shared.map";
		maps.Save();
		maps.Shared = "unsaved";
		maps.Reload();
		Assert.Equal("/maps/shared.map", maps.Shared);
		maps.Reset();
		Assert.Equal(Folder + "shared.map", maps.Shared);
	}
}
