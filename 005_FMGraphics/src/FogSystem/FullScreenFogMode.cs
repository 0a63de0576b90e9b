/*
 * Declares two enum types, FullScreenFogMode and FullScreenFogNoiseMode, in the fog system
 * namespace.
 */
namespace FM.Graphics.FogSystem;

public enum FullScreenFogMode
{
}

public enum FullScreenFogNoiseMode
{
}
