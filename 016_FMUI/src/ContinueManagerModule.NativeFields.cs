/*
 * Exposes the native instance fields of ContinueManagerModule as C# properties by reading and
 * writing memory inside the IL2CPP object behind each wrapper. Every accessor first turns this
 * into its native object pointer, asks the runtime for the field's byte offset through a
 * field-info pointer, and works on the address pointer plus offset. Reference-typed fields go
 * through the object pool on read and a GC write barrier on write, while value fields are read and
 * written in place. The ValueWithChangeNotify fields are handed out as newly boxed wrappers. No
 * state is kept on the managed side, so every read reflects whatever the native object holds at
 * that moment.
 */
using System;

namespace FM.UI;

public sealed partial class ContinueManagerModule : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reference-typed field: reads return a pooled managed wrapper or null, and writes store the
	/// native pointer of the assigned wrapper.
	/// </summary>
	public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> m_demoDialogPanel
	{
		get
		{
			// The offset is looked up from the runtime on every access rather than kept here; for
			// example, with the object at address A and an offset of 24, the pointer-sized slot at
			// A + 24 is read.
			IntPtr intPtr = *(IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_demoDialogPanel)));
			// A zero slot means the native field holds no object and maps to null; any other
			// pointer is passed to Il2CppObjectPool.Get to obtain a wrapper typed as the asset
			// reference.
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(intPtr);
		}
		set
		{
			// The owner's pointer is fetched once because it serves both as the object argument to
			// the barrier and as the base of the field address.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the IL2CPP garbage collector see the new reference; the value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_demoDialogPanel)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_demoDialogPanel, bound to its own field-info pointer;
	/// pairing a property with the wrong pointer would read another field's slot as this type.
	/// </summary>
	public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> m_storePanelReference
	{
		get
		{
			// The offset is added to the owner's address as an int, so the result is the address
			// of the slot holding the referenced object's pointer.
			IntPtr intPtr = *(IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storePanelReference)));
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storePanelReference)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value field: the getter dereferences the field address as a bool and the setter writes it in
	/// place, with no write barrier because no object reference is stored.
	/// </summary>
	public unsafe bool m_active
	{
		get
		{
			// Reads the bool directly out of the native object's memory at pointer plus offset.
			return *(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active)));
		}
		set
		{
			*(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active))) = value;
		}
	}

	/// <summary>
	/// Stored and read like m_active, at its own offset.
	/// </summary>
	public unsafe bool m_shouldActWhenActive
	{
		get
		{
			return *(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldActWhenActive)));
		}
		set
		{
			*(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldActWhenActive))) = value;
		}
	}

	/// <summary>
	/// Holds a DynamicReference object; a zero slot reads back as null, and a write stores the
	/// reference through the GC barrier.
	/// </summary>
	public unsafe global::BRARARIO.Bindable.DynamicReference m_actionToCallWhenActive
	{
		get
		{
			// Reads the pointer-sized slot that holds the native DynamicReference.
			IntPtr intPtr = *(IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionToCallWhenActive)));
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionToCallWhenActive)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain bool kept in the native object and written in place, like the other flag fields here.
	/// </summary>
	public unsafe bool m_updateCharacterSettings
	{
		get
		{
			return *(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateCharacterSettings)));
		}
		set
		{
			*(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateCharacterSettings))) = value;
		}
	}

	/// <summary>
	/// Reference to the nested ContinueDataHandler object, read through the object pool and written
	/// through the GC barrier like the other object fields.
	/// </summary>
	public unsafe global::FM.UI.ContinueManagerModule.ContinueDataHandler m_dataHandler
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataHandler)));
			// Zero maps to null, so callers must handle a missing handler; otherwise the pool
			// supplies a ContinueDataHandler wrapper for the pointer.
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.ContinueManagerModule.ContinueDataHandler>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataHandler)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The enum is read and written with the size of its underlying type, so that type must match
	/// the native field's width or neighbouring bytes of the object are touched.
	/// </summary>
	public unsafe global::FM.UI.ContinueManagerModule.ContinueFlowFlags m_gameStateFlags
	{
		get
		{
			return *(global::FM.UI.ContinueManagerModule.ContinueFlowFlags*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateFlags)));
		}
		set
		{
			*(global::FM.UI.ContinueManagerModule.ContinueFlowFlags*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateFlags))) = value;
		}
	}

	/// <summary>
	/// Another DynamicReference slot, separate from m_actionToCallWhenActive and accessed by the
	/// same pointer-plus-offset pattern.
	/// </summary>
	public unsafe global::BRARARIO.Bindable.DynamicReference m_currentAction
	{
		get
		{
			// Reads the current action's native pointer from its own offset.
			IntPtr intPtr = *(IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAction)));
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.DynamicReference>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAction)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool flag read and written in place at its own offset.
	/// </summary>
	public unsafe bool m_isFriendlyCompetition
	{
		get
		{
			return *(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFriendlyCompetition)));
		}
		set
		{
			*(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFriendlyCompetition))) = value;
		}
	}

	/// <summary>
	/// Bool flag read and written in place; nothing in these accessors resets it.
	/// </summary>
	public unsafe bool m_hasDemoEnded
	{
		get
		{
			return *(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasDemoEnded)));
		}
		set
		{
			*(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasDemoEnded))) = value;
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine object; a zero slot reads back as null.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine m_processingCardTimerCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_processingCardTimerCoroutine)));
			// The pool wraps a nonzero pointer as a Coroutine.
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_processingCardTimerCoroutine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Object field of type GoOnHolidayReference, read through the pool and written with the
	/// barrier.
	/// </summary>
	public unsafe global::FM.UI.GoOnHolidayReference m_goOnHolidayReference
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goOnHolidayReference)));
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.GoOnHolidayReference>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goOnHolidayReference)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Key is a struct copied whole from and to the field address, so its managed layout must match
	/// the native one byte for byte.
	/// </summary>
	public unsafe global::BRARARIO.Bindable.Bindings.Key m_isOnHolidayBindingKey
	{
		get
		{
			// The dereference copies the struct out of native memory, so changing the returned Key
			// does not change the field until it is assigned back.
			return *(global::BRARARIO.Bindable.Bindings.Key*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnHolidayBindingKey)));
		}
		set
		{
			*(global::BRARARIO.Bindable.Bindings.Key*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isOnHolidayBindingKey))) = value;
		}
	}

	/// <summary>
	/// Static field with only a getter; the value lives in the class's static storage rather than
	/// in the instance, so no object pointer is involved.
	/// </summary>
	public unsafe static int s_processingCardTimerValue
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value writes the field into the stack local through its
			// address, so the local is filled by the call rather than by an initialiser.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_processingCardTimerValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Bool flag kept in the instance and accessed in place.
	/// </summary>
	public unsafe bool m_isProcessingInstantResult
	{
		get
		{
			return *(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isProcessingInstantResult)));
		}
		set
		{
			*(bool*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isProcessingInstantResult))) = value;
		}
	}

	/// <summary>
	/// Holds a UI Toolkit VisualElement; reads map a zero slot to null and writes go through the
	/// barrier.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement m_processingPanelFirstChild
	{
		get
		{
			// Reads the native pointer of the stored VisualElement.
			IntPtr intPtr = *(IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_processingPanelFirstChild)));
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_processingPanelFirstChild)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String field: the native object holds an IL2CPP string pointer, and both accessors convert
	/// between that and a managed string.
	/// </summary>
	public unsafe string m_currentHumanPassword
	{
		get
		{
			// Il2CppStringToManaged turns the native string found at the field address into a
			// managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHumanPassword))));
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The managed value is first converted by ManagedStringToIl2Cpp, and the resulting
			// native pointer is what the barrier stores into the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHumanPassword)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place at its offset, with no barrier because no reference is
	/// stored.
	/// </summary>
	public unsafe int m_currentHumanStatusAction
	{
		get
		{
			return *(int*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHumanStatusAction)));
		}
		set
		{
			*(int*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHumanStatusAction))) = value;
		}
	}

	/// <summary>
	/// PersonReference object field, read through the pool and written with the barrier like the
	/// other references.
	/// </summary>
	public unsafe PersonReference m_humanStatusActionPersonRef
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_humanStatusActionPersonRef)));
			// A nonzero pointer becomes a PersonReference wrapper; zero becomes null.
			return (intPtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PersonReference>(intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_humanStatusActionPersonRef)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Enum field of the nested ContextTeamType, copied in place with the width of its underlying
	/// type.
	/// </summary>
	public unsafe global::FM.UI.ContinueManagerModule.ContextTeamType m_currentHumanTeamContextType
	{
		get
		{
			return *(global::FM.UI.ContinueManagerModule.ContextTeamType*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHumanTeamContextType)));
		}
		set
		{
			*(global::FM.UI.ContinueManagerModule.ContextTeamType*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHumanTeamContextType))) = value;
		}
	}

	/// <summary>
	/// Read-only: il2cpp_value_box builds a boxed ValueWithChangeNotify from the bytes at the field
	/// address, and a new wrapper is created on every call, so two reads yield distinct objects and
	/// no setter exists to write a value back.
	/// </summary>
	public unsafe global::BRARARIO.Core.ValueWithChangeNotify<global::FM.UI.ContinueManagerModule.ContinueFlowState> m_continueState => new global::BRARARIO.Core.ValueWithChangeNotify<global::FM.UI.ContinueManagerModule.ContinueFlowState>((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<global::FM.UI.ContinueManagerModule.ContinueFlowState>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueState))))));

	/// <summary>
	/// Boxed view of the string-typed ValueWithChangeNotify field, built the same way on each read.
	/// </summary>
	public unsafe global::BRARARIO.Core.ValueWithChangeNotify<string> m_messagesResponseRequiredMainString => new global::BRARARIO.Core.ValueWithChangeNotify<string>((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<string>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messagesResponseRequiredMainString))))));

	/// <summary>
	/// Boxed int-typed ValueWithChangeNotify field; each read constructs a new wrapper around a
	/// fresh box.
	/// </summary>
	public unsafe global::BRARARIO.Core.ValueWithChangeNotify<int> m_gameManagersOnClient => new global::BRARARIO.Core.ValueWithChangeNotify<int>((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameManagersOnClient))))));

	/// <summary>
	/// Boxed bool-typed ValueWithChangeNotify field, exposed read-only like the other change-notify
	/// fields.
	/// </summary>
	public unsafe global::BRARARIO.Core.ValueWithChangeNotify<bool> m_useCompStyle => new global::BRARARIO.Core.ValueWithChangeNotify<bool>((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCompStyle))))));

	/// <summary>
	/// Boxed int-typed ValueWithChangeNotify field at its own offset.
	/// </summary>
	public unsafe global::BRARARIO.Core.ValueWithChangeNotify<int> m_countdownValue => new global::BRARARIO.Core.ValueWithChangeNotify<int>((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_countdownValue))))));

	/// <summary>
	/// Same boxing pattern as m_countdownValue, bound to a separate field-info pointer.
	/// </summary>
	public unsafe global::BRARARIO.Core.ValueWithChangeNotify<int> m_idleTimeValue => new global::BRARARIO.Core.ValueWithChangeNotify<int>((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_idleTimeValue))))));

	/// <summary>
	/// Boxed int-typed ValueWithChangeNotify field, read-only like the rest of this group.
	/// </summary>
	public unsafe global::BRARARIO.Core.ValueWithChangeNotify<int> m_mustRespondGrouping => new global::BRARARIO.Core.ValueWithChangeNotify<int>((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mustRespondGrouping))))));

	/// <summary>
	/// Boxed bool-typed ValueWithChangeNotify field; the class pointer store supplies the native
	/// class used for the box.
	/// </summary>
	public unsafe global::BRARARIO.Core.ValueWithChangeNotify<bool> m_showContinuePulseValue => new global::BRARARIO.Core.ValueWithChangeNotify<bool>((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<bool>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showContinuePulseValue))))));

	/// <summary>
	/// Boxed int-typed ValueWithChangeNotify field, the last of the change-notify group, read
	/// through a new box on every access.
	/// </summary>
	public unsafe global::BRARARIO.Core.ValueWithChangeNotify<int> m_continueButtonCompId => new global::BRARARIO.Core.ValueWithChangeNotify<int>((IntPtr)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ValueWithChangeNotify<int>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueButtonCompId))))));
}
