/*
 * Wraps a UI Toolkit visual element whose state and behaviour live in the IL2CPP runtime, so
 * managed code can read and drive it through native pointers. The static constructors resolve the
 * native class, its fields and its methods once, and every member below then uses those pointers.
 * Field properties read or write raw memory at an offset into the native object. Method properties
 * and methods call the native method through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The nested UxmlSerializedData type does the same for the attribute record UI
 * Toolkit uses when it builds this element from UXML.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// Managed proxy for the native element. Each instance holds a pointer to a native object, and none
/// of the element's data is stored on the managed side. Reads and writes go through that pointer,
/// so two proxies for the same native object always see the same values.
/// </summary>
public class FMPlayerRating : VisualElement
{
	/// <summary>
	/// Field info handle for m_ratingKey, set in the static constructor. Each access asks the
	/// runtime for this field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ratingKey;

	/// <summary>
	/// Field info handle for m_binder, a reference-typed field. Writes through it must use the GC
	/// write barrier in the m_binder setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_binder;

	/// <summary>
	/// Field info handle for the auto-property storage behind RatingBindingPath, a value type that
	/// is read by boxing a copy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RatingBindingPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Discrete_k__BackingField;

	/// <summary>
	/// Handles for the five Color backing fields. Each one is read and written directly at its
	/// offset, bypassing the native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ColourStop1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ColourStop2_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ColourStop3_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ColourStop4_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ColourStop5_k__BackingField;

	/// <summary>
	/// Handles for the three float backing fields, used in the same way as the colour handles
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ValueStop1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ValueStop2_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ValueStop3_k__BackingField;

	/// <summary>
	/// Method info handles for the native property accessors. Each is resolved by metadata token in
	/// the static constructor, and the property wrappers below pass it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RatingBindingPath_Private_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RatingBindingPath_Private_set_Void_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Discrete_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Discrete_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColourStop1_Private_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColourStop1_Private_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColourStop2_Private_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColourStop2_Private_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColourStop3_Private_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColourStop3_Private_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColourStop4_Private_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColourStop4_Private_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ColourStop5_Private_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ColourStop5_Private_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValueStop1_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ValueStop1_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValueStop2_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ValueStop2_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValueStop3_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ValueStop3_Private_set_Void_Single_0;

	/// <summary>
	/// Native parameterless constructor. The managed parameterless constructor runs it after
	/// allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// BindToData and UnbindFromData are invoked through these handles directly, without a virtual
	/// lookup on the runtime type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Native method taking a Key and a TypedValue, resolved by token together with the other
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRatingChanged_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizedRating_Private_Static_Single_Single_0;

	/// <summary>
	/// Proxy for the nested attribute record that UI Toolkit fills from UXML attributes and then
	/// applies to an element. It stores one value per attribute, plus a matching UxmlAttributeFlags
	/// field for each. Its own static constructor resolves the nested class through the outer class
	/// pointer.
	/// </summary>
	[Serializable]
	public new class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Field info handles for the attribute values of the nested record. Its properties read
		/// these fields at their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RatingBindingPath;

		private static readonly IntPtr NativeFieldInfoPtr_Discrete;

		private static readonly IntPtr NativeFieldInfoPtr_ColourStop1;

		private static readonly IntPtr NativeFieldInfoPtr_ColourStop2;

		private static readonly IntPtr NativeFieldInfoPtr_ColourStop3;

		private static readonly IntPtr NativeFieldInfoPtr_ColourStop4;

		private static readonly IntPtr NativeFieldInfoPtr_ColourStop5;

		private static readonly IntPtr NativeFieldInfoPtr_ValueStop1;

		private static readonly IntPtr NativeFieldInfoPtr_ValueStop2;

		private static readonly IntPtr NativeFieldInfoPtr_ValueStop3;

		/// <summary>
		/// Handles for the per-attribute flag fields, one paired with each attribute value above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RatingBindingPath_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_Discrete_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ColourStop1_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ColourStop2_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ColourStop3_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ColourStop4_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ColourStop5_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ValueStop1_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ValueStop2_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ValueStop3_UxmlAttributeFlags;

		/// <summary>
		/// Method handles for the nested record's virtual CreateInstance and Deserialize and its
		/// constructor, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only view of the serialized binding path. There is no setter, because the value is
		/// a struct that is returned as a boxed copy.
		/// </summary>
		public unsafe BindingPath RatingBindingPath
		{
			get
			{
				// Asks the runtime for the field's byte offset inside the native object. This
				// happens on every read, because the offset is not cached.
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatingBindingPath);
				// il2cpp_value_box copies the struct found at object pointer plus offset into a
				// new boxed object, and BindingPath wraps that box. Changes to the returned value
				// therefore never reach the record's field.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset));
			}
		}

		/// <summary>
		/// Reads and writes the bool in place in native memory, with no call into the runtime.
		/// </summary>
		public unsafe bool Discrete
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discrete);
				// Reinterprets the address of the field as a bool reference and returns the value
				// stored there.
				return Unsafe.AsRef<bool>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discrete);
				// Writes straight into the native field. No native setter or change notification
				// runs.
				Unsafe.AsRef<bool>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// First of the five colour attributes. Each one reads and writes a UnityEngine.Color
		/// struct directly at its field offset.
		/// </summary>
		public unsafe Color ColourStop1
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop1);
				return Unsafe.AsRef<Color>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop1);
				Unsafe.AsRef<Color>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Same in-place access as ColourStop1, using this attribute's own field handle.
		/// </summary>
		public unsafe Color ColourStop2
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop2);
				return Unsafe.AsRef<Color>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop2);
				Unsafe.AsRef<Color>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Same in-place access as ColourStop1, using this attribute's own field handle.
		/// </summary>
		public unsafe Color ColourStop3
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop3);
				return Unsafe.AsRef<Color>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop3);
				Unsafe.AsRef<Color>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Same in-place access as ColourStop1, using this attribute's own field handle.
		/// </summary>
		public unsafe Color ColourStop4
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop4);
				return Unsafe.AsRef<Color>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop4);
				Unsafe.AsRef<Color>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Last colour attribute, with the same in-place access through its own handle.
		/// </summary>
		public unsafe Color ColourStop5
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop5);
				return Unsafe.AsRef<Color>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop5);
				Unsafe.AsRef<Color>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// First of the three float attributes. Each reads and writes a single-precision float at
		/// its field offset.
		/// </summary>
		public unsafe float ValueStop1
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop1);
				return Unsafe.AsRef<float>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop1);
				Unsafe.AsRef<float>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as ValueStop1, through this attribute's handle.
		/// </summary>
		public unsafe float ValueStop2
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop2);
				return Unsafe.AsRef<float>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop2);
				Unsafe.AsRef<float>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as ValueStop1, through this attribute's handle.
		/// </summary>
		public unsafe float ValueStop3
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop3);
				return Unsafe.AsRef<float>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop3);
				Unsafe.AsRef<float>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Flag field paired with RatingBindingPath. It holds UI Toolkit's UxmlAttributeFlags value
		/// for that attribute and is read and written in place like the values.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RatingBindingPath_UxmlAttributeFlags
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatingBindingPath_UxmlAttributeFlags);
				return Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RatingBindingPath_UxmlAttributeFlags);
				Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Flag field paired with Discrete, with the same in-place access as the other flags.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Discrete_UxmlAttributeFlags
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discrete_UxmlAttributeFlags);
				return Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discrete_UxmlAttributeFlags);
				Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Flag fields for the five colour attributes, each paired with the value of the same
		/// number.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ColourStop1_UxmlAttributeFlags
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop1_UxmlAttributeFlags);
				return Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop1_UxmlAttributeFlags);
				Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ColourStop2_UxmlAttributeFlags
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop2_UxmlAttributeFlags);
				return Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop2_UxmlAttributeFlags);
				Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ColourStop3_UxmlAttributeFlags
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop3_UxmlAttributeFlags);
				return Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop3_UxmlAttributeFlags);
				Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ColourStop4_UxmlAttributeFlags
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop4_UxmlAttributeFlags);
				return Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop4_UxmlAttributeFlags);
				Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ColourStop5_UxmlAttributeFlags
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop5_UxmlAttributeFlags);
				return Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColourStop5_UxmlAttributeFlags);
				Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Flag fields for the three float attributes, each paired with the value of the same
		/// number.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ValueStop1_UxmlAttributeFlags
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop1_UxmlAttributeFlags);
				return Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop1_UxmlAttributeFlags);
				Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ValueStop2_UxmlAttributeFlags
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop2_UxmlAttributeFlags);
				return Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop2_UxmlAttributeFlags);
				Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ValueStop3_UxmlAttributeFlags
		{
			get
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop3_UxmlAttributeFlags);
				return Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset)));
			}
			set
			{
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueStop3_UxmlAttributeFlags);
				Unsafe.AsRef<UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags>((void*)((nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset))) = value;
			}
		}

		/// <summary>
		/// Builds a new native record from managed code. il2cpp_object_new allocates the object,
		/// the pointer constructor wraps it, and only then does the body run the native constructor
		/// on it.
		/// </summary>
		[CallerCount(159)]
		[CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke reports a native exception through this out pointer instead of
			// throwing, so the pointer starts at zero and is checked afterwards.
			IntPtr exception = default(IntPtr);
			// The constructor takes no arguments, so the argument array is null. It must run after
			// wrapping so that this already refers to the allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero pointer means the native constructor threw. RaiseExceptionIfNecessary
			// rethrows it as a managed exception.
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Asks the native record to create its element. The result comes back as a general object
		/// reference, or null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237802, XrefRangeEnd = 237811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for the record's actual
			// runtime class. A native subclass's CreateInstance therefore runs instead of this
			// one.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			IntPtr instancePointer = returned;
			object result;
			// A zero pointer has no wrapper, so it maps to null instead of a proxy.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Fetches the managed wrapper for the returned native object from the object pool
				// rather than building a BindingPath-style copy, because the result is a reference
				// type.
				Il2CppObjectBase instance = Il2CppObjectPool.Get<Il2CppSystem.Object>(instancePointer);
				result = instance;
			}
			return (Il2CppSystem.Object)result;
		}

		/// <summary>
		/// Forwards to the native Deserialize of the record's runtime class and passes obj as its
		/// only argument. Native code then applies the stored attribute values to that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237811, XrefRangeEnd = 237824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			IntPtr exception = default(IntPtr);
			// Converts the managed proxy into its native object pointer. Reference-type arguments
			// are passed as that pointer itself.
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Builds a one-slot argument array from the address of the local pointer. The local
			// must stay alive until the invoke returns, which it does because it is on this stack
			// frame.
			void* arguments = IntPtr.Add(new IntPtr(Unsafe.AsPointer(ref argument)), 0).ToPointer();
			// Uses the same virtual resolution as CreateInstance, so the override on the record's
			// actual class receives the argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps an existing native record without running any native constructor. The pool and the
		/// parameterless constructor use it to attach a proxy to a pointer.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member of the nested type is used. It fills every handle above, and
		/// each later access depends on these values being set.
		/// </summary>
		static UxmlSerializedData()
		{
			// The nested class is found through the outer class pointer, so the outer class must
			// already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "UxmlSerializedData");
			// Runs the native class's static initialisation before any field offsets are read or
			// any methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// Field handles are looked up by their native field names. A name that does not match
			// leaves that handle unusable for offset reads.
			NativeFieldInfoPtr_RatingBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RatingBindingPath");
			NativeFieldInfoPtr_Discrete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Discrete");
			NativeFieldInfoPtr_ColourStop1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColourStop1");
			NativeFieldInfoPtr_ColourStop2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColourStop2");
			NativeFieldInfoPtr_ColourStop3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColourStop3");
			NativeFieldInfoPtr_ColourStop4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColourStop4");
			NativeFieldInfoPtr_ColourStop5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColourStop5");
			NativeFieldInfoPtr_ValueStop1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ValueStop1");
			NativeFieldInfoPtr_ValueStop2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ValueStop2");
			NativeFieldInfoPtr_ValueStop3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ValueStop3");
			// The flag fields follow the same lookup, one for each attribute value above.
			NativeFieldInfoPtr_RatingBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RatingBindingPath_UxmlAttributeFlags");
			NativeFieldInfoPtr_Discrete_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Discrete_UxmlAttributeFlags");
			NativeFieldInfoPtr_ColourStop1_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColourStop1_UxmlAttributeFlags");
			NativeFieldInfoPtr_ColourStop2_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColourStop2_UxmlAttributeFlags");
			NativeFieldInfoPtr_ColourStop3_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColourStop3_UxmlAttributeFlags");
			NativeFieldInfoPtr_ColourStop4_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColourStop4_UxmlAttributeFlags");
			NativeFieldInfoPtr_ColourStop5_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ColourStop5_UxmlAttributeFlags");
			NativeFieldInfoPtr_ValueStop1_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ValueStop1_UxmlAttributeFlags");
			NativeFieldInfoPtr_ValueStop2_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ValueStop2_UxmlAttributeFlags");
			NativeFieldInfoPtr_ValueStop3_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "ValueStop3_UxmlAttributeFlags");
			// Method handles are found by metadata token instead of by name, and each one is
			// stored under the matching field.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683273);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683274);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683275);
		}
	}

	/// <summary>
	/// Key value stored in place in the native element. Reads and writes copy the whole struct at
	/// the field's offset.
	/// </summary>
	public unsafe Key m_ratingKey
	{
		get
		{
			// Adds the runtime-reported offset to the object pointer and dereferences that address
			// as a Key.
			return *(Key*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ratingKey));
		}
		set
		{
			*(Key*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ratingKey)) = value;
		}
	}

	/// <summary>
	/// Binder reference held by the native element, read back as a pooled managed proxy.
	/// </summary>
	public unsafe BRARARIO.Bindable.Binder m_binder
	{
		get
		{
			// The field holds a native object pointer, not the object itself, so the raw pointer
			// is read first.
			IntPtr binderPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
			// A zero pointer means no binder is set, and null is returned rather than a wrapper
			// around nothing.
			if (binderPointer == IntPtr.Zero)
			{
				return null;
			}
			// The object pool supplies the wrapper for the stored binder pointer.
			return Il2CppObjectPool.Get<BRARARIO.Bindable.Binder>(binderPointer);
		}
		set
		{
			// The native object pointer is needed twice below, once as the owner and once to
			// compute the field address.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object goes through the GC write barrier, so the
			// runtime's garbage collector records the new reference. A plain pointer write would
			// skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native property accessors rather than the backing field. Any logic in the
	/// native getter or setter therefore runs.
	/// </summary>
	public unsafe BindingPath RatingBindingPath
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, and its result comes back as a pointer.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RatingBindingPath_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			// Wraps the returned pointer in a BindingPath proxy.
			return new BindingPath(returned);
		}
		// Setter for the binding path. It passes the struct by pointer to its data, as
		// il2cpp_runtime_invoke expects for value-type arguments.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exception = default(IntPtr);
			// Single-entry argument array on the stack. It lives until the invoke returns.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Unboxing the proxy's boxed struct yields a pointer to its raw data, and that pointer
			// becomes the argument.
			IntPtr unboxedValue = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			*arguments = unboxedValue;
			void* argumentsPointer = arguments;
			// Calls the native setter on this element. A native exception comes back through the
			// out parameter and is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RatingBindingPath_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPointer, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}

	/// <summary>
	/// Read-only wrapper over the native Discrete getter. Unlike _Discrete_k__BackingField, it runs
	/// the native accessor instead of reading memory.
	/// </summary>
	public unsafe bool Discrete
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The native getter returns its bool boxed, as a pointer to an object.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Discrete_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			// Unboxing gives the address of the bool inside the box, which is then dereferenced
			// into a copy.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Native getter for the first colour. The Color comes back boxed and is copied out after
	/// unboxing.
	/// </summary>
	public unsafe Color ColourStop1
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColourStop1_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			// Copies the Color out of the boxed result. Later changes to the copy do not affect
			// the element.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same pattern as ColourStop1: invoke the native getter, check for an exception, then unbox
	/// and copy.
	/// </summary>
	public unsafe Color ColourStop2
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColourStop2_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same boxed-return pattern as ColourStop1, using the getter for the third colour.
	/// </summary>
	public unsafe Color ColourStop3
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColourStop3_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same boxed-return pattern as ColourStop1, using the getter for the fourth colour.
	/// </summary>
	public unsafe Color ColourStop4
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColourStop4_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same boxed-return pattern as ColourStop1, using the getter for the fifth colour.
	/// </summary>
	public unsafe Color ColourStop5
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColourStop5_Private_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Native getter for the first float. The boxed single is unboxed and copied out.
	/// </summary>
	public unsafe float ValueStop1
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueStop1_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			// Dereferences the unboxed pointer as a float, so the caller gets a value, not a
			// reference.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same boxed-float pattern as ValueStop1.
	/// </summary>
	public unsafe float ValueStop2
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueStop2_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same boxed-float pattern as ValueStop1.
	/// </summary>
	public unsafe float ValueStop3
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueStop3_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			if (exception != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Direct view of the storage behind RatingBindingPath. It bypasses the native getter and, like
	/// the nested record's version, returns a boxed copy.
	/// </summary>
	public BindingPath _RatingBindingPath_k__BackingField
	{
		get
		{
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RatingBindingPath_k__BackingField);
			// Boxes a copy of the struct at the field address. Changing the result leaves the
			// element unchanged.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset));
		}
	}

	/// <summary>
	/// Reads and writes the Discrete storage in place. Writes skip any logic in the native property
	/// setter.
	/// </summary>
	public unsafe bool _Discrete_k__BackingField
	{
		get
		{
			// Offset lookup and raw bool read in one expression, with the same address arithmetic
			// as m_ratingKey.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discrete_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discrete_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Colour backing fields are read and written as raw Color structs at their offsets. Writes
	/// take effect in native memory immediately and run no native code.
	/// </summary>
	public unsafe Color _ColourStop1_k__BackingField
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColourStop1_k__BackingField));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColourStop1_k__BackingField)) = value;
		}
	}

	public unsafe Color _ColourStop2_k__BackingField
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColourStop2_k__BackingField));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColourStop2_k__BackingField)) = value;
		}
	}

	public unsafe Color _ColourStop3_k__BackingField
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColourStop3_k__BackingField));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColourStop3_k__BackingField)) = value;
		}
	}

	public unsafe Color _ColourStop4_k__BackingField
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColourStop4_k__BackingField));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColourStop4_k__BackingField)) = value;
		}
	}

	public unsafe Color _ColourStop5_k__BackingField
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColourStop5_k__BackingField));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColourStop5_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float backing fields use the same raw in-place access as the colour ones.
	/// </summary>
	public unsafe float _ValueStop1_k__BackingField
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueStop1_k__BackingField));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueStop1_k__BackingField)) = value;
		}
	}

	public unsafe float _ValueStop2_k__BackingField
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueStop2_k__BackingField));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueStop2_k__BackingField)) = value;
		}
	}

	public unsafe float _ValueStop3_k__BackingField
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueStop3_k__BackingField));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueStop3_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Creates a new native element from managed code. It allocates first, wraps the pointer, then
	/// runs the native constructor, which is the same order the nested record uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237824, XrefRangeEnd = 237831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMPlayerRating()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. Without it, the native
		// fields keep whatever il2cpp_object_new leaves in them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native BindToData on this element. Any override on a subclass's runtime type
	/// is not looked up, because the handle is invoked directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237831, XrefRangeEnd = 237839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BindToData()
	{
		IntPtr exception = default(IntPtr);
		// No arguments are passed, and the result is discarded. Only a native exception is
		// surfaced, as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native UnbindFromData, using the same direct invoke and exception check as
	/// BindToData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237839, XrefRangeEnd = 237848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnbindFromData()
	{
		IntPtr exception = default(IntPtr);
		// Direct invoke with no arguments. Only a native exception is turned into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		if (exception != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Attaches a proxy to an existing native element without running its constructor. Both the
	/// object pool and the parameterless constructor rely on it.
	/// </summary>
	public FMPlayerRating(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and all handles once, before any member of this type runs. Every
	/// property and method above depends on the handles being filled.
	/// </summary>
	static FMPlayerRating()
	{
		// Finds the native class by assembly file, namespace and class name. The stored pointer is
		// also what the nested type's static constructor reads.
		Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPlayerRating");
		// Runs the native class's static initialisation before offsets are read or methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr);
		// Instance field handles are looked up by their native names, which for auto-property
		// storage include the angle-bracket backing-field form.
		NativeFieldInfoPtr_m_ratingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "m_ratingKey");
		NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "m_binder");
		NativeFieldInfoPtr__RatingBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "<RatingBindingPath>k__BackingField");
		NativeFieldInfoPtr__Discrete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "<Discrete>k__BackingField");
		NativeFieldInfoPtr__ColourStop1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "<ColourStop1>k__BackingField");
		NativeFieldInfoPtr__ColourStop2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "<ColourStop2>k__BackingField");
		NativeFieldInfoPtr__ColourStop3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "<ColourStop3>k__BackingField");
		NativeFieldInfoPtr__ColourStop4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "<ColourStop4>k__BackingField");
		NativeFieldInfoPtr__ColourStop5_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "<ColourStop5>k__BackingField");
		NativeFieldInfoPtr__ValueStop1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "<ValueStop1>k__BackingField");
		NativeFieldInfoPtr__ValueStop2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "<ValueStop2>k__BackingField");
		NativeFieldInfoPtr__ValueStop3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, "<ValueStop3>k__BackingField");
		// Accessor, constructor and method handles are found by metadata token on this class, and
		// each is stored under its matching field.
		NativeMethodInfoPtr_get_RatingBindingPath_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683248);
		NativeMethodInfoPtr_set_RatingBindingPath_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683249);
		NativeMethodInfoPtr_get_Discrete_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683250);
		NativeMethodInfoPtr_set_Discrete_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683251);
		NativeMethodInfoPtr_get_ColourStop1_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683252);
		NativeMethodInfoPtr_set_ColourStop1_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683253);
		NativeMethodInfoPtr_get_ColourStop2_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683254);
		NativeMethodInfoPtr_set_ColourStop2_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683255);
		NativeMethodInfoPtr_get_ColourStop3_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683256);
		NativeMethodInfoPtr_set_ColourStop3_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683257);
		NativeMethodInfoPtr_get_ColourStop4_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683258);
		NativeMethodInfoPtr_set_ColourStop4_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683259);
		NativeMethodInfoPtr_get_ColourStop5_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683260);
		NativeMethodInfoPtr_set_ColourStop5_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683261);
		NativeMethodInfoPtr_get_ValueStop1_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683262);
		NativeMethodInfoPtr_set_ValueStop1_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683263);
		NativeMethodInfoPtr_get_ValueStop2_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683264);
		NativeMethodInfoPtr_set_ValueStop2_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683265);
		NativeMethodInfoPtr_get_ValueStop3_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683266);
		NativeMethodInfoPtr_set_ValueStop3_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683267);
		// Constructor handle used by the parameterless managed constructor, stored before any
		// instance can be created.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683268);
		NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683269);
		NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683270);
		NativeMethodInfoPtr_OnRatingChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683271);
		NativeMethodInfoPtr_NormalizedRating_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerRating>.NativeClassPtr, 100683272);
	}
}
