/*
 * Exposes the fields of a native UI navigation object as managed properties by working out each
 * field's address and reading or writing that memory directly. Every accessor takes this wrapper's
 * native object pointer, asks the runtime for the field's byte offset through the matching
 * NativeFieldInfoPtr_ value, and adds the two. Fields held inline (vectors, colours, numbers,
 * enums) are copied straight in and out through a typed pointer. Reference fields (collections and
 * delegates) are read as a stored object pointer and turned into a wrapper, or null when the
 * pointer is zero, and are written through the GC write barrier. Struct fields of style properties
 * and the resource handle are returned as boxed copies and have no setter.
 */
using System;

namespace FM.UI; 

public sealed partial class FMNavigationManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Vector2 stored inline in the native object. Both accessors copy its two floats by value, so
	/// the getter hands back a snapshot that later writes to the field will not change.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_touchLongPressStartPos
	{
		get
		{
			// The offset is asked of the runtime on every access and is not cached here. If the
			// object starts at address A and the runtime reports offset 24, the Vector2 is read
			// from A+24.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_touchLongPressStartPos));
			// Dereferencing copies the struct out of native memory. Changing a component on the
			// returned value does not reach the field unless the result is passed back through the
			// setter.
			return *(UnityEngine.Vector2*)(void*)intPtr;
		}
		// A plain store with no write barrier is enough because a Vector2 holds no object
		// references for the GC to track.
		set
		{
			*(UnityEngine.Vector2*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_touchLongPressStartPos)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a dictionary from int keys to lists of OpenPanelInfo. The getter
	/// wraps the native dictionary rather than copying it, so adding or removing entries through
	/// the returned object changes the native object's own data.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.UI.OpenPanelInfo>> m_openedPanels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_openedPanels));
			// The field slot holds only a pointer to the dictionary, so a second read is needed to
			// get the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.UI.OpenPanelInfo>> @object;
			// A zero pointer means the field is unset, and it maps to null instead of being passed
			// to the pool, which expects a live object.
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				// The pool returns a managed wrapper of the requested generic type for the native
				// pointer. The type argument must match the field's real type, because the pointer
				// is not checked against it here.
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.UI.OpenPanelInfo>>>(intPtr2);
			}
			return @object;
		}
		set
		{
			// Only this object must be non-null. The assigned value may be null, since the second
			// conversion below is the form that accepts null and yields a zero pointer that clears
			// the field.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Reference stores go through the write barrier so the garbage collector learns of the
			// new pointer. A plain pointer write, as the value-type setters use, could let the
			// referenced object be collected while still in use.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_openedPanels)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Int stored inline and copied by value. Nothing here checks its range, so negative or zero
	/// values are written as given.
	/// </summary>
	public unsafe int m_numberOfAvailableLayers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_numberOfAvailableLayers));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_numberOfAvailableLayers)) = value;
		}
	}

	/// <summary>
	/// Style-property struct stored inline. The getter builds a new boxed copy, so the returned
	/// object is detached from the field. With no setter, this member cannot be used to change the
	/// field.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color> m_borderColourStyle1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_borderColourStyle1));
			// The box call copies the struct's bytes at the field address into a fresh native
			// object of the CustomStyleProperty<Color> class, and the wrapper is built around that
			// box. Each read therefore allocates a new box.
			return new global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxed-copy read as the first Color style property, from its own field offset. Writes to
	/// the result are not stored back.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color> m_borderColourStyle2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_borderColourStyle2));
			return new global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Float-typed style property read the same way, boxing with the
	/// CustomStyleProperty&lt;float&gt; class pointer instead of the Color one. The boxed class
	/// must match the field's generic argument, or the copied bytes would be read as the wrong
	/// layout.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.CustomStyleProperty<float> m_borderColourDelayStyle1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_borderColourDelayStyle1));
			return new global::UnityEngine.UIElements.CustomStyleProperty<float>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.UIElements.CustomStyleProperty<float>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Second float style property with the same copy-on-read behaviour and no setter.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.CustomStyleProperty<float> m_borderColourDelayStyle2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_borderColourDelayStyle2));
			return new global::UnityEngine.UIElements.CustomStyleProperty<float>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.UIElements.CustomStyleProperty<float>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Color-typed style property, read as a detached boxed copy like the two border colour style
	/// properties.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color> m_customFocusBackgroundStyle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_customFocusBackgroundStyle));
			return new global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.UIElements.CustomStyleProperty<global::UnityEngine.Color>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Color stored inline as four floats and copied by value in both directions. No clamping is
	/// done, so components outside 0 to 1 are stored unchanged.
	/// </summary>
	public unsafe global::UnityEngine.Color m_borderColour1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_borderColour1));
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_borderColour1)) = value;
		}
	}

	/// <summary>
	/// Second inline Color with the same by-value accessors as the first. Changing one has no
	/// effect on the other, since each has its own offset.
	/// </summary>
	public unsafe global::UnityEngine.Color m_borderColour2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_borderColour2));
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_borderColour2)) = value;
		}
	}

	/// <summary>
	/// ResourceHandle struct, generic over an IList of Il2CppSystem.Object, read as a boxed copy
	/// like the style properties. The returned handle is a snapshot, and with no setter the stored
	/// handle cannot be replaced through this member.
	/// </summary>
	public unsafe global::BRARARIO.Core.ResourceHandle<global::Il2CppSystem.Collections.Generic.IList<global::Il2CppSystem.Object>> m_assetHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_assetHandle));
			return new global::BRARARIO.Core.ResourceHandle<global::Il2CppSystem.Collections.Generic.IList<global::Il2CppSystem.Object>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Core.ResourceHandle<global::Il2CppSystem.Collections.Generic.IList<global::Il2CppSystem.Object>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Inline Color copied by value. Like the other colours, it takes the plain pointer store
	/// because the struct holds no references.
	/// </summary>
	public unsafe global::UnityEngine.Color m_defaultFocusBackgroundColour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_defaultFocusBackgroundColour));
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_defaultFocusBackgroundColour)) = value;
		}
	}

	/// <summary>
	/// Float stored inline. Nothing here limits its range, so values such as 0, negative numbers or
	/// NaN are written as given.
	/// </summary>
	public unsafe float m_focusBackgroundColourFactor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_focusBackgroundColourFactor));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_focusBackgroundColourFactor)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a SerializableDictionary from Color to Color. It uses the same
	/// null-or-wrapper read and write-barrier store as the opened-panels dictionary.
	/// </summary>
	public unsafe global::BRARARIO.Core.SerializableDictionary<global::UnityEngine.Color, global::UnityEngine.Color> m_focusBackgroundColourOverrides
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_focusBackgroundColourOverrides));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BRARARIO.Core.SerializableDictionary<global::UnityEngine.Color, global::UnityEngine.Color> @object;
			// Zero means no dictionary is assigned, and callers get null rather than an empty
			// dictionary, so they need to check before use.
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Core.SerializableDictionary<global::UnityEngine.Color, global::UnityEngine.Color>>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning null stores a zero pointer, leaving the field empty rather than holding an
			// empty dictionary.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_m_focusBackgroundColourOverrides)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate field of OnInputTypeChangedDelegate type. The setter replaces the whole stored
	/// delegate, so assigning a single handler drops any handlers that were combined into the
	/// previous value.
	/// </summary>
	public unsafe global::BRARARIO.UI.INavigationManager.OnInputTypeChangedDelegate OnInputTypeChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnInputTypeChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BRARARIO.UI.INavigationManager.OnInputTypeChangedDelegate @object;
			// Null is returned when no handler is stored, so invoking the result without a check
			// would fail.
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.UI.INavigationManager.OnInputTypeChangedDelegate>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnInputTypeChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate field typed as RequestedPanelElementAtMousePos. It is read and written as a single
	/// object reference, the same way as the other event fields.
	/// </summary>
	public unsafe global::BRARARIO.UI.INavigationManager.RequestedPanelElementAtMousePos OnRequestedPanelElementAtMousePos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnRequestedPanelElementAtMousePos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BRARARIO.UI.INavigationManager.RequestedPanelElementAtMousePos @object;
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.UI.INavigationManager.RequestedPanelElementAtMousePos>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnRequestedPanelElementAtMousePos)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate field typed as RequestedVisualElementRoot. It follows the same rules: null when
	/// unset, and replaced whole on assignment through the write barrier.
	/// </summary>
	public unsafe global::BRARARIO.UI.INavigationManager.RequestedVisualElementRoot OnRequestedVisualElementRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnRequestedVisualElementRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BRARARIO.UI.INavigationManager.RequestedVisualElementRoot @object;
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.UI.INavigationManager.RequestedVisualElementRoot>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnRequestedVisualElementRoot)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate field typed as InputDeviceChanged. Its getter wraps the stored native delegate and
	/// does not create a new one.
	/// </summary>
	public unsafe global::BRARARIO.UI.INavigationManager.InputDeviceChanged OnInputDeviceChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnInputDeviceChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BRARARIO.UI.INavigationManager.InputDeviceChanged @object;
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.UI.INavigationManager.InputDeviceChanged>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnInputDeviceChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field of LayerChanged delegate type. Three separate fields share this delegate type, and
	/// each has its own offset, so a handler set on one is not seen by the others.
	/// </summary>
	public unsafe global::BRARARIO.UI.INavigationManager.LayerChanged OnOpenedPanelsChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnOpenedPanelsChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BRARARIO.UI.INavigationManager.LayerChanged @object;
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.UI.INavigationManager.LayerChanged>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnOpenedPanelsChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second LayerChanged field, stored apart from the opened-panels one. Its getter and setter
	/// touch only this field's slot.
	/// </summary>
	public unsafe global::BRARARIO.UI.INavigationManager.LayerChanged OnHighestLayerChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnHighestLayerChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BRARARIO.UI.INavigationManager.LayerChanged @object;
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.UI.INavigationManager.LayerChanged>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnHighestLayerChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Third LayerChanged field. It has the same null-when-unset read and write-barrier store as
	/// the other two.
	/// </summary>
	public unsafe global::BRARARIO.UI.INavigationManager.LayerChanged OnFullscreenLayerClosed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnFullscreenLayerClosed));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BRARARIO.UI.INavigationManager.LayerChanged @object;
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.UI.INavigationManager.LayerChanged>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnFullscreenLayerClosed)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate field typed as ForceDigOut. Passing null to the setter clears it.
	/// </summary>
	public unsafe global::BRARARIO.UI.INavigationManager.ForceDigOut OnForceDigOut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnForceDigOut));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BRARARIO.UI.INavigationManager.ForceDigOut @object;
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.UI.INavigationManager.ForceDigOut>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnForceDigOut)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Delegate field typed as RequestNumberOfAvailableLayers. It is a delegate reference and is
	/// separate from the inline int layer count above, so setting one does not update the other.
	/// </summary>
	public unsafe global::BRARARIO.UI.INavigationManager.RequestNumberOfAvailableLayers OnRequestNumberOfAvailableLayers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnRequestNumberOfAvailableLayers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BRARARIO.UI.INavigationManager.RequestNumberOfAvailableLayers @object;
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.UI.INavigationManager.RequestNumberOfAvailableLayers>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnRequestNumberOfAvailableLayers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Il2CppSystem.Action&lt;bool&gt; field. Its wrapper type comes from the Il2CppSystem
	/// namespace, not System, so the pool lookup must use that type.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<bool> OnVirtualMouseSettingChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnVirtualMouseSettingChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Action<bool> @object;
			if (intPtr2 == (IntPtr)0)
			{
				@object = null;
			}
			else
			{
				@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<bool>>(intPtr2);
			}
			return @object;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr_OnVirtualMouseSettingChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Enum of InitialisationStepState type stored inline. Writing through this member changes the
	/// raw field with no check that the value is a defined member of the enum.
	/// </summary>
	public unsafe global::BRARARIO.Core.InitialisationStepState _State_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr__State_k__BackingField));
			// The pointer cast reads whatever underlying integer is stored and gives it the enum
			// type, so undefined values come back unchanged.
			return *(BRARARIO.Core.InitialisationStepState*)(void*)intPtr;
		}
		set
		{
			*(BRARARIO.Core.InitialisationStepState*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Enum of NavigationManager.InputDevice type stored inline and copied by value. As with the
	/// state field, any underlying value can be written, because the raw store does no validation.
	/// </summary>
	public unsafe BRARARIO.UI.NavigationManager.InputDevice _CurrentInputDevice_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr__CurrentInputDevice_k__BackingField));
			// The read reinterprets the stored bytes as the enum type. Its size must match the
			// native field for the read to cover exactly that field.
			return *(global::BRARARIO.UI.NavigationManager.InputDevice*)(void*)intPtr;
		}
		set
		{
			*(global::BRARARIO.UI.NavigationManager.InputDevice*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.FMNavigationManager.NativeFieldInfoPtr__CurrentInputDevice_k__BackingField)) = value;
		}
	}
}
