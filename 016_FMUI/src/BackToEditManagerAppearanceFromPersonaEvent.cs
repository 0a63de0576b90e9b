/*
 * Wraps a native IL2CPP instance of an FM.UI event type so managed code can read and write its
 * appearance data path, its appearance data reference, two flags and two panel-close behaviour
 * values. The public properties reach the object through its own native accessor methods with
 * il2cpp_runtime_invoke. The underscore-prefixed properties instead read or write the native
 * object's memory directly at field offsets. Both paths depend on class, field and method handles
 * that the static constructor resolves once and stores in static fields. Reference results are
 * turned back into wrappers through Il2CppObjectPool, and value results are unboxed from the boxes
 * the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
	/// <summary>
	/// Every instance member gets the native object's address through
	/// Il2CppObjectBaseToPtrNotNull(this), so a wrapper must be bound to a live native object
	/// before any member is used.
	/// </summary>
	public sealed class BackToEditManagerAppearanceFromPersonaEvent : EventBase<BackToEditManagerAppearanceFromPersonaEvent>
	{
		/// <summary>
		/// BindingPath is handled as a value type here: the getter receives a box from the runtime,
		/// and the setter unboxes its argument before passing it on.
		/// </summary>
		public unsafe BindingPath AppearanceDataPathToWrite
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The argument array is null because the native getter takes no parameters. A
				// managed exception thrown on the native side comes back through the out pointer
				// rather than propagating, so the next line must run before the result is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_AppearanceDataPathToWrite_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime boxes value-type return values, so intPtr2 points to a box holding a
				// copy. Changes made to the returned BindingPath do not reach the event unless
				// they are written back through the setter.
				return new BindingPath(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// For a value-type parameter, the argument slot must hold a pointer to the raw
				// struct data, so the wrapper's box is unboxed first. A null wrapper is rejected
				// by Il2CppObjectBaseToPtrNotNull rather than passed as an empty struct.
				IntPtr value2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr2;
				// &value2 serves as a one-element argument array whose single slot points at the
				// struct data.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_set_AppearanceDataPathToWrite_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// DynamicReference is a reference type, so unlike BindingPath its value crosses as a plain
		/// object pointer with no boxing.
		/// </summary>
		public unsafe DynamicReference AppearanceData
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_AppearanceData_Public_get_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				DynamicReference dynamicReference;
				// A zero pointer means the native property holds no object, and it maps to null
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					dynamicReference = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for a non-zero native pointer.
					dynamicReference = Il2CppObjectPool.Get<DynamicReference>(intPtr3);
				}
				return dynamicReference;
			}
			[CallerCount(902)]
			[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
				// null passes a zero pointer and clears the reference on the native side.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_set_AppearanceData_Public_set_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Only a getter is exposed. It calls the native accessor, and the bool result arrives
		/// boxed, so it is unboxed and then dereferenced to get the flag.
		/// </summary>
		public unsafe bool IsQuickStart
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Uses the same boxed-bool path as IsQuickStart, through its own native getter.
		/// </summary>
		public unsafe bool IsOnlyEdit
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 184922, RefRangeEnd = 184926, XrefRangeStart = 184922, XrefRangeEnd = 184922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The runtime boxes the enum result just like the bool flags. It is read by reinterpreting
		/// the unboxed data as the managed enum type, so that type must match the native enum's
		/// underlying size.
		/// </summary>
		public unsafe EditManagerAppearanceModule.PanelOnCloseBehaviour CloseBehaviour
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_CloseBehaviour_Public_get_PanelOnCloseBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(EditManagerAppearanceModule.PanelOnCloseBehaviour*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Read the same way as CloseBehaviour, through its own native getter. Both properties
		/// share the PanelOnCloseBehaviour enum type.
		/// </summary>
		public unsafe EditManagerAppearanceModule.PanelOnCloseBehaviour SaveBehaviour
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_SaveBehaviour_Public_get_PanelOnCloseBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(EditManagerAppearanceModule.PanelOnCloseBehaviour*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Forwards to the native Reset method selected by the handle cached in the static
		/// constructor. It takes no arguments, so the argument array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184926, XrefRangeEnd = 184928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native object in two steps. The chained constructor first allocates it
		/// with il2cpp_object_new and binds this wrapper to it; only then does the body invoke the
		/// native parameterless constructor, which needs an allocated instance to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184928, XrefRangeEnd = 184929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BackToEditManagerAppearanceFromPersonaEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object, given its pointer, without running any
		/// native constructor. The parameterless constructor chains here right after allocating.
		/// </summary>
		public BackToEditManagerAppearanceFromPersonaEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the auto-property storage field directly from object memory, bypassing the native
		/// getter. Only a getter is offered.
		/// </summary>
		public unsafe BindingPath _AppearanceDataPathToWrite_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for the field handle. For example, an object at 0x1000 with a field
				// offset of 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__AppearanceDataPathToWrite_k__BackingField));
				// il2cpp_value_box copies the struct at that address into a new box, so the
				// returned BindingPath is a snapshot and editing it does not change the field.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
			}
		}

		public unsafe DynamicReference _AppearanceData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__AppearanceData_k__BackingField));
				// The field slot stores an object pointer, so the pointer is loaded from the slot
				// before the null check.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DynamicReference dynamicReference;
				// Zero maps to null, matching the public AppearanceData getter.
				if (intPtr2 == (IntPtr)0)
				{
					dynamicReference = null;
				}
				else
				{
					dynamicReference = Il2CppObjectPool.Get<DynamicReference>(intPtr2);
				}
				return dynamicReference;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference; a raw pointer write would skip that
				// bookkeeping. Null is allowed and writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__AppearanceData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _IsQuickStart_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField));
				// Bool fields are read straight from the computed address, with no boxing and no
				// runtime call.
				return *(bool*)intPtr;
			}
			// Writing a bool needs no write barrier because the field holds no object reference.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct memory access as the quick-start field, at the offset of its own
		/// field handle.
		/// </summary>
		public unsafe bool _IsOnlyEdit_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__IsOnlyEdit_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__IsOnlyEdit_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written in place at the field address, with the same size-match
		/// requirement as the CloseBehaviour property.
		/// </summary>
		public unsafe EditManagerAppearanceModule.PanelOnCloseBehaviour _CloseBehaviour_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__CloseBehaviour_k__BackingField));
				return *(EditManagerAppearanceModule.PanelOnCloseBehaviour*)intPtr;
			}
			set
			{
				*(EditManagerAppearanceModule.PanelOnCloseBehaviour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__CloseBehaviour_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Mirrors the close-behaviour field accessors for the save-behaviour field.
		/// </summary>
		public unsafe EditManagerAppearanceModule.PanelOnCloseBehaviour _SaveBehaviour_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__SaveBehaviour_k__BackingField));
				return *(EditManagerAppearanceModule.PanelOnCloseBehaviour*)intPtr;
			}
			set
			{
				*(EditManagerAppearanceModule.PanelOnCloseBehaviour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__SaveBehaviour_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used and fills every static handle that the property,
		/// Reset and constructor wrappers rely on.
		/// </summary>
		static BackToEditManagerAppearanceFromPersonaEvent()
		{
			// Looks up the native class by assembly file, namespace and type name. It is stored in
			// Il2CppClassPointerStore, where both the parameterless constructor's allocation and
			// the lookups below read it.
			Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BackToEditManagerAppearanceFromPersonaEvent");
			// Initialises the native class, running its static initialisation, before any field or
			// method handle is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr);
			// Field handles are found by their storage names in angle-bracket form. The
			// backing-field properties read each handle's runtime offset on every access.
			BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__AppearanceDataPathToWrite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, "<AppearanceDataPathToWrite>k__BackingField");
			BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__AppearanceData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, "<AppearanceData>k__BackingField");
			BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__IsQuickStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, "<IsQuickStart>k__BackingField");
			BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__IsOnlyEdit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, "<IsOnlyEdit>k__BackingField");
			BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__CloseBehaviour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, "<CloseBehaviour>k__BackingField");
			BackToEditManagerAppearanceFromPersonaEvent.NativeFieldInfoPtr__SaveBehaviour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, "<SaveBehaviour>k__BackingField");
			// Method handles are resolved by metadata token rather than by name. The getter and
			// setter handles pair up with the properties above, and the last two serve Reset and
			// the constructor.
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_AppearanceDataPathToWrite_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676987);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_set_AppearanceDataPathToWrite_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676988);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_AppearanceData_Public_get_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676989);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_set_AppearanceData_Public_set_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676990);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676991);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676992);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676993);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_set_IsOnlyEdit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676994);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_CloseBehaviour_Public_get_PanelOnCloseBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676995);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_set_CloseBehaviour_Public_set_Void_PanelOnCloseBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676996);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_get_SaveBehaviour_Public_get_PanelOnCloseBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676997);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_set_SaveBehaviour_Public_set_Void_PanelOnCloseBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676998);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100676999);
			BackToEditManagerAppearanceFromPersonaEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackToEditManagerAppearanceFromPersonaEvent>.NativeClassPtr, 100677000);
		}

		/// <summary>
		/// Field handles cached by the static constructor and passed to il2cpp_field_get_offset on
		/// each backing-field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AppearanceDataPathToWrite_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AppearanceData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsQuickStart_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsOnlyEdit_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CloseBehaviour_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SaveBehaviour_k__BackingField;

		/// <summary>
		/// Method handles cached by the static constructor and passed to il2cpp_runtime_invoke to
		/// select which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AppearanceDataPathToWrite_Public_get_BindingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AppearanceDataPathToWrite_Public_set_Void_BindingPath_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearanceData_Public_get_DynamicReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AppearanceData_Public_set_Void_DynamicReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOnlyEdit_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOnlyEdit_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CloseBehaviour_Public_get_PanelOnCloseBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CloseBehaviour_Public_set_Void_PanelOnCloseBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SaveBehaviour_Public_get_PanelOnCloseBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SaveBehaviour_Public_set_Void_PanelOnCloseBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
