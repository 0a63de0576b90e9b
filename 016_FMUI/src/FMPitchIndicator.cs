/*
 * Gives managed code access to a native VisualElement subclass whose constructors, binding methods
 * and field storage all live in the IL2CPP runtime. The static constructor runs first. It resolves
 * the native class, then looks up each field handle by name and each method handle by token, and
 * every other member depends on those handles. Method wrappers pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and turn any returned native exception into a managed throw.
 * Field accessors read or write at the object's native address plus the field offset reported by
 * the runtime. Nested classes wrap native helper objects that share state through reference fields
 * pointing from one to the next.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Pool;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;

namespace FM.UI;

/// <summary>
/// The managed instance keeps only the native pointer it got from its base class, and all field
/// state lives in native memory. Two wrappers of the same pointer therefore read and write the same
/// fields, and a value written through one is visible through the other.
/// </summary>
public sealed class FMPitchIndicator : VisualElement
{
	/// <summary>
	/// Field handles are filled by name in the static constructor. The instance accessors below add
	/// the offset reported for each handle to the object's native address, so a handle must be
	/// resolved before any accessor uses it. C# ensures this by running the static constructor on
	/// the first access to the type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_rightClickBindingsKey;
	private static readonly IntPtr NativeFieldInfoPtr_m_manipulator;
	private static readonly IntPtr NativeFieldInfoPtr_m_menuContext;
	private static readonly IntPtr NativeFieldInfoPtr__IndicatorType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_isDuringMatch;
	private static readonly IntPtr NativeFieldInfoPtr_m_playerShirtOptionsBinding;
	private static readonly IntPtr NativeFieldInfoPtr_m_playerRoleOptionsBinding;
	private static readonly IntPtr NativeFieldInfoPtr_m_isDuringMatchPath;
	private static readonly IntPtr NativeFieldInfoPtr_m_roleButtonElementName;
	private static readonly IntPtr NativeFieldInfoPtr_m_playerNameTextElementName;
	private static readonly IntPtr NativeFieldInfoPtr_m_shirtPIButtonElementName;
	private static readonly IntPtr NativeFieldInfoPtr_m_tacticReferenceName;
	private static readonly IntPtr NativeFieldInfoPtr_m_tacticKey;
	private static readonly IntPtr NativeFieldInfoPtr_m_teamSelectionIndexKey;
	private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionKey;
	private static readonly IntPtr NativeFieldInfoPtr_m_isDuringMatchKey;
	private static readonly IntPtr NativeFieldInfoPtr_m_playerShirtOptionsKey;
	private static readonly IntPtr NativeFieldInfoPtr_m_playerRoleOptionsKey;
	private static readonly IntPtr NativeFieldInfoPtr_m_isDuringMatchCallback;
	private static readonly IntPtr NativeFieldInfoPtr_m_onPlayerShirtOptionsChangedCallback;
	private static readonly IntPtr NativeFieldInfoPtr_m_onPlayerRoleOptionsChangedCallback;
	private static readonly IntPtr NativeFieldInfoPtr_m_makeContentShirtRightClick;
	private static readonly IntPtr NativeFieldInfoPtr_m_makeContentPlayerRowName;
	private static readonly IntPtr NativeFieldInfoPtr_m_makeContentRoleOption;
	private static readonly IntPtr NativeFieldInfoPtr_m_makeContentPlayerOption;
	/// <summary>
	/// This is the only static field handle here. It is used with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of an offset, because static storage is not inside any
	/// instance and so has no per-object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_unbindContent;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below. Tokens keep the two constructors apart even
	/// though both are named .ctor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IndicatorType_Public_get_IndicatorType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IndicatorType_Public_set_Void_IndicatorType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SI_UI_IMenuContributor_get_IsBoundToMenu_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MultiTemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_AssetReferenceT_1_VisualTreeAsset_AssetReferenceT_1_VisualTreeAsset_AssetReferenceT_1_VisualTreeAsset_String_BindingPath_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BindToMenu_Public_Void_byref_MenuContext_EntryID_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsDuringMatchBound_Private_Void_Key_TypedValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnbindFromMenu_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenShirtDropdownOptionCard_Private_Void_Bindings_EventSubsystem_TacticsPitchPositionPanels_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendShirtDropdownOptionEvent_Private_Void_Key_TacticTeamSelectionDropdownOption_DynamicReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendRoleOptionDropdownEvent_Private_Void_Key_RoleDropdownOption_DynamicReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePlayerFromPosition_Private_Void_Bindings_TypedValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerShirtOptionsListChanged_Private_Void_Key_TypedValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerRoleOptionsChanged_Private_Void_Key_TypedValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_SI_UI_IMenuContributor_BindToMenu_Private_Virtual_Final_New_Void_byref_MenuContext_EntryID_0;
	private static readonly IntPtr NativeMethodInfoPtr__BindToData_b__34_0_Private_Void_MenuDescriptionPopulateEvent_0;

	/// <summary>
	/// The getter calls the native IndicatorType getter instead of reading the backing field
	/// directly. The runtime returns value types boxed, so the result is unboxed to a pointer and
	/// dereferenced as an IndicatorType.
	/// </summary>
	public unsafe IndicatorType IndicatorType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only checks that a native pointer can be
			// obtained for the wrapper. It fails before the invoke instead of passing a zero
			// instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The getter takes no arguments, so null stands in for the argument array. A native
			// exception does not cross the boundary as a throw; its pointer comes back through
			// intPtr2 instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndicatorType_Public_get_IndicatorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// A non-zero exception pointer becomes a managed exception here. It is raised before
			// the unbox, so the unbox never runs on the null result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(IndicatorType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native explicit interface getter for IsBoundToMenu. The boxed result is unboxed
	/// and read as a bool, so only the stored byte decides the answer.
	/// </summary>
	public unsafe bool IsBoundToMenu
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_UI_IMenuContributor_get_IsBoundToMenu_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object first: il2cpp_object_new in the chained constructor gives this
	/// wrapper its pointer. It then runs the native ten-argument constructor on that object.
	/// Arguments go into a stack array whose slot order must match the native signature: resource
	/// handle, four template references, tactic reference name, BindingPath, then three element
	/// names. The element names share one type, so swapping two of them would not fail. It would
	/// silently pass the wrong name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237345, RefRangeEnd = 237346, XrefRangeStart = 237282, XrefRangeEnd = 237345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMPitchIndicator(MultiTemplateResourceHandle resourceHandle, AssetReferenceT<VisualTreeAsset> shirtRightClickRowTemplate, AssetReferenceT<VisualTreeAsset> playerNameRowTemplate, AssetReferenceT<VisualTreeAsset> roleOptionRowTemplate, AssetReferenceT<VisualTreeAsset> playerOptionsRowTemplate, string tacticReferenceName, BindingPath isDuringMatchPath, string roleButtonElementName, string playerNameTextElementName, string shirtPlayerInstructionButtonName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr))
	{
		// This receives the native exception pointer, if any. It starts at zero so a clean call
		// leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		// There is one slot per parameter. Stack memory is enough because the native call finishes
		// before this constructor returns.
		IntPtr* ptr = stackalloc IntPtr[10];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(resourceHandle);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shirtRightClickRowTemplate);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerNameRowTemplate);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(roleOptionRowTemplate);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(playerOptionsRowTemplate);
		// Each managed string is converted to a new native string at the call. The four string
		// slots are 5, 7, 8 and 9, so they are not contiguous.
		ptr[5] = IL2CPP.ManagedStringToIl2Cpp(tacticReferenceName);
		// BindingPath is a value type held as a boxed native object. The slot gets the address of
		// its unboxed data, which is how il2cpp_runtime_invoke takes value arguments. The NotNull
		// conversion makes a null BindingPath throw here, unlike the reference arguments, which
		// use the plain conversion and pass zero.
		ptr[6] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(isDuringMatchPath));
		ptr[7] = IL2CPP.ManagedStringToIl2Cpp(roleButtonElementName);
		ptr[8] = IL2CPP.ManagedStringToIl2Cpp(playerNameTextElementName);
		// The last parameter is called shirtPlayerInstructionButtonName here but is stored by the
		// native side under its own field naming. Only the slot position links the two.
		ptr[9] = IL2CPP.ManagedStringToIl2Cpp(shirtPlayerInstructionButtonName);
		// The new native object is the instance, and the slot array is cast to void** as the
		// runtime expects. Any failure comes back through intPtr and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MultiTemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_AssetReferenceT_1_VisualTreeAsset_AssetReferenceT_1_VisualTreeAsset_AssetReferenceT_1_VisualTreeAsset_String_BindingPath_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same two steps with no arguments: allocate the native object in the chained
	/// constructor, then invoke the native parameterless constructor on it. A native exception from
	/// that constructor becomes a managed throw, so the caller never gets the wrapper.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 236393, RefRangeEnd = 236438, XrefRangeStart = 236393, XrefRangeEnd = 236438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMPitchIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native BindToData with no arguments and no result. Its effects exist only in
	/// native state, which the field accessors below read back. A native failure surfaces as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237346, XrefRangeEnd = 237355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindToData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UnbindFromData with no arguments. As with BindToData, its only visible
	/// results are changes in native state, and a native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237355, XrefRangeEnd = 237357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindFromData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UnbindFromMenu with no arguments and rethrows any native exception. This
	/// wrapper sends no menu context; the native method works only from the element's own stored
	/// state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237401, XrefRangeEnd = 237412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindFromMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromMenu_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the two arguments as object pointers in a two-slot array, bindings in slot 0 and
	/// value in slot 1. The plain conversion turns a null argument into a zero pointer instead of
	/// throwing, so the native method receives that zero and decides what happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237505, XrefRangeEnd = 237510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePlayerFromPosition(Bindings bindings, TypedValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The array must have two slots to match the native parameter count. A shorter array would
		// let the runtime read past it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bindings);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePlayerFromPosition_Private_Void_Bindings_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method that takes a MenuDescriptionPopulateEvent, passing the event as
	/// the only slot. A null event goes in as a zero pointer. The method returns nothing, so any
	/// effect is in native state or in the event object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BindToData_b__34_0(MenuDescriptionPopulateEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindToData_b__34_0_Private_Void_MenuDescriptionPopulateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The object pool builds wrappers this way when a field or call returns a pointer. Passing a
	/// pointer of another class would give a wrapper whose offsets do not match the object.
	/// </summary>
	public FMPitchIndicator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bindings.Key is stored inline in the native object. The accessor therefore reads and writes
	/// it directly at the field's address, without a write barrier, which only reference fields
	/// need.
	/// </summary>
	public unsafe Bindings.Key m_rightClickBindingsKey
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime reports
			// for m_rightClickBindingsKey. The offset is looked up again on each access.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightClickBindingsKey);
			return *(Bindings.Key*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightClickBindingsKey);
			*(Bindings.Key*)(void*)num = value;
		}
	}

	/// <summary>
	/// This is a reference field. The stored pointer is read; zero gives null, and any other value
	/// is returned as a ContextMenuDescriptionManipulator wrapper from the shared object pool.
	/// </summary>
	public unsafe ContextMenuDescriptionManipulator m_manipulator
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manipulator);
			IntPtr num2 = *(nint*)(void*)num;
			ContextMenuDescriptionManipulator result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ContextMenuDescriptionManipulator>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference. A null value stores zero, which later reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manipulator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reference field follows the same read and barrier-write pattern as m_manipulator. A
	/// zero stored pointer reads as null, and a non-zero pointer is wrapped as a MenuContext
	/// through the pool.
	/// </summary>
	public unsafe MenuContext m_menuContext
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuContext);
			IntPtr num2 = *(nint*)(void*)num;
			MenuContext result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuContext>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind IndicatorType directly, bypassing the native getter that
	/// the IndicatorType property calls. The value is inline, so a write takes effect at once
	/// without a barrier.
	/// </summary>
	public unsafe IndicatorType _IndicatorType_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndicatorType_k__BackingField);
			return *(IndicatorType*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndicatorType_k__BackingField);
			*(IndicatorType*)(void*)num = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte. Any non-zero byte reads as true, and a write stores exactly
	/// 1 or 0. Example: a stored byte of 2 reads as true, and writing that true back stores 1.
	/// </summary>
	public unsafe bool m_isDuringMatch
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDuringMatch);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDuringMatch);
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// BindingPath is held inline. A read boxes the field's bytes into a new native object and
	/// wraps it, so each read allocates, and edits to the returned value never reach this field.
	/// There is no setter, so managed code cannot change this path through the wrapper.
	/// </summary>
	public unsafe BindingPath m_playerShirtOptionsBinding
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerShirtOptionsBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// This works the same way as m_playerShirtOptionsBinding. Each read boxes a copy of the inline
	/// BindingPath, and the field cannot be written from here.
	/// </summary>
	public unsafe BindingPath m_playerRoleOptionsBinding
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerRoleOptionsBinding);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// This is the boxed copy of the path stored in the native object. The ten-argument constructor
	/// takes a BindingPath of the same name as a parameter, but the wrapper cannot change it
	/// afterwards.
	/// </summary>
	public unsafe BindingPath m_isDuringMatchPath
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDuringMatchPath);
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)ptr));
		}
	}

	/// <summary>
	/// This is a string field. Each read converts the stored native string into a new managed
	/// string. Each write converts the value into a new native string and stores it through the
	/// write barrier like any other reference.
	/// </summary>
	public unsafe string m_roleButtonElementName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleButtonElementName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleButtonElementName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion on read and write as m_roleButtonElementName. Repeated reads
	/// return separate managed strings with equal contents.
	/// </summary>
	public unsafe string m_playerNameTextElementName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerNameTextElementName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerNameTextElementName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This string field is read and written with the same conversions as the other element-name
	/// fields. It has its own field handle, resolved by name in the static constructor.
	/// </summary>
	public unsafe string m_shirtPIButtonElementName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shirtPIButtonElementName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shirtPIButtonElementName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This holds the tactic reference name as a native string. Reads convert it to managed, and
	/// writes allocate a new native string before the barrier store.
	/// </summary>
	public unsafe string m_tacticReferenceName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticReferenceName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticReferenceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The key fields from here down through m_playerRoleOptionsKey are stored inline like
	/// m_rightClickBindingsKey. Each is read and written in place at its own offset, with no
	/// barrier and no allocation.
	/// </summary>
	public unsafe Bindings.Key m_tacticKey
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticKey);
			return *(Bindings.Key*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticKey);
			*(Bindings.Key*)(void*)num = value;
		}
	}

	public unsafe Bindings.Key m_teamSelectionIndexKey
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndexKey);
			return *(Bindings.Key*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndexKey);
			*(Bindings.Key*)(void*)num = value;
		}
	}

	public unsafe Bindings.Key m_inPossessionKey
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionKey);
			return *(Bindings.Key*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionKey);
			*(Bindings.Key*)(void*)num = value;
		}
	}

	public unsafe Bindings.Key m_isDuringMatchKey
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDuringMatchKey);
			return *(Bindings.Key*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDuringMatchKey);
			*(Bindings.Key*)(void*)num = value;
		}
	}

	public unsafe Bindings.Key m_playerShirtOptionsKey
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerShirtOptionsKey);
			return *(Bindings.Key*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerShirtOptionsKey);
			*(Bindings.Key*)(void*)num = value;
		}
	}

	public unsafe Bindings.Key m_playerRoleOptionsKey
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerRoleOptionsKey);
			return *(Bindings.Key*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerRoleOptionsKey);
			*(Bindings.Key*)(void*)num = value;
		}
	}

	/// <summary>
	/// This field holds a Bindings.ValueChangedCallback. A zero pointer reads as null, and any
	/// other value is wrapped through the pool. A write stores the delegate's native pointer with a
	/// barrier, so native code that reads the field sees the new callback.
	/// </summary>
	public unsafe Bindings.ValueChangedCallback m_isDuringMatchCallback
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDuringMatchCallback);
			IntPtr num2 = *(nint*)(void*)num;
			Bindings.ValueChangedCallback result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDuringMatchCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a callback field with the same null and pool handling as m_isDuringMatchCallback.
	/// Writing null clears it to zero.
	/// </summary>
	public unsafe Bindings.ValueChangedCallback m_onPlayerShirtOptionsChangedCallback
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPlayerShirtOptionsChangedCallback);
			IntPtr num2 = *(nint*)(void*)num;
			Bindings.ValueChangedCallback result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPlayerShirtOptionsChangedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This callback field behaves like the other two. Its field handle is separate, so each
	/// callback slot can be set or cleared on its own.
	/// </summary>
	public unsafe Bindings.ValueChangedCallback m_onPlayerRoleOptionsChangedCallback
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPlayerRoleOptionsChangedCallback);
			IntPtr num2 = *(nint*)(void*)num;
			Bindings.ValueChangedCallback result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings.ValueChangedCallback>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPlayerRoleOptionsChangedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a MenuDescription.MakeContentDelegate. It is read through the pool with
	/// zero as null and written with a barrier, like every other reference field.
	/// </summary>
	public unsafe MenuDescription.MakeContentDelegate m_makeContentShirtRightClick
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeContentShirtRightClick);
			IntPtr num2 = *(nint*)(void*)num;
			MenuDescription.MakeContentDelegate result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.MakeContentDelegate>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeContentShirtRightClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second MakeContentDelegate slot with the same access pattern. It has its own offset and so
	/// does not affect m_makeContentShirtRightClick.
	/// </summary>
	public unsafe MenuDescription.MakeContentDelegate m_makeContentPlayerRowName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeContentPlayerRowName);
			IntPtr num2 = *(nint*)(void*)num;
			MenuDescription.MakeContentDelegate result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.MakeContentDelegate>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeContentPlayerRowName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A MakeContentDelegate slot read and written like the two above. Clearing it stores a zero
	/// pointer.
	/// </summary>
	public unsafe MenuDescription.MakeContentDelegate m_makeContentRoleOption
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeContentRoleOption);
			IntPtr num2 = *(nint*)(void*)num;
			MenuDescription.MakeContentDelegate result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.MakeContentDelegate>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeContentRoleOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last MakeContentDelegate slot. Of the four, it is the final one resolved in the static
	/// constructor.
	/// </summary>
	public unsafe MenuDescription.MakeContentDelegate m_makeContentPlayerOption
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeContentPlayerOption);
			IntPtr num2 = *(nint*)(void*)num;
			MenuDescription.MakeContentDelegate result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.MakeContentDelegate>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_makeContentPlayerOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a static field. il2cpp_field_static_get_value copies the stored pointer into a
	/// local, and zero gives null. It is shared by every instance, so setting it changes what all
	/// of them see.
	/// </summary>
	public static unsafe MenuDescription.UnbindContentDelegate s_unbindContent
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_unbindContent, (void*)(&intPtr));
			IntPtr num = intPtr;
			MenuDescription.UnbindContentDelegate result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MenuDescription.UnbindContentDelegate>(num);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_unbindContent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, and runs its class initializer.
	/// It then looks up every field handle by name and every method handle by token. The handle
	/// fields are static readonly, so this is the only place they can be assigned.
	/// </summary>
	static FMPitchIndicator()
	{
		Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPitchIndicator");
		// Runs the native class initializer so that native static fields, such as s_unbindContent,
		// hold their initial values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr);
		NativeFieldInfoPtr_m_rightClickBindingsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_rightClickBindingsKey");
		NativeFieldInfoPtr_m_manipulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_manipulator");
		NativeFieldInfoPtr_m_menuContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_menuContext");
		// The backing field is looked up by its angle-bracketed native name, which no C#
		// identifier can spell. That is why the wrapper property uses a different name.
		NativeFieldInfoPtr__IndicatorType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "<IndicatorType>k__BackingField");
		NativeFieldInfoPtr_m_isDuringMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_isDuringMatch");
		NativeFieldInfoPtr_m_playerShirtOptionsBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_playerShirtOptionsBinding");
		NativeFieldInfoPtr_m_playerRoleOptionsBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_playerRoleOptionsBinding");
		NativeFieldInfoPtr_m_isDuringMatchPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_isDuringMatchPath");
		NativeFieldInfoPtr_m_roleButtonElementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_roleButtonElementName");
		NativeFieldInfoPtr_m_playerNameTextElementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_playerNameTextElementName");
		NativeFieldInfoPtr_m_shirtPIButtonElementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_shirtPIButtonElementName");
		NativeFieldInfoPtr_m_tacticReferenceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_tacticReferenceName");
		NativeFieldInfoPtr_m_tacticKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_tacticKey");
		NativeFieldInfoPtr_m_teamSelectionIndexKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_teamSelectionIndexKey");
		NativeFieldInfoPtr_m_inPossessionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_inPossessionKey");
		NativeFieldInfoPtr_m_isDuringMatchKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_isDuringMatchKey");
		NativeFieldInfoPtr_m_playerShirtOptionsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_playerShirtOptionsKey");
		NativeFieldInfoPtr_m_playerRoleOptionsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_playerRoleOptionsKey");
		NativeFieldInfoPtr_m_isDuringMatchCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_isDuringMatchCallback");
		NativeFieldInfoPtr_m_onPlayerShirtOptionsChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_onPlayerShirtOptionsChangedCallback");
		NativeFieldInfoPtr_m_onPlayerRoleOptionsChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_onPlayerRoleOptionsChangedCallback");
		NativeFieldInfoPtr_m_makeContentShirtRightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_makeContentShirtRightClick");
		NativeFieldInfoPtr_m_makeContentPlayerRowName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_makeContentPlayerRowName");
		NativeFieldInfoPtr_m_makeContentRoleOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_makeContentRoleOption");
		NativeFieldInfoPtr_m_makeContentPlayerOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "m_makeContentPlayerOption");
		NativeFieldInfoPtr_s_unbindContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "s_unbindContent");
		// Method handles are taken by token instead of by name. The two constructors therefore
		// resolve to distinct handles even though they share a native name.
		NativeMethodInfoPtr_get_IndicatorType_Public_get_IndicatorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683180);
		NativeMethodInfoPtr_set_IndicatorType_Public_set_Void_IndicatorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683181);
		NativeMethodInfoPtr_SI_UI_IMenuContributor_get_IsBoundToMenu_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683182);
		NativeMethodInfoPtr__ctor_Public_Void_MultiTemplateResourceHandle_AssetReferenceT_1_VisualTreeAsset_AssetReferenceT_1_VisualTreeAsset_AssetReferenceT_1_VisualTreeAsset_AssetReferenceT_1_VisualTreeAsset_String_BindingPath_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683184);
		NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683185);
		NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683186);
		NativeMethodInfoPtr_BindToMenu_Public_Void_byref_MenuContext_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683187);
		NativeMethodInfoPtr_IsDuringMatchBound_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683188);
		NativeMethodInfoPtr_UnbindFromMenu_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683189);
		NativeMethodInfoPtr_OpenShirtDropdownOptionCard_Private_Void_Bindings_EventSubsystem_TacticsPitchPositionPanels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683190);
		NativeMethodInfoPtr_SendShirtDropdownOptionEvent_Private_Void_Key_TacticTeamSelectionDropdownOption_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683191);
		NativeMethodInfoPtr_SendRoleOptionDropdownEvent_Private_Void_Key_RoleDropdownOption_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683192);
		NativeMethodInfoPtr_RemovePlayerFromPosition_Private_Void_Bindings_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683193);
		NativeMethodInfoPtr_OnPlayerShirtOptionsListChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683194);
		NativeMethodInfoPtr_OnPlayerRoleOptionsChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683195);
		NativeMethodInfoPtr_SI_UI_IMenuContributor_BindToMenu_Private_Virtual_Final_New_Void_byref_MenuContext_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683197);
		NativeMethodInfoPtr__BindToData_b__34_0_Private_Void_MenuDescriptionPopulateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, 100683198);
	}

	/// <summary>
	/// Wraps a nested native class that has one static slot of its own type, four static
	/// Action&lt;AsyncBindingRoot&gt; slots and several instance methods taking an
	/// AsyncBindingRoot. Its static constructor finds the class as a nested type under the
	/// FMPitchIndicator class handle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.FMPitchIndicator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles for the shared instance slot and the four delegate slots, all read
		/// and written with the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__32_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__32_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__32_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__32_7;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__32_4_Internal_Void_AsyncBindingRoot_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__32_5_Internal_Void_AsyncBindingRoot_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__32_6_Internal_Void_AsyncBindingRoot_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__32_7_Internal_Void_AsyncBindingRoot_0;
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__49_0_Internal_Void_EntryID_VisualElement_0;

		/// <summary>
		/// Allocates a native object of the nested class and runs its native parameterless
		/// constructor, rethrowing any native exception.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes one native method with a single AsyncBindingRoot argument. A null root is passed
		/// as a zero pointer. The three methods that follow have the same shape and differ only in
		/// their method handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__32_4(AsyncBindingRoot root)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__32_4_Internal_Void_AsyncBindingRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the same single-argument call as __ctor_b__32_4, made with its own method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__32_5(AsyncBindingRoot root)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__32_5_Internal_Void_AsyncBindingRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is another single-argument call that passes the root through one stack slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__32_6(AsyncBindingRoot root)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__32_6_Internal_Void_AsyncBindingRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the last of the four AsyncBindingRoot calls. It also rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__32_7(AsyncBindingRoot root)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__32_7_Internal_Void_AsyncBindingRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This static slot is read by copying the stored pointer out, with zero giving null. The
		/// setter replaces the value in native static storage shared by every caller.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr num = intPtr;
				__c result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Action&lt;AsyncBindingRoot&gt; slot. A zero slot reads as null, and a non-zero
		/// one is wrapped through the pool. A write replaces the delegate for every reader.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AsyncBindingRoot> __9__32_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_4, (void*)(&intPtr));
				IntPtr num = intPtr;
				Il2CppSystem.Action<AsyncBindingRoot> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AsyncBindingRoot>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate slot with the same read and write pattern as __9__32_4, resolved
		/// through its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AsyncBindingRoot> __9__32_5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_5, (void*)(&intPtr));
				IntPtr num = intPtr;
				Il2CppSystem.Action<AsyncBindingRoot> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AsyncBindingRoot>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static delegate slot with the same pattern. A null write stores zero.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AsyncBindingRoot> __9__32_6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_6, (void*)(&intPtr));
				IntPtr num = intPtr;
				Il2CppSystem.Action<AsyncBindingRoot> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AsyncBindingRoot>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last of the four static delegate slots, read and written like the others.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AsyncBindingRoot> __9__32_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_7, (void*)(&intPtr));
				IntPtr num = intPtr;
				Il2CppSystem.Action<AsyncBindingRoot> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AsyncBindingRoot>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the nested class by its native name under the outer class handle, so the outer
		/// class pointer must already be resolved. It then runs the nested class initializer before
		/// resolving field and method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_4");
			NativeFieldInfoPtr___9__32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_5");
			NativeFieldInfoPtr___9__32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_6");
			NativeFieldInfoPtr___9__32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_7");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683200);
			NativeMethodInfoPtr___ctor_b__32_4_Internal_Void_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683201);
			NativeMethodInfoPtr___ctor_b__32_5_Internal_Void_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683202);
			NativeMethodInfoPtr___ctor_b__32_6_Internal_Void_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683203);
			NativeMethodInfoPtr___ctor_b__32_7_Internal_Void_AsyncBindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683204);
			NativeMethodInfoPtr___cctor_b__49_0_Internal_Void_EntryID_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683205);
		}
	}

	/// <summary>
	/// Wraps a native object with a resource handle and four template reference fields, which have
	/// the same names and types as the first five constructor parameters. It also has four
	/// parameterless methods that each return a VisualElement.
	/// </summary>
	[ObfuscatedName("FM.UI.FMPitchIndicator+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_shirtRightClickRowTemplate;
		private static readonly IntPtr NativeFieldInfoPtr_resourceHandle;
		private static readonly IntPtr NativeFieldInfoPtr_playerNameRowTemplate;
		private static readonly IntPtr NativeFieldInfoPtr_roleOptionRowTemplate;
		private static readonly IntPtr NativeFieldInfoPtr_playerOptionsRowTemplate;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_VisualElement_0;

		/// <summary>
		/// Allocates the native object and runs its parameterless constructor. The fields start out
		/// as the native constructor leaves them until set through the accessors below.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with no arguments and wraps the returned element. The native
		/// exception is raised first, so a zero result here means the method returned nothing, not
		/// that it failed, and it becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237189, XrefRangeEnd = 237203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualElement __ctor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The same no-argument call as __ctor_b__0 on its own method handle, returning a pooled
		/// VisualElement wrapper or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237203, XrefRangeEnd = 237217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualElement __ctor_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The third element-returning call. It handles the result the same way: zero gives null,
		/// otherwise a pooled wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237217, XrefRangeEnd = 237231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualElement __ctor_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The fourth element-returning call, with the same exception-then-result order as the
		/// other three.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237231, XrefRangeEnd = 237245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VisualElement __ctor_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_Internal_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			VisualElement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr3);
			}
			return result;
		}

		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This reference field holds an AssetReferenceT&lt;VisualTreeAsset&gt;. Reads go through
		/// the pool with zero as null, and writes use the barrier.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> shirtRightClickRowTemplate
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shirtRightClickRowTemplate);
				IntPtr num2 = *(nint*)(void*)num;
				AssetReferenceT<VisualTreeAsset> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shirtRightClickRowTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The resource handle field uses the same reference pattern. Clearing it stores zero and
		/// reads back as null.
		/// </summary>
		public unsafe MultiTemplateResourceHandle resourceHandle
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceHandle);
				IntPtr num2 = *(nint*)(void*)num;
				MultiTemplateResourceHandle result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MultiTemplateResourceHandle>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A template reference field, accessed like shirtRightClickRowTemplate at its own offset.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> playerNameRowTemplate
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameRowTemplate);
				IntPtr num2 = *(nint*)(void*)num;
				AssetReferenceT<VisualTreeAsset> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameRowTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A template reference field, with the same null-for-zero read and barrier write.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> roleOptionRowTemplate
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptionRowTemplate);
				IntPtr num2 = *(nint*)(void*)num;
				AssetReferenceT<VisualTreeAsset> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptionRowTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last template reference field. Its handle is resolved by name in the static
		/// constructor below.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> playerOptionsRowTemplate
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerOptionsRowTemplate);
				IntPtr num2 = *(nint*)(void*)num;
				AssetReferenceT<VisualTreeAsset> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerOptionsRowTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class handle, runs its initializer, then looks
		/// up five field handles by name and five method handles by token.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_shirtRightClickRowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "shirtRightClickRowTemplate");
			NativeFieldInfoPtr_resourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "resourceHandle");
			NativeFieldInfoPtr_playerNameRowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "playerNameRowTemplate");
			NativeFieldInfoPtr_roleOptionRowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "roleOptionRowTemplate");
			NativeFieldInfoPtr_playerOptionsRowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "playerOptionsRowTemplate");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100683206);
			NativeMethodInfoPtr___ctor_b__0_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100683207);
			NativeMethodInfoPtr___ctor_b__1_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100683208);
			NativeMethodInfoPtr___ctor_b__2_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100683209);
			NativeMethodInfoPtr___ctor_b__3_Internal_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100683210);
		}
	}

	/// <summary>
	/// Wraps a native object holding a Bindings object, a key and a reference back to the owning
	/// FMPitchIndicator. __c__DisplayClass45_1 objects link to it, and the 45_2 and 45_3 objects
	/// reach the same bindings, key and owner through a 45_1 object.
	/// </summary>
	[ObfuscatedName("FM.UI.FMPitchIndicator+<>c__DisplayClass45_0")]
	public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bindings;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_key;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass45_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This is a reference field for the Bindings object, read through the pool with zero as
		/// null and written with a barrier.
		/// </summary>
		public unsafe Bindings bindings
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings);
				IntPtr num2 = *(nint*)(void*)num;
				Bindings result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the reference back to the owning element, read as a pooled FMPitchIndicator
		/// wrapper, with zero giving null. Writing it stores the element's native pointer through
		/// the barrier.
		/// </summary>
		public unsafe FMPitchIndicator __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num2 = *(nint*)(void*)num;
				FMPitchIndicator result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMPitchIndicator>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The key is stored inline and read or written in place, as are the key fields on
		/// FMPitchIndicator.
		/// </summary>
		public unsafe Bindings.Key key
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(Bindings.Key*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				*(Bindings.Key*)(void*)num = value;
			}
		}

		/// <summary>
		/// Resolves the nested class and its three fields by name. Only the parameterless
		/// constructor is resolved as a method.
		/// </summary>
		static __c__DisplayClass45_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "bindings");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100683211);
		}
	}

	/// <summary>
	/// Wraps a native object that holds a row data reference and a link to a __c__DisplayClass45_0
	/// object, plus one parameterless native method.
	/// </summary>
	[ObfuscatedName("FM.UI.FMPitchIndicator+<>c__DisplayClass45_1")]
	public sealed class __c__DisplayClass45_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rowDataReference;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnPlayerShirtOptionsListChanged_b__3_Internal_Void_0;

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments and no result, rethrowing any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237245, XrefRangeEnd = 237250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnPlayerShirtOptionsListChanged_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPlayerShirtOptionsListChanged_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass45_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A reference field for a DynamicReference, read through the pool with zero as null and
		/// written with a barrier.
		/// </summary>
		public unsafe DynamicReference rowDataReference
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowDataReference);
				IntPtr num2 = *(nint*)(void*)num;
				DynamicReference result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicReference>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper name differs from the native field, which the static constructor looks up
		/// under a different string. Renaming this property changes nothing native, but the lookup
		/// string must keep the native name.
		/// </summary>
		public unsafe __c__DisplayClass45_0 field_Public___c__DisplayClass45_0_0
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0);
				IntPtr num2 = *(nint*)(void*)num;
				__c__DisplayClass45_0 result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass45_0>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass45_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "<>c__DisplayClass45_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr);
			NativeFieldInfoPtr_rowDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, "rowDataReference");
			// The native field name is used here, not the wrapper property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass45_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, 100683212);
			NativeMethodInfoPtr__OnPlayerShirtOptionsListChanged_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_1>.NativeClassPtr, 100683213);
		}
	}

	/// <summary>
	/// Wraps a native object holding an index, a PersonReference, a DynamicReference and a link to
	/// a 45_1 object. It reaches the 45_0 state in two steps: this link leads to 45_1, and that
	/// object's link leads to 45_0.
	/// </summary>
	[ObfuscatedName("FM.UI.FMPitchIndicator+<>c__DisplayClass45_2")]
	public sealed class __c__DisplayClass45_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeFieldInfoPtr_playerRef;
		private static readonly IntPtr NativeFieldInfoPtr_reference;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass45_1_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnPlayerShirtOptionsListChanged_b__0_Internal_Void_EntryID_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnPlayerShirtOptionsListChanged_b__1_Internal_Void_0;

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method on this object and rethrows any native
		/// exception. The method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237260, XrefRangeEnd = 237261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnPlayerShirtOptionsListChanged_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPlayerShirtOptionsListChanged_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass45_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain int stored inline, read and written in place. It is separate from the index on
		/// __c__DisplayClass45_3.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// A reference field for a PersonReference, with the usual pool read, zero giving null, and
		/// barrier write.
		/// </summary>
		public unsafe PersonReference playerRef
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRef);
				IntPtr num2 = *(nint*)(void*)num;
				PersonReference result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PersonReference>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference field for a DynamicReference, separate from the rowDataReference held on the
		/// linked 45_1 object.
		/// </summary>
		public unsafe DynamicReference reference
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference);
				IntPtr num2 = *(nint*)(void*)num;
				DynamicReference result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicReference>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The link to the shared 45_1 object. Its native name differs from this property name, as
		/// the static constructor shows.
		/// </summary>
		public unsafe __c__DisplayClass45_1 field_Public___c__DisplayClass45_1_0
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass45_1_0);
				IntPtr num2 = *(nint*)(void*)num;
				__c__DisplayClass45_1 result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass45_1>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass45_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass45_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "<>c__DisplayClass45_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_2>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_2>.NativeClassPtr, "index");
			NativeFieldInfoPtr_playerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_2>.NativeClassPtr, "playerRef");
			NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_2>.NativeClassPtr, "reference");
			// This looks up the link field by its native name. The 45_3 class uses a different
			// native name for its own link.
			NativeFieldInfoPtr_field_Public___c__DisplayClass45_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_2>.NativeClassPtr, 100683214);
			NativeMethodInfoPtr__OnPlayerShirtOptionsListChanged_b__0_Internal_Void_EntryID_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_2>.NativeClassPtr, 100683215);
			NativeMethodInfoPtr__OnPlayerShirtOptionsListChanged_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_2>.NativeClassPtr, 100683216);
		}
	}

	/// <summary>
	/// Wraps a native object holding only an index and a link to a 45_1 object, with one native
	/// method taking an entry id and a VisualElement. Its index is stored apart from the 45_2
	/// index.
	/// </summary>
	[ObfuscatedName("FM.UI.FMPitchIndicator+<>c__DisplayClass45_3")]
	public sealed class __c__DisplayClass45_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass45_1_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnPlayerShirtOptionsListChanged_b__2_Internal_Void_EntryID_VisualElement_0;

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_3>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass45_3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain int stored inline, read and written without a barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// The link to the 45_1 object, read through the pool with zero as null.
		/// </summary>
		public unsafe __c__DisplayClass45_1 field_Public___c__DisplayClass45_1_0
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass45_1_0);
				IntPtr num2 = *(nint*)(void*)num;
				__c__DisplayClass45_1 result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass45_1>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass45_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class, its two fields and two methods. The link field is found under
		/// its own native name.
		/// </summary>
		static __c__DisplayClass45_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "<>c__DisplayClass45_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_3>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_3>.NativeClassPtr, "index");
			NativeFieldInfoPtr_field_Public___c__DisplayClass45_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_3>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_3>.NativeClassPtr, 100683217);
			NativeMethodInfoPtr__OnPlayerShirtOptionsListChanged_b__2_Internal_Void_EntryID_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_3>.NativeClassPtr, 100683218);
		}
	}

	/// <summary>
	/// Wraps a native object with the same shape as __c__DisplayClass45_0: a Bindings object, an
	/// owner reference and an inline key. __c__DisplayClass46_1 objects link to it.
	/// </summary>
	[ObfuscatedName("FM.UI.FMPitchIndicator+<>c__DisplayClass46_0")]
	public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bindings;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_key;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass46_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass46_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A reference field for the Bindings object, with a pool read and a barrier write.
		/// </summary>
		public unsafe Bindings bindings
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings);
				IntPtr num2 = *(nint*)(void*)num;
				Bindings result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bindings>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning element, returned as a pooled FMPitchIndicator wrapper, or null when the
		/// stored pointer is zero.
		/// </summary>
		public unsafe FMPitchIndicator __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num2 = *(nint*)(void*)num;
				FMPitchIndicator result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMPitchIndicator>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The key is stored inline and accessed in place.
		/// </summary>
		public unsafe Bindings.Key key
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				return *(Bindings.Key*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				*(Bindings.Key*)(void*)num = value;
			}
		}

		static __c__DisplayClass46_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
			NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "bindings");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100683219);
		}
	}

	/// <summary>
	/// Wraps a native object holding an index, a row data reference, a RoleDropdownOption value and
	/// a link to a 46_0 object, along with a no-argument method and a method taking an entry id and
	/// a VisualElement.
	/// </summary>
	[ObfuscatedName("FM.UI.FMPitchIndicator+<>c__DisplayClass46_1")]
	public sealed class __c__DisplayClass46_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeFieldInfoPtr_rowDataReference;
		private static readonly IntPtr NativeFieldInfoPtr_currentPropertyValue;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnPlayerRoleOptionsChanged_b__0_Internal_Void_EntryID_VisualElement_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnPlayerRoleOptionsChanged_b__1_Internal_Void_0;

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass46_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native no-argument method on this object and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237281, XrefRangeEnd = 237282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnPlayerRoleOptionsChanged_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPlayerRoleOptionsChanged_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass46_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain int stored inline and accessed in place.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// A reference field for a DynamicReference, read through the pool with zero as null.
		/// </summary>
		public unsafe DynamicReference rowDataReference
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowDataReference);
				IntPtr num2 = *(nint*)(void*)num;
				DynamicReference result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicReference>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowDataReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RoleDropdownOption is stored inline. A read copies it out of native memory, and a write
		/// copies the value in without a barrier, like the key fields.
		/// </summary>
		public unsafe RoleDropdownOption currentPropertyValue
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPropertyValue);
				return *(RoleDropdownOption*)(void*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPropertyValue);
				*(RoleDropdownOption*)(void*)num = value;
			}
		}

		/// <summary>
		/// The link to the 46_0 object. Its native field name differs from this property name.
		/// </summary>
		public unsafe __c__DisplayClass46_0 field_Public___c__DisplayClass46_0_0
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0);
				IntPtr num2 = *(nint*)(void*)num;
				__c__DisplayClass46_0 result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass46_0>(num2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class, its four fields by name and its three methods by token. The
		/// link field is found under its native name.
		/// </summary>
		static __c__DisplayClass46_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPitchIndicator>.NativeClassPtr, "<>c__DisplayClass46_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "index");
			NativeFieldInfoPtr_rowDataReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "rowDataReference");
			NativeFieldInfoPtr_currentPropertyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "currentPropertyValue");
			NativeFieldInfoPtr_field_Public___c__DisplayClass46_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100683220);
			NativeMethodInfoPtr__OnPlayerRoleOptionsChanged_b__0_Internal_Void_EntryID_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100683221);
			NativeMethodInfoPtr__OnPlayerRoleOptionsChanged_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100683222);
		}
	}
}
