/*
 * Declares an enum with no named members; values arise from casts such as (GenderType)0.
 */
namespace FM.Graphics.CharacterBuilder.AppearanceController;

public enum GenderType
{
}
