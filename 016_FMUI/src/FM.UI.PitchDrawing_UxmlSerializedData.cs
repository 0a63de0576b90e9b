/*
 * Binds the UXML serialization data class nested in PitchDrawing to its counterpart in the IL2CPP
 * runtime, so managed code can reach its native fields and methods through cached handles. The
 * static constructor resolves the nested class under PitchDrawing's class pointer, runs the native
 * class initialiser, and then fills every handle field in one pass. Eighteen handles point at
 * attribute value fields covering pitch size, drawing switches, grass settings, binding paths,
 * orientation and zone. Eighteen more point at a flags field paired with each of those by name.
 * The last three hold the native CreateInstance, Deserialize and parameterless constructor. Every
 * handle is static and read-only, so each is set once and shared by all instances.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace FM.UI;

public partial class PitchDrawing
{
	[Serializable]
	public partial class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Handle to the native pitch-length binding field; like every handle here it is a
		/// native-sized integer that holds zero until the static constructor assigns it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PitchLengthBinding;

		private static readonly nint NativeFieldInfoPtr_PitchWidthBinding;

		/// <summary>
		/// Handle to the plain pitch-length value, which is a separate native field from the
		/// binding handle above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PitchLength;

		private static readonly nint NativeFieldInfoPtr_PitchWidth;

		/// <summary>
		/// Handles from here through GrassWrapping cover the drawing switches and grass settings,
		/// listed in the same order in which the static constructor looks them up.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ShouldDrawPitchOutline;

		private static readonly nint NativeFieldInfoPtr_UsePerspectiveDrawing;

		private static readonly nint NativeFieldInfoPtr_FillAllAvailableSpace;

		private static readonly nint NativeFieldInfoPtr_UseParentRectForOutline;

		private static readonly nint NativeFieldInfoPtr_DrawGoalLine;

		private static readonly nint NativeFieldInfoPtr_GrassStripesCount;

		private static readonly nint NativeFieldInfoPtr_GrassOrientation;

		private static readonly nint NativeFieldInfoPtr_GrassWrapping;

		/// <summary>
		/// Handles to the two switches that set the initial dimensions from bindings and that set
		/// the ignore picking mode.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SetInitialDimensionsFromBindings;

		private static readonly nint NativeFieldInfoPtr_SetIgnorePickingMode;

		/// <summary>
		/// The binding-path handles for orientation and zone come before the handles for those
		/// values, matching the binding-then-value order used for pitch length and width.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_OrientationBindingPath;

		private static readonly nint NativeFieldInfoPtr_ZoneBindingPath;

		private static readonly nint NativeFieldInfoPtr_Orientation;

		private static readonly nint NativeFieldInfoPtr_Zone;

		/// <summary>
		/// Each flags handle pairs with the value handle of the same stem; the pairing rests only
		/// on the native field names looked up below, so a name changed on one side alone breaks
		/// it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PitchLengthBinding_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_PitchWidthBinding_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_PitchLength_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_PitchWidth_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_ShouldDrawPitchOutline_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_UsePerspectiveDrawing_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_FillAllAvailableSpace_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_UseParentRectForOutline_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_DrawGoalLine_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_GrassStripesCount_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_GrassOrientation_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_GrassWrapping_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_SetInitialDimensionsFromBindings_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_SetIgnorePickingMode_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_OrientationBindingPath_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_ZoneBindingPath_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_Orientation_UxmlAttributeFlags;

		private static readonly nint NativeFieldInfoPtr_Zone_UxmlAttributeFlags;

		/// <summary>
		/// Handle to the native virtual CreateInstance, which in UI Toolkit builds the element
		/// described by this serialized data.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		/// <summary>
		/// Handle to the native virtual Deserialize, which takes the target object as its single
		/// argument; in UI Toolkit it copies the stored attribute values onto that element.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		/// <summary>
		/// Handle to the native parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static readonly fields can be assigned only in a static constructor, which the runtime
		/// runs once before any static member or constructor of this class is first used.
		/// </summary>
		static UxmlSerializedData()
		{
			// The lookup goes through PitchDrawing's class pointer, so that pointer must be valid
			// before this class is first touched.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "UxmlSerializedData");
			// The native class is initialised before any handle is fetched, so the field and
			// method lookups below run against a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// Field handles are fetched by plain name, so each string must match the native field
			// name exactly, including case.
			NativeFieldInfoPtr_PitchLengthBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchLengthBinding");
			NativeFieldInfoPtr_PitchWidthBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchWidthBinding");
			NativeFieldInfoPtr_PitchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchLength");
			NativeFieldInfoPtr_PitchWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchWidth");
			NativeFieldInfoPtr_ShouldDrawPitchOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShouldDrawPitchOutline");
			NativeFieldInfoPtr_UsePerspectiveDrawing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UsePerspectiveDrawing");
			NativeFieldInfoPtr_FillAllAvailableSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FillAllAvailableSpace");
			NativeFieldInfoPtr_UseParentRectForOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UseParentRectForOutline");
			NativeFieldInfoPtr_DrawGoalLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DrawGoalLine");
			NativeFieldInfoPtr_GrassStripesCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassStripesCount");
			NativeFieldInfoPtr_GrassOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassOrientation");
			NativeFieldInfoPtr_GrassWrapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassWrapping");
			NativeFieldInfoPtr_SetInitialDimensionsFromBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetInitialDimensionsFromBindings");
			NativeFieldInfoPtr_SetIgnorePickingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetIgnorePickingMode");
			NativeFieldInfoPtr_OrientationBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OrientationBindingPath");
			NativeFieldInfoPtr_ZoneBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ZoneBindingPath");
			NativeFieldInfoPtr_Orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Orientation");
			NativeFieldInfoPtr_Zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Zone");
			// Each flags field name is its value field name with _UxmlAttributeFlags added, so
			// this list stays in step with the one above, entry for entry.
			NativeFieldInfoPtr_PitchLengthBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchLengthBinding_UxmlAttributeFlags");
			NativeFieldInfoPtr_PitchWidthBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchWidthBinding_UxmlAttributeFlags");
			NativeFieldInfoPtr_PitchLength_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchLength_UxmlAttributeFlags");
			NativeFieldInfoPtr_PitchWidth_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PitchWidth_UxmlAttributeFlags");
			NativeFieldInfoPtr_ShouldDrawPitchOutline_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ShouldDrawPitchOutline_UxmlAttributeFlags");
			NativeFieldInfoPtr_UsePerspectiveDrawing_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UsePerspectiveDrawing_UxmlAttributeFlags");
			NativeFieldInfoPtr_FillAllAvailableSpace_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FillAllAvailableSpace_UxmlAttributeFlags");
			NativeFieldInfoPtr_UseParentRectForOutline_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UseParentRectForOutline_UxmlAttributeFlags");
			NativeFieldInfoPtr_DrawGoalLine_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DrawGoalLine_UxmlAttributeFlags");
			NativeFieldInfoPtr_GrassStripesCount_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassStripesCount_UxmlAttributeFlags");
			NativeFieldInfoPtr_GrassOrientation_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassOrientation_UxmlAttributeFlags");
			NativeFieldInfoPtr_GrassWrapping_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "GrassWrapping_UxmlAttributeFlags");
			NativeFieldInfoPtr_SetInitialDimensionsFromBindings_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetInitialDimensionsFromBindings_UxmlAttributeFlags");
			NativeFieldInfoPtr_SetIgnorePickingMode_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "SetIgnorePickingMode_UxmlAttributeFlags");
			NativeFieldInfoPtr_OrientationBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OrientationBindingPath_UxmlAttributeFlags");
			NativeFieldInfoPtr_ZoneBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ZoneBindingPath_UxmlAttributeFlags");
			NativeFieldInfoPtr_Orientation_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Orientation_UxmlAttributeFlags");
			NativeFieldInfoPtr_Zone_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Zone_UxmlAttributeFlags");
			// Method handles are fetched by metadata token rather than by name, so these overrides
			// are selected exactly, even though the base class declares methods with the same
			// names.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683813);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683814);
			// The constructor handle is fetched last and is independent of the two virtual method
			// handles above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683815);
		}
	}
}
