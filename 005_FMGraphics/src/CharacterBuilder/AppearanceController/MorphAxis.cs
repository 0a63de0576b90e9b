/*
 * An enum with no named members; its values come from casts or default.
 */
namespace FM.Graphics.CharacterBuilder.AppearanceController;

public enum MorphAxis
{
}
