/*
 * Exposes the runtime's set-pieces pitch widget, a UI element derived from PitchDrawing, to
 * managed code as a thin wrapper over a native object. Every static constructor first resolves its
 * native class, then caches field handles by name and method handles by metadata token. The
 * instance properties read or write native memory at the field offset, and each method packs its
 * arguments, calls il2cpp_runtime_invoke and rethrows any native exception. UxmlSerializedData
 * carries the widget's UXML attribute values, __c holds a shared instance and a cached delegate,
 * and the two structs copy native value layouts. The instance itself stores only the native
 * pointer, so all state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine;
using UnityEngine.AddressableAssets;
using static Il2CppInterop.Runtime.IL2CPP;

namespace FM.UI.SetPiecesPitchWidget;

/// <summary>
/// Wrapper for the native widget. Each property and method resolves to the same native object
/// through Il2CppObjectBaseToPtrNotNull(this), so two wrappers over one pointer see the same data.
/// The IntPtr constructor at the end lets the object pool wrap an object that already exists,
/// without running native construction.
/// </summary>
public sealed class FMSetPiecesPitchWidget : PitchDrawing
{
	/// <summary>
	/// Mirrors the widget's UXML attributes. The `new` modifier hides
	/// PitchDrawing.UxmlSerializedData. Every value field has a matching _UxmlAttributeFlags field,
	/// and both kinds are reached through the same offset-based access as the outer class.
	/// </summary>
	[Serializable]
	public new sealed class UxmlSerializedData : PitchDrawing.UxmlSerializedData
	{
		/// <summary>
		/// Native field handle; the byte offset is taken from it on every access through
		/// il2cpp_field_get_offset instead of being stored, so one handle serves every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_FieldWidth;

		private static readonly IntPtr NativeFieldInfoPtr_FieldHeight;

		private static readonly IntPtr NativeFieldInfoPtr_DefendingMaskOffsetPercentage;

		private static readonly IntPtr NativeFieldInfoPtr_AttackingMaskOffsetPercentage;

		/// <summary>
		/// Holds the handle of the field spelled "MidfielMaskOffsetPercentage"; the spelling has to
		/// match the native field name or the lookup in the static constructor resolves the wrong
		/// field or none.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MidfielMaskOffsetPercentage;

		private static readonly IntPtr NativeFieldInfoPtr_DefenceZoneWidth;

		private static readonly IntPtr NativeFieldInfoPtr_DefenceZoneHeight;

		private static readonly IntPtr NativeFieldInfoPtr_BallElementSize;

		private static readonly IntPtr NativeFieldInfoPtr_DeliveryZoneSize;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerTemplateSize;

		private static readonly IntPtr NativeFieldInfoPtr_RoutineBinding;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerItemName;

		private static readonly IntPtr NativeFieldInfoPtr_DefenceZoneTexture;

		private static readonly IntPtr NativeFieldInfoPtr_TargetZoneTexture;

		private static readonly IntPtr NativeFieldInfoPtr_BallTexture;

		/// <summary>
		/// Handles for the per-attribute flag fields, declared in the same order as the value
		/// fields above; each one pairs with the value field whose name it extends.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_FieldWidth_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_FieldHeight_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DefendingMaskOffsetPercentage_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_AttackingMaskOffsetPercentage_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_MidfielMaskOffsetPercentage_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DefenceZoneWidth_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DefenceZoneHeight_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_BallElementSize_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DeliveryZoneSize_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerTemplateSize_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_RoutineBinding_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerItemName_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_DefenceZoneTexture_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_TargetZoneTexture_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_BallTexture_UxmlAttributeFlags;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; they are used by
		/// CreateInstance, Deserialize and the parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member of this type is used. The class pointer has to be set first
		/// because every field and method lookup after it takes that pointer as its first argument.
		/// </summary>
		static UxmlSerializedData()
		{
			// Finds the nested type by its simple name inside the outer widget class, so it relies
			// on the outer class pointer already being stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "UxmlSerializedData");
			// Runs the native class's own static initialisation so that field offsets and static
			// data are ready before the lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// Field lookups go by exact native name, so renaming a wrapper property does no harm,
			// but the string literals here must keep matching the native fields.
			NativeFieldInfoPtr_PlayerTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PlayerTemplate");
			NativeFieldInfoPtr_FieldWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FieldWidth");
			NativeFieldInfoPtr_FieldHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FieldHeight");
			NativeFieldInfoPtr_DefendingMaskOffsetPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefendingMaskOffsetPercentage");
			NativeFieldInfoPtr_AttackingMaskOffsetPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AttackingMaskOffsetPercentage");
			NativeFieldInfoPtr_MidfielMaskOffsetPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MidfielMaskOffsetPercentage");
			NativeFieldInfoPtr_DefenceZoneWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefenceZoneWidth");
			NativeFieldInfoPtr_DefenceZoneHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefenceZoneHeight");
			NativeFieldInfoPtr_BallElementSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BallElementSize");
			NativeFieldInfoPtr_DeliveryZoneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DeliveryZoneSize");
			NativeFieldInfoPtr_PlayerTemplateSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PlayerTemplateSize");
			NativeFieldInfoPtr_RoutineBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RoutineBinding");
			NativeFieldInfoPtr_PlayerItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PlayerItemName");
			NativeFieldInfoPtr_DefenceZoneTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefenceZoneTexture");
			NativeFieldInfoPtr_TargetZoneTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TargetZoneTexture");
			NativeFieldInfoPtr_BallTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BallTexture");
			// The flag fields are looked up by the value field's name plus the
			// "_UxmlAttributeFlags" suffix, one per attribute, sixteen in all.
			NativeFieldInfoPtr_PlayerTemplate_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PlayerTemplate_UxmlAttributeFlags");
			NativeFieldInfoPtr_FieldWidth_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FieldWidth_UxmlAttributeFlags");
			NativeFieldInfoPtr_FieldHeight_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "FieldHeight_UxmlAttributeFlags");
			NativeFieldInfoPtr_DefendingMaskOffsetPercentage_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefendingMaskOffsetPercentage_UxmlAttributeFlags");
			NativeFieldInfoPtr_AttackingMaskOffsetPercentage_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AttackingMaskOffsetPercentage_UxmlAttributeFlags");
			NativeFieldInfoPtr_MidfielMaskOffsetPercentage_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "MidfielMaskOffsetPercentage_UxmlAttributeFlags");
			NativeFieldInfoPtr_DefenceZoneWidth_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefenceZoneWidth_UxmlAttributeFlags");
			NativeFieldInfoPtr_DefenceZoneHeight_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefenceZoneHeight_UxmlAttributeFlags");
			NativeFieldInfoPtr_BallElementSize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BallElementSize_UxmlAttributeFlags");
			NativeFieldInfoPtr_DeliveryZoneSize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DeliveryZoneSize_UxmlAttributeFlags");
			NativeFieldInfoPtr_PlayerTemplateSize_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PlayerTemplateSize_UxmlAttributeFlags");
			NativeFieldInfoPtr_RoutineBinding_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "RoutineBinding_UxmlAttributeFlags");
			NativeFieldInfoPtr_PlayerItemName_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PlayerItemName_UxmlAttributeFlags");
			NativeFieldInfoPtr_DefenceZoneTexture_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "DefenceZoneTexture_UxmlAttributeFlags");
			NativeFieldInfoPtr_TargetZoneTexture_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "TargetZoneTexture_UxmlAttributeFlags");
			NativeFieldInfoPtr_BallTexture_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BallTexture_UxmlAttributeFlags");
			// Method handles are resolved by token instead of by name; the three tokens are
			// consecutive and each must refer to the member its field is named after.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100684576);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100684577);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100684578);
		}

		/// <summary>
		/// Reference to the asset that holds the player template. Reading a zero pointer yields
		/// null; any other pointer is wrapped through Il2CppObjectPool, so repeated reads can
		/// return a pooled wrapper instead of a new one.
		/// </summary>
		public unsafe AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> PlayerTemplate
		{
			get
			{
				// Address arithmetic: object base pointer plus the field offset gives the slot,
				// which is read as a pointer-sized reference.
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplate));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(intPtr);
			}
			set
			{
				nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference; writing the pointer straight into the
				// slot would bypass it. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplate)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float attributes hold no references, so they are read and written straight at the offset
		/// with no write barrier.
		/// </summary>
		public unsafe float FieldWidth
		{
			get
			{
				return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldWidth));
			}
			// Plain four-byte store into the native object; there is no range check, so any float,
			// including NaN or negative values, is written as given.
			set
			{
				*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldWidth)) = value;
			}
		}

		/// <summary>
		/// Same inline float access as FieldWidth, at FieldHeight's own offset.
		/// </summary>
		public unsafe float FieldHeight
		{
			get
			{
				return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldHeight));
			}
			set
			{
				*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldHeight)) = value;
			}
		}

		/// <summary>
		/// Inline float like the other size fields; the value is stored exactly as written, with no
		/// scaling or clamping in the wrapper.
		/// </summary>
		public unsafe float DefendingMaskOffsetPercentage
		{
			get
			{
				return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendingMaskOffsetPercentage));
			}
			set
			{
				*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendingMaskOffsetPercentage)) = value;
			}
		}

		public unsafe float AttackingMaskOffsetPercentage
		{
			get
			{
				return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackingMaskOffsetPercentage));
			}
			set
			{
				*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackingMaskOffsetPercentage)) = value;
			}
		}

		/// <summary>
		/// Reads the field whose native name is spelled "MidfielMaskOffsetPercentage"; the wrapper
		/// keeps that spelling so it lines up with the handle lookup.
		/// </summary>
		public unsafe float MidfielMaskOffsetPercentage
		{
			get
			{
				return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidfielMaskOffsetPercentage));
			}
			set
			{
				*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidfielMaskOffsetPercentage)) = value;
			}
		}

		public unsafe float DefenceZoneWidth
		{
			get
			{
				return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneWidth));
			}
			set
			{
				*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneWidth)) = value;
			}
		}

		public unsafe float DefenceZoneHeight
		{
			get
			{
				return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneHeight));
			}
			set
			{
				*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneHeight)) = value;
			}
		}

		/// <summary>
		/// Inline float at its own offset, read and written directly like the other size
		/// attributes.
		/// </summary>
		public unsafe float BallElementSize
		{
			get
			{
				return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallElementSize));
			}
			set
			{
				*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallElementSize)) = value;
			}
		}

		public unsafe float DeliveryZoneSize
		{
			get
			{
				return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeliveryZoneSize));
			}
			set
			{
				*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeliveryZoneSize)) = value;
			}
		}

		public unsafe float PlayerTemplateSize
		{
			get
			{
				return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplateSize));
			}
			set
			{
				*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplateSize)) = value;
			}
		}

		/// <summary>
		/// Read-only. il2cpp_value_box copies the BindingPath struct at the field's address into a
		/// new box, so the returned wrapper is a snapshot and changing it does not write back to
		/// this field.
		/// </summary>
		public unsafe BindingPath RoutineBinding
		{
			get
			{
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoutineBinding))));
			}
		}

		/// <summary>
		/// The field holds a native string pointer, which is converted to a managed string on every
		/// read.
		/// </summary>
		public unsafe string PlayerItemName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerItemName)));
			}
			set
			{
				nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a new native string for the value, and the write
				// barrier store then puts it in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String attribute with the same conversion on read and allocate-and-barrier store on
		/// write as PlayerItemName.
		/// </summary>
		public unsafe string DefenceZoneTexture
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneTexture)));
			}
			set
			{
				nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneTexture)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string TargetZoneTexture
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneTexture)));
			}
			set
			{
				nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneTexture)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string BallTexture
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallTexture)));
			}
			set
			{
				nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallTexture)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The flags enum is read and written as a raw value at its offset, so the managed enum's
		/// size has to match the native field's for the store not to touch neighbouring bytes.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PlayerTemplate_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplate_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for FieldWidth, kept apart from the float value itself and updated on its own.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FieldWidth_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldWidth_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldWidth_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FieldHeight_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldHeight_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FieldHeight_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefendingMaskOffsetPercentage_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendingMaskOffsetPercentage_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefendingMaskOffsetPercentage_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AttackingMaskOffsetPercentage_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackingMaskOffsetPercentage_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackingMaskOffsetPercentage_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MidfielMaskOffsetPercentage_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidfielMaskOffsetPercentage_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MidfielMaskOffsetPercentage_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefenceZoneWidth_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneWidth_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneWidth_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefenceZoneHeight_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneHeight_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneHeight_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BallElementSize_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallElementSize_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallElementSize_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DeliveryZoneSize_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeliveryZoneSize_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeliveryZoneSize_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PlayerTemplateSize_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplateSize_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplateSize_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for RoutineBinding. The value field has no setter here, but its flags can still be
		/// written.
		/// </summary>
		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags RoutineBinding_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoutineBinding_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoutineBinding_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PlayerItemName_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerItemName_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerItemName_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags DefenceZoneTexture_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneTexture_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenceZoneTexture_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags TargetZoneTexture_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneTexture_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneTexture_UxmlAttributeFlags)) = value;
			}
		}

		public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BallTexture_UxmlAttributeFlags
		{
			get
			{
				return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallTexture_UxmlAttributeFlags));
			}
			set
			{
				*(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallTexture_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Building an object takes two steps: il2cpp_object_new only allocates the native object
		/// and ties this wrapper to it, and the native constructor is then run on it explicitly.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 9466, RefRangeEnd = 9492, XrefRangeStart = 9466, XrefRangeEnd = 9492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception from the constructor into a managed throw. The allocation
			// has already happened by then, so the wrapper exists even when construction fails.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor; the object pool uses
		/// this form when it meets a pointer.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// UI Toolkit's factory hook for creating the element. The result comes back as a plain
		/// Il2CppSystem.Object wrapper, null when the native call returns no object, and the caller
		/// must cast it to the widget type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247589, XrefRangeEnd = 247592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		/// <summary>
		/// UI Toolkit's hook for applying these stored attribute values to the element passed in.
		/// Passing null sends a zero pointer to the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247592, XrefRangeEnd = 247620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Deserialize(Il2CppSystem.Object obj)
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads the object
			// argument from it, and it only has to live for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapper for the nested type named "&lt;&gt;c". It holds the static shared instance &lt;&gt;9
	/// and the cached delegate &lt;&gt;9__87_0, and both are reached through static field access
	/// instead of instance offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.SetPiecesPitchWidget.FMSetPiecesPitchWidget+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field holding the shared instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field caching an Action over AsyncBindingRoot; its numbered name
		/// matches the method name carrying "AdjustTemplateCount".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__87_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdjustTemplateCount_b__87_0_Internal_Void_AsyncBindingRoot_0;

		/// <summary>
		/// Resolves "&lt;&gt;c" inside the outer widget class by name, then caches its two static
		/// fields and two methods by name and by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__87_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__87_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684580);
			NativeMethodInfoPtr__AdjustTemplateCount_b__87_0_Internal_Void_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684581);
		}

		/// <summary>
		/// Static reads copy the stored pointer into a local through il2cpp_field_static_get_value,
		/// since static fields have no instance base to add an offset to; a zero pointer becomes
		/// null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Passes the object pointer itself as the value to store; a null value stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate taking an AsyncBindingRoot. The getter wraps whatever native delegate is
		/// stored, and a zero pointer becomes null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<BRARARIO.Bindable.AsyncBindingRoot> __9__87_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__87_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BRARARIO.Bindable.AsyncBindingRoot>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__87_0, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, the same two
		/// steps as the other parameterless constructors.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native body stored under the AdjustTemplateCount-numbered name on this
		/// instance, passing the root as its single argument; a null root is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AdjustTemplateCount_b__87_0(BRARARIO.Bindable.AsyncBindingRoot root)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(root);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdjustTemplateCount_b__87_0_Internal_Void_AsyncBindingRoot_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Managed copy of a native value type. The explicit offsets let arrays of it, such as
	/// m_elements, be read straight from native memory, so they must match the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PitchElementData
	{
		/// <summary>
		/// Vector2 is two four-byte floats, so Position takes bytes 0 to 7.
		/// </summary>
		[FieldOffset(0)]
		public readonly Vector2 Position;

		/// <summary>
		/// Rotation starts at byte 8, right after the two floats of Position.
		/// </summary>
		[FieldOffset(8)]
		public readonly float Rotation;

		/// <summary>
		/// Static handles take up no space in struct instances, so they do not disturb the explicit
		/// layout above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_0;

		/// <summary>
		/// Resolves the nested struct type under the outer class and caches its two fields and one
		/// constructor handle.
		/// </summary>
		static PitchElementData()
		{
			Il2CppClassPointerStore<PitchElementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "PitchElementData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchElementData>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchElementData>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchElementData>.NativeClassPtr, "Rotation");
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchElementData>.NativeClassPtr, 100684574);
		}
	}

	/// <summary>
	/// Native per-player entry, read in place from the m_players struct array; field offsets are
	/// fixed so element reads line up with native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PlayerPitchData
	{
		/// <summary>
		/// Unlike PitchElementData, these fields are not readonly, so a managed copy of an element
		/// can be changed, but that changes only the copy.
		/// </summary>
		[FieldOffset(0)]
		public Vector2 Position;

		[FieldOffset(8)]
		public float Rotation;

		/// <summary>
		/// Enabled sits at byte 12, after Position (0 to 7) and Rotation (8 to 11); it is a
		/// one-byte boolean.
		/// </summary>
		[FieldOffset(12)]
		public bool Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		/// <summary>
		/// Handle for the native UpdateData method, whose signature takes a Vector2 and a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_Vector2_Boolean_0;

		/// <summary>
		/// Same order as the other nested static constructors: nested type lookup, class init, then
		/// field and method handles.
		/// </summary>
		static PlayerPitchData()
		{
			Il2CppClassPointerStore<PlayerPitchData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "PlayerPitchData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPitchData>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPitchData>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPitchData>.NativeClassPtr, "Rotation");
			NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPitchData>.NativeClassPtr, "Enabled");
			NativeMethodInfoPtr_UpdateData_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPitchData>.NativeClassPtr, 100684575);
		}
	}

	/// <summary>
	/// Handles for static floats; they are read through static field access instead of instance
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_originLength;

	private static readonly IntPtr NativeFieldInfoPtr_s_originWidth;

	/// <summary>
	/// Handles for the widget's own stored values. The m_-prefixed properties read these fields
	/// directly, while the public properties further down call native getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_defendingOffsetPercentage;

	private static readonly IntPtr NativeFieldInfoPtr_m_attackingOffsetPercentage;

	private static readonly IntPtr NativeFieldInfoPtr_m_midfieldOffsetPercentage;

	private static readonly IntPtr NativeFieldInfoPtr_m_defenceZoneWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_defenceZoneHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_ballElementSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_deliveryZoneSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerTemplateSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_fieldWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_fieldHeight;

	/// <summary>
	/// Handles for the widget's reference-typed and struct-array state, whose wrappers below use
	/// write barriers on store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_drawer;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerTemplateInstances;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerBindingKeys;

	private static readonly IntPtr NativeFieldInfoPtr_m_elements;

	private static readonly IntPtr NativeFieldInfoPtr_m_players;

	private static readonly IntPtr NativeFieldInfoPtr_m_displayedPlayers;

	/// <summary>
	/// Handles for binding keys, which are stored inline as structs instead of as references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_routineKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_playersListKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_pitchState;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerTemplateCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_displayedPlayersCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_playersCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_isDefensiveFreeKick;

	private static readonly IntPtr NativeFieldInfoPtr_m_receivedRoutineData;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerTemplateHandle;

	/// <summary>
	/// Handle for the template asset reference, which is reached directly as a field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerTemplate;

	/// <summary>
	/// Handles for fields named "&lt;Name&gt;k__BackingField"; they are looked up with that exact
	/// bracketed name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RoutineBinding_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayerItemName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DefenceZoneTexture_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetZoneTexture_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BallTexture_k__BackingField;

	/// <summary>
	/// Getter and setter handles for the public properties, one token each. BallElementSize has
	/// only a setter handle here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FieldWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FieldWidth_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldHeight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FieldHeight_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefendingMaskOffsetPercentage_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefendingMaskOffsetPercentage_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttackingMaskOffsetPercentage_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttackingMaskOffsetPercentage_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MidfielMaskOffsetPercentage_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MidfielMaskOffsetPercentage_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefenceZoneWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefenceZoneWidth_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefenceZoneHeight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefenceZoneHeight_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BallElementSize_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeliveryZoneSize_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeliveryZoneSize_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerTemplateSize_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerTemplateSize_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoutineBinding_Public_get_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoutineBinding_Public_set_Void_BindingPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerItemName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerItemName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefenceZoneTexture_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefenceZoneTexture_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetZoneTexture_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetZoneTexture_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BallTexture_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BallTexture_Public_set_Void_String_0;

	/// <summary>
	/// Handles for the widget's lifecycle and update methods, each resolved by its own token below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttach_Private_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetach_Private_Void_DetachFromPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWidgetOffset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllPlayerTemplates_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerTemplates_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustTemplateCount_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerTemplateData_Private_Void_AsyncBindingRoot_PlayerPitchData_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Private_Void_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindItem_Private_Void_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePitchState_Private_Void_DynamicReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPitchPosition_Private_Void_DynamicReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertCoordinatesToWidgetSpace_Private_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_Int32_DynamicReference_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayers_Private_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterPlayersToDisplay_Private_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoutineDataCallback_Private_Void_Key_TypedValue_0;

	/// <summary>
	/// Runs before any widget member is used. The outer class is found by assembly file, namespace
	/// and type name, and that pointer is what the nested types' static constructors use to find
	/// themselves.
	/// </summary>
	static FMSetPiecesPitchWidget()
	{
		// Resolves the class from "FM.UI.dll"; the assembly, namespace and type name have to match
		// the loaded runtime metadata exactly.
		Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.SetPiecesPitchWidget", "FMSetPiecesPitchWidget");
		// Runs the native static initialisation, so static fields such as s_originLength hold
		// their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr);
		// From here on, handles are looked up by the exact native field name; each string must
		// match the runtime's field name.
		NativeFieldInfoPtr_s_originLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "s_originLength");
		NativeFieldInfoPtr_s_originWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "s_originWidth");
		NativeFieldInfoPtr_m_defendingOffsetPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_defendingOffsetPercentage");
		NativeFieldInfoPtr_m_attackingOffsetPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_attackingOffsetPercentage");
		NativeFieldInfoPtr_m_midfieldOffsetPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_midfieldOffsetPercentage");
		NativeFieldInfoPtr_m_defenceZoneWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_defenceZoneWidth");
		NativeFieldInfoPtr_m_defenceZoneHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_defenceZoneHeight");
		NativeFieldInfoPtr_m_ballElementSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_ballElementSize");
		NativeFieldInfoPtr_m_deliveryZoneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_deliveryZoneSize");
		NativeFieldInfoPtr_m_playerTemplateSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_playerTemplateSize");
		NativeFieldInfoPtr_m_fieldWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_fieldWidth");
		NativeFieldInfoPtr_m_fieldHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_fieldHeight");
		NativeFieldInfoPtr_m_drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_drawer");
		NativeFieldInfoPtr_m_playerTemplateInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_playerTemplateInstances");
		NativeFieldInfoPtr_m_playerBindingKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_playerBindingKeys");
		NativeFieldInfoPtr_m_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_elements");
		NativeFieldInfoPtr_m_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_players");
		NativeFieldInfoPtr_m_displayedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_displayedPlayers");
		NativeFieldInfoPtr_m_routineKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_routineKey");
		NativeFieldInfoPtr_m_playersListKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_playersListKey");
		NativeFieldInfoPtr_m_pitchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_pitchState");
		NativeFieldInfoPtr_m_playerTemplateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_playerTemplateCount");
		NativeFieldInfoPtr_m_displayedPlayersCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_displayedPlayersCount");
		NativeFieldInfoPtr_m_playersCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_playersCount");
		NativeFieldInfoPtr_m_isDefensiveFreeKick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_isDefensiveFreeKick");
		NativeFieldInfoPtr_m_receivedRoutineData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_receivedRoutineData");
		NativeFieldInfoPtr_m_playerTemplateHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "m_playerTemplateHandle");
		NativeFieldInfoPtr_PlayerTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "PlayerTemplate");
		// Backing-field lookups use the bracketed names exactly as the runtime stores them.
		NativeFieldInfoPtr__RoutineBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "<RoutineBinding>k__BackingField");
		NativeFieldInfoPtr__PlayerItemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "<PlayerItemName>k__BackingField");
		NativeFieldInfoPtr__DefenceZoneTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "<DefenceZoneTexture>k__BackingField");
		NativeFieldInfoPtr__TargetZoneTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "<TargetZoneTexture>k__BackingField");
		NativeFieldInfoPtr__BallTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, "<BallTexture>k__BackingField");
		// Method handles resolved by token; tokens run consecutively in the order the native class
		// declares its methods.
		NativeMethodInfoPtr_get_FieldWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684523);
		NativeMethodInfoPtr_set_FieldWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684524);
		NativeMethodInfoPtr_get_FieldHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684525);
		NativeMethodInfoPtr_set_FieldHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684526);
		NativeMethodInfoPtr_get_DefendingMaskOffsetPercentage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684527);
		NativeMethodInfoPtr_set_DefendingMaskOffsetPercentage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684528);
		NativeMethodInfoPtr_get_AttackingMaskOffsetPercentage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684529);
		NativeMethodInfoPtr_set_AttackingMaskOffsetPercentage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684530);
		NativeMethodInfoPtr_get_MidfielMaskOffsetPercentage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684531);
		NativeMethodInfoPtr_set_MidfielMaskOffsetPercentage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684532);
		NativeMethodInfoPtr_get_DefenceZoneWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684533);
		NativeMethodInfoPtr_set_DefenceZoneWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684534);
		NativeMethodInfoPtr_get_DefenceZoneHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684535);
		NativeMethodInfoPtr_set_DefenceZoneHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684536);
		NativeMethodInfoPtr_set_BallElementSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684537);
		NativeMethodInfoPtr_get_DeliveryZoneSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684538);
		NativeMethodInfoPtr_set_DeliveryZoneSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684539);
		NativeMethodInfoPtr_get_PlayerTemplateSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684540);
		NativeMethodInfoPtr_set_PlayerTemplateSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684541);
		NativeMethodInfoPtr_get_RoutineBinding_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684542);
		NativeMethodInfoPtr_set_RoutineBinding_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684543);
		NativeMethodInfoPtr_get_PlayerItemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684544);
		NativeMethodInfoPtr_set_PlayerItemName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684545);
		NativeMethodInfoPtr_get_DefenceZoneTexture_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684546);
		NativeMethodInfoPtr_set_DefenceZoneTexture_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684547);
		NativeMethodInfoPtr_get_TargetZoneTexture_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684548);
		NativeMethodInfoPtr_set_TargetZoneTexture_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684549);
		NativeMethodInfoPtr_get_BallTexture_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684550);
		NativeMethodInfoPtr_set_BallTexture_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684552);
		NativeMethodInfoPtr_OnAttach_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684553);
		NativeMethodInfoPtr_OnDetach_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684554);
		NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684555);
		NativeMethodInfoPtr_UpdateWidgetOffset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684556);
		NativeMethodInfoPtr_ClearAllPlayerTemplates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684557);
		NativeMethodInfoPtr_UpdatePlayerTemplates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684558);
		NativeMethodInfoPtr_AdjustTemplateCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684559);
		NativeMethodInfoPtr_UpdatePlayerTemplateData_Private_Void_AsyncBindingRoot_PlayerPitchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684560);
		NativeMethodInfoPtr_BindItem_Private_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684561);
		NativeMethodInfoPtr_UnbindItem_Private_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684562);
		NativeMethodInfoPtr_UpdatePitchState_Private_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684563);
		NativeMethodInfoPtr_GetPitchPosition_Private_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684564);
		NativeMethodInfoPtr_ConvertCoordinatesToWidgetSpace_Private_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684565);
		NativeMethodInfoPtr_UpdatePosition_Private_Void_Int32_DynamicReference_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684566);
		NativeMethodInfoPtr_UpdatePlayers_Private_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684567);
		NativeMethodInfoPtr_FilterPlayersToDisplay_Private_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684568);
		NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684569);
		NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684570);
		NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684571);
		NativeMethodInfoPtr_RoutineDataCallback_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr, 100684572);
	}

	/// <summary>
	/// Static float read through il2cpp_field_static_get_value, which copies the value into the
	/// local; no widget instance is needed. There is no setter.
	/// </summary>
	public static unsafe float s_originLength
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_originLength, &value);
			return value;
		}
	}

	/// <summary>
	/// Static float read the same way as s_originLength.
	/// </summary>
	public static unsafe float s_originWidth
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_originWidth, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw stored value. It is read and written without running any native getter or setter logic,
	/// unlike DefendingMaskOffsetPercentage, which calls the native getter.
	/// </summary>
	public unsafe float m_defendingOffsetPercentage
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defendingOffsetPercentage));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defendingOffsetPercentage)) = value;
		}
	}

	public unsafe float m_attackingOffsetPercentage
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackingOffsetPercentage));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackingOffsetPercentage)) = value;
		}
	}

	public unsafe float m_midfieldOffsetPercentage
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_midfieldOffsetPercentage));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_midfieldOffsetPercentage)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written at its offset. Writing here changes the stored value directly
	/// and calls no native setter.
	/// </summary>
	public unsafe float m_defenceZoneWidth
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defenceZoneWidth));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defenceZoneWidth)) = value;
		}
	}

	public unsafe float m_defenceZoneHeight
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defenceZoneHeight));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defenceZoneHeight)) = value;
		}
	}

	public unsafe float m_ballElementSize
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ballElementSize));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ballElementSize)) = value;
		}
	}

	public unsafe float m_deliveryZoneSize
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deliveryZoneSize));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deliveryZoneSize)) = value;
		}
	}

	public unsafe float m_playerTemplateSize
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTemplateSize));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTemplateSize)) = value;
		}
	}

	/// <summary>
	/// Stored width value. FieldWidth below returns whatever the native getter computes, which is
	/// not necessarily this field.
	/// </summary>
	public unsafe float m_fieldWidth
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldWidth));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldWidth)) = value;
		}
	}

	public unsafe float m_fieldHeight
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldHeight));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fieldHeight)) = value;
		}
	}

	/// <summary>
	/// Reference to a SetPiecesDrawer object. It is wrapped from the pool on read and stored with a
	/// write barrier on write.
	/// </summary>
	public unsafe SetPiecesDrawer m_drawer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetPiecesDrawer>(intPtr);
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawer)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference array of AsyncBindingRoot. The wrapper refers to the native array, so
	/// element reads and writes reach native memory; a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<BRARARIO.Bindable.AsyncBindingRoot> m_playerTemplateInstances
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTemplateInstances));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BRARARIO.Bindable.AsyncBindingRoot>>(intPtr);
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTemplateInstances)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Key structs. Storing a new array replaces the reference, and the write
	/// barrier is needed because the array itself is a heap object.
	/// </summary>
	public unsafe Il2CppStructArray<BRARARIO.Bindable.Bindings.Key> m_playerBindingKeys
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBindingKeys));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<BRARARIO.Bindable.Bindings.Key>>(intPtr);
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBindingKeys)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of PitchElementData. Element reads rely on the struct's explicit 0 and 8
	/// offsets matching the native element layout.
	/// </summary>
	public unsafe Il2CppStructArray<PitchElementData> m_elements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elements));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PitchElementData>>(intPtr);
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elements)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of PlayerPitchData, read through the explicit layout with Position, Rotation
	/// and Enabled at offsets 0, 8 and 12.
	/// </summary>
	public unsafe Il2CppStructArray<PlayerPitchData> m_players
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_players));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PlayerPitchData>>(intPtr);
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_players)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference array of TypedValue entries. Its length and m_displayedPlayersCount are
	/// separate values, stored in separate fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<BRARARIO.Core.TypedValue> m_displayedPlayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayedPlayers));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BRARARIO.Core.TypedValue>>(intPtr);
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayedPlayers)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Key is read by value: dereferencing copies the struct out, so changing the returned copy
	/// does nothing until it is assigned back through the setter, which overwrites the whole
	/// struct.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_routineKey
	{
		get
		{
			return *(BRARARIO.Bindable.Bindings.Key*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineKey));
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineKey)) = value;
		}
	}

	public unsafe BRARARIO.Bindable.Bindings.Key m_playersListKey
	{
		get
		{
			return *(BRARARIO.Bindable.Bindings.Key*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersListKey));
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersListKey)) = value;
		}
	}

	/// <summary>
	/// PitchState is stored inline and read or written whole at its offset.
	/// </summary>
	public unsafe PitchState m_pitchState
	{
		get
		{
			return *(PitchState*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchState));
		}
		set
		{
			*(PitchState*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitchState)) = value;
		}
	}

	/// <summary>
	/// Plain ints stored apart from any array length, so a count and the matching array's Length
	/// are two separate values.
	/// </summary>
	public unsafe int m_playerTemplateCount
	{
		get
		{
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTemplateCount));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTemplateCount)) = value;
		}
	}

	public unsafe int m_displayedPlayersCount
	{
		get
		{
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayedPlayersCount));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayedPlayersCount)) = value;
		}
	}

	public unsafe int m_playersCount
	{
		get
		{
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersCount));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playersCount)) = value;
		}
	}

	/// <summary>
	/// Booleans are read and written as a single byte at the offset.
	/// </summary>
	public unsafe bool m_isDefensiveFreeKick
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDefensiveFreeKick));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDefensiveFreeKick)) = value;
		}
	}

	public unsafe bool m_receivedRoutineData
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receivedRoutineData));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receivedRoutineData)) = value;
		}
	}

	/// <summary>
	/// Resource handle reference, wrapped from the pool when non-zero and stored with a write
	/// barrier.
	/// </summary>
	public unsafe BRARARIO.Core.MultiTemplateResourceHandle m_playerTemplateHandle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTemplateHandle));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.MultiTemplateResourceHandle>(intPtr);
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerTemplateHandle)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access as the UxmlSerializedData property of the same name, but on the widget's own
	/// field, found by the handle at 745.
	/// </summary>
	public unsafe AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset> PlayerTemplate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplate));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<UnityEngine.UIElements.VisualTreeAsset>>(intPtr);
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerTemplate)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored BindingPath directly and boxes a copy, so it skips the native getter that
	/// RoutineBinding calls; changes to the returned value do not write back.
	/// </summary>
	public unsafe BindingPath _RoutineBinding_k__BackingField
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoutineBinding_k__BackingField))));
		}
	}

	/// <summary>
	/// Direct access to the stored string: native-to-managed conversion on read, allocation of a
	/// new native string plus a write barrier on write.
	/// </summary>
	public unsafe string _PlayerItemName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerItemName_k__BackingField)));
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerItemName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DefenceZoneTexture_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefenceZoneTexture_k__BackingField)));
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefenceZoneTexture_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _TargetZoneTexture_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetZoneTexture_k__BackingField)));
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetZoneTexture_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _BallTexture_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BallTexture_k__BackingField)));
		}
		set
		{
			nint num = (nint)Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BallTexture_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading a field. A float result comes back boxed, so it
	/// is unboxed and dereferenced; a native exception is raised before the unbox is reached.
	/// </summary>
	public unsafe float FieldWidth
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldWidth_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-float return handling as FieldWidth, through the FieldHeight getter.
	/// </summary>
	public unsafe float FieldHeight
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldHeight_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Its native getter is paired with m_defendingOffsetPercentage only by name; whatever the
	/// getter does runs on each read.
	/// </summary>
	public unsafe float DefendingMaskOffsetPercentage
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefendingMaskOffsetPercentage_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float AttackingMaskOffsetPercentage
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackingMaskOffsetPercentage_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float MidfielMaskOffsetPercentage
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MidfielMaskOffsetPercentage_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float DefenceZoneWidth
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefenceZoneWidth_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float DefenceZoneHeight
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefenceZoneHeight_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter-only wrapper that goes through the native method; the native setter's handle is
	/// cached but has no wrapper here.
	/// </summary>
	public unsafe float DeliveryZoneSize
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeliveryZoneSize_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float PlayerTemplateSize
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerTemplateSize_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns the BindingPath boxed, and the box pointer is wrapped directly as
	/// the result.
	/// </summary>
	public unsafe BindingPath RoutineBinding
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoutineBinding_Public_get_BindingPath_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingPath(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247620, XrefRangeEnd = 247621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Value-type arguments are passed by address, so the setter unboxes the wrapper's
			// object and passes a pointer to the struct data. A null BindingPath fails in
			// Il2CppObjectBaseToPtrNotNull before the call.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoutineBinding_Public_set_Void_BindingPath_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native getter, which returns a native string pointer that is then converted.
	/// </summary>
	public unsafe string PlayerItemName
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerItemName_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247621, XrefRangeEnd = 247622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A string is a reference argument, so the new native string's pointer goes straight
			// into the argument slot without unboxing.
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerItemName_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native getter and setter pair with the same string handling as PlayerItemName.
	/// </summary>
	public unsafe string DefenceZoneTexture
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefenceZoneTexture_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247622, XrefRangeEnd = 247623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefenceZoneTexture_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string TargetZoneTexture
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetZoneTexture_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247623, XrefRangeEnd = 247624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetZoneTexture_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string BallTexture
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BallTexture_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247624, XrefRangeEnd = 247625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BallTexture_Public_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native widget and runs its native constructor; a failure in the constructor
	/// surfaces as a managed exception from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247701, RefRangeEnd = 247702, XrefRangeStart = 247625, XrefRangeEnd = 247701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMSetPiecesPitchWidget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMSetPiecesPitchWidget>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the UI Toolkit panel-attach event to the native handler; a null event is passed as
	/// a zero pointer rather than rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247702, XrefRangeEnd = 247714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttach(UnityEngine.UIElements.AttachToPanelEvent evt)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttach_Private_Void_AttachToPanelEvent_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the panel-detach event in the same way as OnAttach.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247714, XrefRangeEnd = 247715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDetach(UnityEngine.UIElements.DetachFromPanelEvent evt)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetach_Private_Void_DetachFromPanelEvent_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards UI Toolkit's mesh-generation callback, so the native side draws using the context
	/// passed in; the context is only valid during that callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247715, XrefRangeEnd = 247719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGenerateVisualContent(UnityEngine.UIElements.MeshGenerationContext context)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native method with no arguments or result; any effect is on the widget's own native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247745, RefRangeEnd = 247746, XrefRangeStart = 247719, XrefRangeEnd = 247745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWidgetOffset()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWidgetOffset_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no result, forwarded as is; whatever it clears lives in the native object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 247750, RefRangeEnd = 247753, XrefRangeStart = 247746, XrefRangeEnd = 247750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAllPlayerTemplates()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllPlayerTemplates_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the call with no arguments; any exception from the native side is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247753, XrefRangeEnd = 247758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePlayerTemplates()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerTemplates_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the DynamicReference as a single object argument; a null reference becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247844, XrefRangeEnd = 247850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePitchState(BRARARIO.Bindable.DynamicReference dynRef)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(dynRef);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePitchState_Private_Void_DynamicReference_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Despite its name it returns nothing, so any result stays in native state or in the reference
	/// passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247850, XrefRangeEnd = 247864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetPitchPosition(BRARARIO.Bindable.DynamicReference dynRef)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(dynRef);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPitchPosition_Private_Void_DynamicReference_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the native list pointer, so the native method works on the same list the caller
	/// holds; a null list is sent as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247907, RefRangeEnd = 247908, XrefRangeStart = 247886, XrefRangeEnd = 247907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePlayers(Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> playerDataList)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(playerDataList);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayers_Private_Void_List_1_TypedValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the full player list as one object argument. It returns nothing, so its output lands
	/// in native fields such as the displayed-players state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247921, RefRangeEnd = 247922, XrefRangeStart = 247908, XrefRangeEnd = 247921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FilterPlayersToDisplay(Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> allPlayers)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(allPlayers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterPlayersToDisplay_Private_Void_List_1_TypedValue_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base hook and forwards to the native implementation through its cached handle,
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247922, XrefRangeEnd = 247933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindToDataInternal()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unbinding counterpart of BindToDataInternal, forwarded the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247933, XrefRangeEnd = 247945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnbindFromDataInternal()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The bool result comes back boxed, so it is unboxed and read as one byte.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool IsSetup()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSetup_Protected_Virtual_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native widget pointer without running the native constructor; the base
	/// class keeps the pointer.
	/// </summary>
	public FMSetPiecesPitchWidget(IntPtr pointer)
		: base(pointer)
	{
	}
}
