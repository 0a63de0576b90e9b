/*
 * Gives managed code typed access to native objects of a running IL2CPP runtime. Nothing here
 * holds data of its own: each member turns a managed call into a pointer operation on the native
 * object. Instance fields are reached by adding a field offset to the object's pointer, static
 * fields go through the runtime's static-field calls, and methods run through
 * il2cpp_runtime_invoke with an argument array. Each nested wrapper's static constructor resolves
 * its class, field and method pointers once, and the language runs it before any member can read
 * them. Il2CppObjectPool turns non-zero object pointers back into managed wrappers, and a zero
 * pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.UI;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

public sealed partial class FMNavigationManager : MonoBehaviour
{
    /// <summary>
    /// Wraps the native nested type LimitSetterData of FMNavigationManager, whose native fields are
    /// a LimitSetter element and an Elements list. Add, Remove, Clear and Count hold no logic of
    /// their own: each one forwards to the native method of the same name, so what they do to
    /// Elements is decided on the native side.
    /// </summary>
    public sealed class LimitSetterData : Il2CppSystem.Object
    {
		/// <summary>
		/// Native field handle, looked up by name in the static constructor. Each property access
		/// passes it to il2cpp_field_get_offset to find where the field sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LimitSetter;

		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;

		/// <summary>
		/// First allocates a bare native object through the this(IntPtr) chain so the wrapper has a
		/// Pointer, then runs the native constructor on that object with limitSetter as its only
		/// argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 195520, RefRangeEnd = 195522, XrefRangeStart = 195514, XrefRangeEnd = 195520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LimitSetterData(VisualElement limitSetter)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitSetterData>.NativeClassPtr))
		{
			// Receives a native exception pointer if the call throws. RaiseExceptionIfNecessary
			// turns it into a managed exception, so a native failure surfaces here and is not
			// silently dropped.
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack that holds the argument's object pointer. A
			// null limitSetter is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(limitSetter);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 195526, RefRangeEnd = 195528, XrefRangeStart = 195522, XrefRangeEnd = 195526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Add(VisualElement element)
		{
			// Checks that this wrapper still points at a live native object before invoking. The
			// returned pointer is discarded because Pointer is read again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 195531, RefRangeEnd = 195532, XrefRangeStart = 195528, XrefRangeEnd = 195531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Remove(VisualElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			// The runtime hands back the bool result boxed in a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed payload, and that payload is
			// read as a bool. The value is whatever the native Remove reported.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 190729, RefRangeEnd = 190730, XrefRangeStart = 190729, XrefRangeEnd = 190730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Clear takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 195532, RefRangeEnd = 195534, XrefRangeStart = 195532, XrefRangeEnd = 195532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Count()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Count's int result also comes back boxed, and the next lines unbox it the same way
			// Remove does.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The allocating
		/// constructor chains through it, and the object pool calls it when it wraps pointers read
		/// from fields.
		/// </summary>
		public LimitSetterData(IntPtr pointer)
			: base(pointer)
		{
		}

		static LimitSetterData()
		{
			// Finds the nested class by name inside FMNavigationManager's native class, which must
			// already be resolved. class_init then runs the native static initialisation before
			// any field or method lookup.
			Il2CppClassPointerStore<LimitSetterData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "LimitSetterData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitSetterData>.NativeClassPtr);
			// Fields are resolved by name, while the methods below are resolved by metadata token.
			NativeFieldInfoPtr_LimitSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitSetterData>.NativeClassPtr, "LimitSetter");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitSetterData>.NativeClassPtr, "Elements");
			NativeMethodInfoPtr__ctor_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitSetterData>.NativeClassPtr, 100679534);
			NativeMethodInfoPtr_Add_Public_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitSetterData>.NativeClassPtr, 100679535);
			NativeMethodInfoPtr_Remove_Public_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitSetterData>.NativeClassPtr, 100679536);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitSetterData>.NativeClassPtr, 100679537);
			NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitSetterData>.NativeClassPtr, 100679538);
		}

        public unsafe VisualElement LimitSetter
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Field address is the object pointer plus the field's byte offset, and the offset
				// is queried on every access.
				IntPtr il2CppField = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitSetter));
				IntPtr pointer2 = *(IntPtr*)(void*)il2CppField;
				VisualElement result;
				// A zero pointer in the field maps to null. Otherwise the pool supplies a wrapper
				// for the stored object.
				if (pointer2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					VisualElement val = Il2CppObjectPool.Get<VisualElement>(pointer2);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference, which a plain pointer write would not do. A null value stores
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimitSetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list, not a copy, so changes made through it act on
		/// the native object's own Elements.
		/// </summary>
		public unsafe List<VisualElement> Elements
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr il2CppField = (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
				IntPtr pointer2 = *(IntPtr*)(void*)il2CppField;
				List<VisualElement> result;
				if (pointer2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same zero-to-null mapping as LimitSetter, with the pointer wrapped as a
					// native generic List.
					List<VisualElement> val = Il2CppObjectPool.Get<List<VisualElement>>(pointer2);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Same write-barrier store as the LimitSetter setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }

	/// <summary>
	/// The enum is stored inline in the native object, so both accessors read and write it straight
	/// through the field address. No write barrier is needed because the field holds no object
	/// reference.
	/// </summary>
	public unsafe NavigationManager.InputType _CurrentInputType_k__BackingField
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr address = (IntPtr)((byte*)(void*)(IntPtr)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentInputType_k__BackingField));
			return *(NavigationManager.InputType*)(void*)address;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(NavigationManager.InputType*)((byte*)(void*)(IntPtr)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentInputType_k__BackingField)) = value;
		}
	}

    /// <summary>
    /// Same direct inline access as the enum above, with the bool read and written at the field
    /// offset.
    /// </summary>
    public unsafe bool m_allowFocusToMenuTitleWithPanelsOpen
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr address = (IntPtr)((byte*)(void*)(IntPtr)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowFocusToMenuTitleWithPanelsOpen));
			return *(bool*)(void*)address;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(bool*)((byte*)(void*)(IntPtr)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowFocusToMenuTitleWithPanelsOpen)) = value;
		}
	}

    /// <summary>
    /// Static field with no instance pointer involved. il2cpp_field_static_get_value copies the
    /// stored pointer into the local, and zero comes back as null.
    /// </summary>
    public static unsafe Timer s_refreshTimer
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_refreshTimer, &value);
			IntPtr pointer = value;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Timer>(pointer);
		}
		set
		{
			// A null value stores a zero pointer, which clears the static field for every
			// instance.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_refreshTimer, (void*)(IntPtr)(void*)pointer);
		}
	}

    /// <summary>
    /// Plain int stored inline and accessed directly at its offset, with no bounds or range check
    /// applied on either side.
    /// </summary>
    public unsafe int _HighestLayerIndex_k__BackingField
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr address = (IntPtr)((byte*)(void*)(IntPtr)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighestLayerIndex_k__BackingField));
			return *(int*)(void*)address;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(int*)((byte*)(void*)(IntPtr)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighestLayerIndex_k__BackingField)) = value;
		}
	}

    /// <summary>
    /// Same static-field pattern as s_refreshTimer, holding a separate native Timer.
    /// </summary>
    public static unsafe Timer s_onNavigationMoveTimer
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_onNavigationMoveTimer, &value);
			IntPtr pointer = value;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Timer>(pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_onNavigationMoveTimer, (void*)(IntPtr)(void*)pointer);
		}
	}

    /// <summary>
    /// Another inline enum field, accessed the same way as _CurrentInputType_k__BackingField.
    /// </summary>
    public unsafe NavigationManager.VirtualMouseIconState _VirtualMouseIcon_k__BackingField
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IntPtr address = (IntPtr)((byte*)(void*)(IntPtr)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualMouseIcon_k__BackingField));
			return *(NavigationManager.VirtualMouseIconState*)(void*)address;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(NavigationManager.VirtualMouseIconState*)((byte*)(void*)(IntPtr)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualMouseIcon_k__BackingField)) = value;
		}
	}

    /// <summary>
    /// Static field holding a native Il2CppSystem.Action, not a managed System.Action. A value
    /// assigned here must already be a native delegate wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Action<PointerUpEvent, UnityEngine.InputSystem.LowLevel.MouseButton> _SetPointerUpButton_k__BackingField
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SetPointerUpButton_k__BackingField, &value);
			IntPtr pointer = value;
			// A non-zero pointer is wrapped as the two-argument native Action type, and zero
			// returns null.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PointerUpEvent, UnityEngine.InputSystem.LowLevel.MouseButton>>(pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SetPointerUpButton_k__BackingField, (void*)(IntPtr)(void*)pointer);
		}
	}

    /// <summary>
    /// Same static Timer pattern as s_refreshTimer, with its own field handle.
    /// </summary>
    public static unsafe Timer s_updateFocusTimer
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_updateFocusTimer, &value);
			IntPtr pointer = value;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Timer>(pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_updateFocusTimer, (void*)(IntPtr)(void*)pointer);
		}
	}

    /// <summary>
    /// Same static Timer pattern, and again a null assignment stores zero.
    /// </summary>
    public static unsafe Timer s_panelFocusTimer
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_panelFocusTimer, &value);
			IntPtr pointer = value;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Timer>(pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_panelFocusTimer, (void*)(IntPtr)(void*)pointer);
		}
    }

	[Serializable]
	[ObfuscatedName("FM.UI.FMNavigationManager+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native nested type "&lt;&gt;c". The wrapper resolves handles for one
		/// instance-typed field, six delegate-typed fields and seven methods, but gives no
		/// accessors for the fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__384_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__393_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__400_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__400_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__456_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__460_0;

		/// <summary>
		/// Handles for the native constructor and for the methods named after FMNavigationManager
		/// members, all resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBeforePanelIsAttached_b__384_0_Internal_Void_InputActionExecutedEvent_List_1_Action_1_InputActionExecutedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetPanelFocus_b__393_0_Internal_Boolean_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNextNavigatableElement_b__400_0_Internal_Boolean_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNextNavigatableElement_b__400_2_Internal_Boolean_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetElementAtPos_b__456_0_Internal_Boolean_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__460_0_Internal_Boolean_VisualElement_VisualElement_0;

		/// <summary>
		/// Allocates a native object and runs the parameterless native constructor on it, using a
		/// null argument array and the same exception check as LimitSetterData.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing "&lt;&gt;c" object without constructing it, used by the chain above
		/// and by the pool.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The lookup name is "<>c", which the class-level attribute also records.
			// FMNavigationManager's class pointer must already be resolved for this nested lookup
			// to work.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are resolved by their native names as written.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__384_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__384_0");
			NativeFieldInfoPtr___9__393_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__393_0");
			NativeFieldInfoPtr___9__400_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__400_0");
			NativeFieldInfoPtr___9__400_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__400_2");
			NativeFieldInfoPtr___9__456_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__456_0");
			NativeFieldInfoPtr___9__460_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__460_0");
			// Method handles are resolved by token, like the ones in LimitSetterData.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679540);
			NativeMethodInfoPtr__OnBeforePanelIsAttached_b__384_0_Internal_Void_InputActionExecutedEvent_List_1_Action_1_InputActionExecutedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679541);
			NativeMethodInfoPtr__SetPanelFocus_b__393_0_Internal_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679542);
			NativeMethodInfoPtr__GetNextNavigatableElement_b__400_0_Internal_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679543);
			NativeMethodInfoPtr__GetNextNavigatableElement_b__400_2_Internal_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679544);
			NativeMethodInfoPtr__GetElementAtPos_b__456_0_Internal_Boolean_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679545);
			// The last method handle, the only one here whose name lists two VisualElement
			// parameters.
			NativeMethodInfoPtr___ctor_b__460_0_Internal_Boolean_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679546);
		}
	}
}
