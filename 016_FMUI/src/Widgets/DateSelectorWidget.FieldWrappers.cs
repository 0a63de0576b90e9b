/*
 * Exposes each field of the native date selector object as a managed property that reads and
 * writes the object's memory directly. Every accessor resolves this wrapper's native pointer and
 * adds the offset that il2cpp_field_get_offset returns for that field's info pointer. Reference
 * fields hold object pointers: reads turn a zero pointer into null and otherwise pass the pointer
 * to Il2CppObjectPool.Get, and writes go through il2cpp_gc_wbarrier_set_field. Value fields such
 * as keys, dates, ints and bools are copied in and out with plain pointer reads and writes. The
 * native object is the only state these properties share.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using BRARARIO.UI;
using SI.VisualScripting;
using System;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI.Widgets;

public sealed partial class DateSelectorWidget : NavigatableVisualElement
{
	/// <summary>
	/// Reference-typed field: the getter wraps the stored native pointer, and the setter stores the
	/// native pointer of the given wrapper.
	/// </summary>
	public unsafe SIButton m_clearButton
	{
		get
		{
			// The offset is looked up again on every access. Adding it to the object's base
			// address gives the slot that holds the button's native pointer, and that slot is read
			// as a raw IntPtr.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearButton));
			SIButton result = null;
			// A zero slot means the native field is unset, so the property returns null instead of
			// asking the pool to wrap a null pointer.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SIButton>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference. Assigning null stores a zero pointer, which
			// the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clearButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Key is read and written in place as an unmanaged value at the field's address, so neither
	/// pooling nor a write barrier is involved. The setter overwrites the field's bytes directly.
	/// </summary>
	public unsafe Key m_bindingKey
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingKey));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingKey)) = value;
		}
	}

	public unsafe Key m_allowNoSelectedDateBindingKey
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowNoSelectedDateBindingKey));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowNoSelectedDateBindingKey)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place Key read and write as the other two key fields.
	/// </summary>
	public unsafe Key m_mainComponentKey
	{
		get
		{
			return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainComponentKey));
		}
		set
		{
			*(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainComponentKey)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-or-null pattern as the clear button, wrapping the pointer as a
	/// BindingSubsystem.
	/// </summary>
	public unsafe BindingSubsystem m_bindings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings));
			BindingSubsystem result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<BindingSubsystem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool is asked for the interface type, so the returned wrapper exposes only the
	/// IBindingHandler members, whatever the native object's concrete class is.
	/// </summary>
	public unsafe IBindingHandler m_initialisationBindingHandler
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisationBindingHandler));
			IBindingHandler result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IBindingHandler>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisationBindingHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-or-null pattern, with the pool asked for the fully closed generic
	/// config type.
	/// </summary>
	public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DateSelectorWidget>, VisualArgs> m_initialisationBindingFunc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisationBindingFunc));
			DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DateSelectorWidget>, VisualArgs> result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DateSelectorWidget>, VisualArgs>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisationBindingFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the native list itself. Adding or removing rows through it
	/// changes the list this object holds, while the setter only swaps which list the field
	/// references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VisualElement> m_calendarRows
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calendarRows));
			Il2CppSystem.Collections.Generic.List<VisualElement> result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualElement>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calendarRows)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list handling as the calendar rows. An unset field reads as null, not as an empty list,
	/// so callers must check before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DateSelectorGridElement> m_calendarGridElements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calendarGridElements));
			Il2CppSystem.Collections.Generic.List<DateSelectorGridElement> result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DateSelectorGridElement>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_calendarGridElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DateSelectorControllerBase m_controller
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
			DateSelectorControllerBase result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<DateSelectorControllerBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The selected date is held as a TypedValue reference, separate from the DateTime value field
	/// below. Each property reads and writes only its own field, and no code here keeps the two in
	/// step.
	/// </summary>
	public unsafe TypedValue m_selectedDate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedDate));
			TypedValue result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TypedValue>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedDate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DateTime is copied out by value. Changing the returned struct has no effect on the native
	/// object until it is assigned back through this setter.
	/// </summary>
	public unsafe Il2CppSystem.DateTime m_selectedDateTime
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedDateTime));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedDateTime)) = value;
		}
	}

	/// <summary>
	/// A plain int read and written at the field's address. Nothing here checks its range against
	/// the dropdown's entries.
	/// </summary>
	public unsafe int m_selectedMonthDropdownIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedMonthDropdownIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedMonthDropdownIndex)) = value;
		}
	}

	/// <summary>
	/// Same by-value DateTime copy as the selected date. Assign the whole value back to update the
	/// native field.
	/// </summary>
	public unsafe Il2CppSystem.DateTime m_highlightedDateTime
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightedDateTime));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightedDateTime)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-or-null pattern. Setting it to null clears the native reference.
	/// </summary>
	public unsafe DateSelectorGridElement m_highlightedElement
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightedElement));
			DateSelectorGridElement result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<DateSelectorGridElement>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_highlightedElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored and read as an object pointer, the same way as the other reference fields.
	/// </summary>
	public unsafe MultiTemplateResourceHandle m_templateHandle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templateHandle));
			MultiTemplateResourceHandle result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<MultiTemplateResourceHandle>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_templateHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool takes one byte in the native layout. The getter treats any nonzero byte as true, so a
	/// stored 2 reads as true, and the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool m_updateNavigation
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateNavigation)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateNavigation)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool encoding as the navigation flag.
	/// </summary>
	public unsafe bool m_allowNoSelectedDate
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowNoSelectedDate)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowNoSelectedDate)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same pointer-or-null pattern, wrapping the pointer as an asset reference to a
	/// VisualTreeAsset.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> _MainComponentTemplate_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainComponentTemplate_k__BackingField));
			AssetReferenceT<VisualTreeAsset> result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainComponentTemplate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct at the field's address is boxed with il2cpp_value_box, using the class pointer
	/// stored for BindingPath, and the box is wrapped in a new BindingPath. There is no setter, so
	/// this field can't be assigned through the wrapper.
	/// </summary>
	public unsafe BindingPath _DataLink_k__BackingField
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataLink_k__BackingField))));
		}
	}

	public unsafe string _MainComponentParamName_k__BackingField
	{
		get
		{
			// The slot holds a native string pointer, which Il2CppStringToManaged converts to a
			// managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainComponentParamName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted with ManagedStringToIl2Cpp, and the resulting
			// native string pointer is then stored through the write barrier like any other
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainComponentParamName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BindingPath _AllowNoSelectedDateBindingPath_k__BackingField
	{
		get
		{
			// Read-only and boxed from the field's address the same way as the data link path.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowNoSelectedDateBindingPath_k__BackingField))));
		}
	}

	public unsafe bool _IsFloatingWidget_k__BackingField
	{
		get
		{
			// Uses the same one-byte bool encoding: a nonzero byte reads as true, and writes store
			// 1 or 0.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFloatingWidget_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFloatingWidget_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string _ItemParamName_k__BackingField
	{
		get
		{
			// Same native-to-managed string conversion as the main component parameter name.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemParamName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts before storing, like the other string setter, so the field always holds a
			// native string pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemParamName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe AssetReferenceT<DateSelectorDataConfig> _ConfigAsset_k__BackingField
	{
		get
		{
			// Uses the same pointer-or-null pattern, wrapping the pointer as an asset reference to
			// a DateSelectorDataConfig.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigAsset_k__BackingField));
			AssetReferenceT<DateSelectorDataConfig> result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<DateSelectorDataConfig>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, and assigning null leaves a zero pointer that the
			// getter returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
