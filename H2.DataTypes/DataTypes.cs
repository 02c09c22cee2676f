using System;

namespace H2.DataTypes
{
	/// <summary>
	/// Where should this file/map logically be loaded from / sent to
	/// </summary>
	public enum RawLocations : int
	{
		/// <summary>
		/// Internal; zero, the default
		/// </summary>
		Internal,
		/// <summary>
		/// Main Menu
		/// </summary>
		MainMenu,
		/// <summary>
		/// Shared
		/// </summary>
		Shared,
		/// <summary>
		/// Single Player Shared
		/// </summary>
		SinglePlayerShared,
		/// <summary>
		/// Unknown is last, so adding a location before it changes its number.
		/// </summary>
		Unknown
	}

	/// <summary>
	/// Map Type
	/// </summary>
	public enum MapType : int
	{
		/// <summary>
		/// Single Player Map
		/// </summary>
		SinglePlayerMap,
		/// <summary>
		/// Multiplayer Map
		/// </summary>
		MultiplayerMap,
		/// <summary>
		/// Main Menu
		/// </summary>
		MainMenu,
		/// <summary>
		/// Shared
		/// </summary>
		Shared,
		/// <summary>
		/// Single Player Shared
		/// </summary>
		SinglePlayerShared,
	}
}
