/*
 * Flags for allowed search platforms; FMC | FM gives 3, and 0 has no name.
 */
using System;

[Flags]
public enum SearchablePlatformAllowed
{
	FMC = 1,
	FM = 2
}
