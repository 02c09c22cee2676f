/*
 * Puts the first argument into a TagContainer as a 32-character String and as a StringID, prints
 * both with two enum codes, then prints the resource map paths, saving a second argument as
 * Main_Menu first.
 */
using System;
using H2.DataTypes;
using Settings;

if (args.Length == 0)
{
	Console.WriteLine("usage: dotnet run --project example -- NAME [MAIN_MENU_PATH]");
	return 1;
}

var name = new H2.DataTypes.String(Length.Len32, System.Text.Encoding.ASCII);
// Assigning fewer than 32 characters throws, so NULs pad the name, and a longer name is cut to 32.
name.Value = args[0].PadRight(32, '\0');
var id = new StringID();
id.Rename(args[0]);
var tags = new TagContainer { Tag = name, RawData = id };

var tag = (H2.DataTypes.String)tags.Tag;
var raw = (StringID)tags.RawData;
Console.WriteLine($"String: {tag.ToString().TrimEnd('\0')} (Length {tag.Length})");
Console.WriteLine($"StringID: {raw.ToString()} (Length {raw.Length})");
Console.WriteLine($"RawLocations.MainMenu = {(Int32)RawLocations.MainMenu}, MapType.MultiplayerMap = {(Int32)MapType.MultiplayerMap}");

var maps = ResourceMaps.Default;
if (args.Length > 1)
{
	maps.Main_Menu = args[1];
	maps.Save();
}
Console.WriteLine($"Main_Menu: {maps.Main_Menu}");
Console.WriteLine($"Shared: {maps.Shared}");
Console.WriteLine($"Single_Player_Shared: {maps.Single_Player_Shared}");
return 0;
