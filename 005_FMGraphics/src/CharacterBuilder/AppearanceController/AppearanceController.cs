/*
 * Holds, as read-only integers, the index choices that define a character's outfit: a feet item,
 * colour slots for torso, legs and feet, and accessory choices for each ear, each wrist and four
 * left-hand fingers. The values carry no range check here, so code that uses them to pick an item
 * must guard them itself.
 */
using UnityEngine;
namespace FM.Graphics.CharacterBuilder.AppearanceController
{
	public sealed partial class AppearanceController : MonoBehaviour
	{
		/// <summary>
		/// Like every property below, this is a get-only auto-property, so only a constructor of
		/// this class can assign it. Until then it holds 0, and Unity does not serialize it.
		/// </summary>
		public int OutfitFeetIndex { get; }
		public int OutfitTorsoColourIndex { get; }
		public int OutfitTorsoColourSecondaryIndex { get; }
		public int OutfitTorsoColourTertiaryIndex { get; }
		public int OutfitLegsColourIndex { get; }
		public int OutfitFeetColourIndex { get; }
		public int OutfitAccessoryLeftEarringIndex { get; }
		public int OutfitAccessoryLeftEarringColourIndex { get; }
		public int OutfitAccessoryLeftEarringJewelColourIndex { get; }
		/// <summary>
		/// The earring and the hearing device on the same ear have separate item indices, each with
		/// its own colour slots.
		/// </summary>
		public int OutfitAccessoryLeftHearingDeviceIndex { get; }
		public int OutfitAccessoryLeftHearingDeviceBaseColourIndex { get; }
		public int OutfitAccessoryLeftHearingDeviceWireColourIndex { get; }
		public int OutfitAccessoryLeftHearingDeviceOverEarColourIndex { get; }
		public int OutfitAccessoryRightEarringIndex { get; }
		public int OutfitAccessoryRightEarringColourIndex { get; }
		public int OutfitAccessoryRightEarringJewelColourIndex { get; }
		public int OutfitAccessoryRightHearingDeviceIndex { get; }
		public int OutfitAccessoryRightHearingDeviceBaseColourIndex { get; }
		public int OutfitAccessoryRightHearingDeviceWireColourIndex { get; }
		public int OutfitAccessoryRightHearingDeviceOverEarColourIndex { get; }
		public int OutfitAccessoryLeftWristwearIndex { get; }
		public int OutfitAccessoryLeftWristwearColourIndex { get; }
		public int OutfitAccessoryLeftWristwearHighlightColourIndex { get; }
		public int OutfitAccessoryRightWristwearIndex { get; }
		public int OutfitAccessoryRightWristwearColourIndex { get; }
		public int OutfitAccessoryRightWristwearHighlightColourIndex { get; }
		/// <summary>
		/// Finger accessories have an item index but no colour index, unlike the ear and wrist
		/// accessories.
		/// </summary>
		public int OutfitAccessoryLeftIndexFingerIndex { get; }
		public int OutfitAccessoryLeftMiddleFingerIndex { get; }
		public int OutfitAccessoryLeftRingFingerIndex { get; }
		public int OutfitAccessoryLeftLittleFingerIndex { get; }
	}
}
