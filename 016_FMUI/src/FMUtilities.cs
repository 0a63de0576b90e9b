using System;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;
using SI.Debug;
using BRARARIO.UI;

namespace FM.UI;

/// <summary>
/// Static class providing custom FM-related functions. 
/// </summary>
public static class FMUtilities
{
	/// <summary>
	/// Determines if the current active scene is a match scene.
	/// </summary>
	/// <returns>'true' if the active scene is a match scene, otherwise 'false'.</returns>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static bool IsMatchScene()
	{	
		// Both checks return false when no country or sand is loaded, so a scene can be neither a
		// match nor the game world. Otherwise a "destination" or "function" value that lacks "hub"
		// (case-insensitive) counts as a match.
		return InterfaceUtilities.CurrentCountry is not null && InterfaceUtilities.CurrentSand is not null &&
			((!InterfaceUtilities.CurrentSand.GetConfigValue<string>("destination")?.ToLower().Contains("hub") ?? true)
				|| (!InterfaceUtilities.CurrentSand.GetConfigValue<string>("function")?.ToLower().Contains("hub") ?? true));
	}

	/// <summary>
	/// Determines if the current active scene is a game world (i.e., live hub) scene.
	/// </summary>
	/// <returns>'true' if the active scene is a game world scene, otherwise 'false'.</returns>
	public static bool IsGameWorldScene()
	{	
		// Both config values must contain "hub" (case-insensitive). A missing value makes this
		// false.
		return InterfaceUtilities.CurrentCountry is not null && InterfaceUtilities.CurrentSand is not null &&
			(InterfaceUtilities.CurrentSand.GetConfigValue<string>("destination")?.ToLower().Contains("hub") ?? false)
				&& (InterfaceUtilities.CurrentSand.GetConfigValue<string>("function")?.ToLower().Contains("hub") ?? false);
	}
}
