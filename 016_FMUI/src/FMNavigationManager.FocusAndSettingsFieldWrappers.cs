/*
 * Exposes fields of the native object behind this FMNavigationManager as ordinary C# properties by
 * reading and writing its memory directly. Each instance property turns the wrapper into its
 * native pointer, adds the byte offset of one field (looked up from that field's
 * NativeFieldInfoPtr_ handle), and reads or writes at that address. Reference fields are wrapped
 * on read through Il2CppObjectPool and stored through the IL2CPP GC write barrier. Value fields
 * such as bool, int, float, enums and Vector2 are copied in and out directly. The three static
 * properties copy their value out through il2cpp_field_static_get_value and have no setter, and
 * nothing is cached, so every access sees current native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace FM.UI;

public sealed partial class FMNavigationManager : MonoBehaviour
{
    /// <summary>
    /// Holds a weak reference object, not the element itself. The getter hands back the wrapped
    /// reference, so callers still have to ask it for its target, and that target may already be
    /// gone.
    /// </summary>
    public unsafe Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> m_focusedElementBeforeLimitedOptions
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gives the native address of this object and throws if
            // the wrapper has no native object behind it. The cast to byte* makes the offset count
            // in bytes: with the object at 0x1000 and a field offset of 0x18, the field sits at
            // 0x1018, whereas adding to a wider pointer type would step in larger units.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_focusedElementBeforeLimitedOptions));
            // The field holds a native object pointer, so it is read as one pointer-sized value,
            // and zero there means the field is null.
            nint pointer = *(nint*)intPtr;
            // A zero pointer becomes null; any other pointer is wrapped by Il2CppObjectPool.Get as
            // a managed object of the field's declared type.
            Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement> objOut = pointer == 0 ? (Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>)null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<UnityEngine.UIElements.VisualElement>>(pointer);
            return objOut;
        }
        set
        {
            // The native address of this object is taken once and used both as the owner argument
            // and as the base for the field address.
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the IL2CPP garbage collector is told that a reference field changed.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter then
            // reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_focusedElementBeforeLimitedOptions)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Maps integer keys to GCHandle values. The getter only wraps the native dictionary this field
    /// points to, so any change made through the returned object acts on that same dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Runtime.InteropServices.GCHandle> m_focusPath
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_focusPath));
            nint pointer = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Runtime.InteropServices.GCHandle> objOut = pointer == 0 ? (Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Runtime.InteropServices.GCHandle>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Runtime.InteropServices.GCHandle>>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_focusPath)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same pointer read and write-barrier store as the fields above, applied to a single
    /// VisualElement reference.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement m_lastFocusedElement
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_lastFocusedElement));
            nint pointer = *(nint*)intPtr;
            UnityEngine.UIElements.VisualElement objOut = pointer == 0 ? (UnityEngine.UIElements.VisualElement)null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_lastFocusedElement)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// An ordered list of pairs, each tying a PanelInfo to its own list of VisualElement objects.
    /// Unlike a dictionary, it allows repeated keys and keeps insertion order, and finding the
    /// entry for a given PanelInfo means scanning the list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<BRARARIO.UI.NavigationManager.PanelInfo, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement>>> m_navigatableElementsBySectionElements
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_navigatableElementsBySectionElements));
            nint pointer = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<BRARARIO.UI.NavigationManager.PanelInfo, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement>>> objOut = pointer == 0 ? (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<BRARARIO.UI.NavigationManager.PanelInfo, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement>>>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<BRARARIO.UI.NavigationManager.PanelInfo, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement>>>>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_navigatableElementsBySectionElements)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Stores a delegate that takes two VisualElement arguments and returns bool. Reading it wraps
    /// the native delegate object, and assigning null through the setter clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Func<UnityEngine.UIElements.VisualElement, UnityEngine.UIElements.VisualElement, bool> m_predicateForSetNavigatableVisualElements
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_predicateForSetNavigatableVisualElements));
            nint pointer = *(nint*)intPtr;
            Il2CppSystem.Func<UnityEngine.UIElements.VisualElement, UnityEngine.UIElements.VisualElement, bool> objOut = pointer == 0 ? (Il2CppSystem.Func<UnityEngine.UIElements.VisualElement, UnityEngine.UIElements.VisualElement, bool>)null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.UIElements.VisualElement, UnityEngine.UIElements.VisualElement, bool>>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_predicateForSetNavigatableVisualElements)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A single-argument predicate over VisualElement, read and stored the same way as the
    /// two-argument delegate above.
    /// </summary>
    public unsafe Il2CppSystem.Predicate<UnityEngine.UIElements.VisualElement> m_isAvailablePredicate
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_isAvailablePredicate));
            nint pointer = *(nint*)intPtr;
            Il2CppSystem.Predicate<UnityEngine.UIElements.VisualElement> objOut = pointer == 0 ? (Il2CppSystem.Predicate<UnityEngine.UIElements.VisualElement>)null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.UIElements.VisualElement>>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_isAvailablePredicate)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value fields need no write barrier. The getter reads the bool in place, and the setter
    /// overwrites it directly because no object reference is stored.
    /// </summary>
    public unsafe bool m_keyboardFocus
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_keyboardFocus));
            // Reads the field as a one-byte bool at the computed address.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_keyboardFocus)) = value;
        }
    }

    /// <summary>
    /// Static fields belong to no instance, so this property takes no object pointer and has no
    /// setter. The value is fetched fresh on every read.
    /// </summary>
    public static unsafe int InitialBorderColourTransitionCount
    {
        get
        {
            int output;
            // il2cpp_field_static_get_value copies the field's bytes into output, so the local has
            // to be the same size as the native field, here a four-byte int.
            IL2CPP.il2cpp_field_static_get_value(FMNavigationManager.NativeFieldInfoPtr_InitialBorderColourTransitionCount, (void*)&output);
            return output;
        }
    }

    /// <summary>
    /// A plain int written straight into native memory. Incrementing it through this property is a
    /// read followed by a separate write, not one atomic step.
    /// </summary>
    public unsafe int m_transitionsEndedCount
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_transitionsEndedCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_transitionsEndedCount)) = value;
        }
    }

    /// <summary>
    /// Holds a list of UIElements TimeValue entries. The getter returns the native list wrapped,
    /// not a copy, so adding to or removing from it changes the object's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue> _InitialBorderTransitionDuration_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr__InitialBorderTransitionDuration_k__BackingField));
            nint pointer = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue> objOut = pointer == 0 ? (Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue>>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr__InitialBorderTransitionDuration_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Has the same shape as the duration list above but is read through its own field handle.
    /// Assigning one list object to both fields makes them share it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue> _InitialBorderTransitionInitialDelay_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr__InitialBorderTransitionInitialDelay_k__BackingField));
            nint pointer = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue> objOut = pointer == 0 ? (Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue>>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr__InitialBorderTransitionInitialDelay_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Follows the same pattern of wrapping on read and a write-barrier store on assignment as the
    /// other TimeValue lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue> _Colour1BorderTransitionDelay_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr__Colour1BorderTransitionDelay_k__BackingField));
            nint pointer = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue> objOut = pointer == 0 ? (Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue>>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr__Colour1BorderTransitionDelay_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A separate field from the Colour1 list, reached through its own NativeFieldInfoPtr_ handle,
    /// so writing one leaves the other untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue> _Colour2BorderTransitionDelay_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr__Colour2BorderTransitionDelay_k__BackingField));
            nint pointer = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue> objOut = pointer == 0 ? (Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.TimeValue>>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr__Colour2BorderTransitionDelay_k__BackingField)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Enum fields are read and written at the size of their underlying type. That size has to
    /// match the native field for the read to land on the right bytes.
    /// </summary>
    public unsafe BRARARIO.UI.NavigationManager.BorderAnimationStyle m_borderAnimationStyle
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_borderAnimationStyle));
            return *(BRARARIO.UI.NavigationManager.BorderAnimationStyle*)intPtr;
        }
        set
        {
            *(BRARARIO.UI.NavigationManager.BorderAnimationStyle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_borderAnimationStyle)) = value;
        }
    }

    /// <summary>
    /// A list of callbacks, each taking an InputActionExecutedEvent. The getter returns the live
    /// native list, so adding or removing delegates through it changes what the native object
    /// holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<BRARARIO.UI.Events.InputActionExecutedEvent>> m_inputActionCallbacks
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionCallbacks));
            nint pointer = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<BRARARIO.UI.Events.InputActionExecutedEvent>> objOut = pointer == 0 ? (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<BRARARIO.UI.Events.InputActionExecutedEvent>>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action<BRARARIO.UI.Events.InputActionExecutedEvent>>>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionCallbacks)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The deadzone setters write the float with no range check. Nothing in these properties keeps
    /// the minimum below the maximum or within any bounds.
    /// </summary>
    public unsafe float m_deadzoneMinSetting
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_deadzoneMinSetting));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_deadzoneMinSetting)) = value;
        }
    }

    /// <summary>
    /// Written and read exactly like the minimum setting; the two are independent fields, so
    /// updating one never adjusts the other.
    /// </summary>
    public unsafe float m_deadzoneMaxSetting
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_deadzoneMaxSetting));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_deadzoneMaxSetting)) = value;
        }
    }

    /// <summary>
    /// The default deadzone pair is stored as separate fields beside the current settings. Writing
    /// the current values leaves these defaults unchanged, and the reverse also holds.
    /// </summary>
    public unsafe float m_defaultDeadzoneMin
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_defaultDeadzoneMin));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_defaultDeadzoneMin)) = value;
        }
    }

    public unsafe float m_defaultDeadzoneMax
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_defaultDeadzoneMax));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_defaultDeadzoneMax)) = value;
        }
    }

    /// <summary>
    /// A read-only static bool fetched into a one-byte local. Unlike m_radialMenuHoldEnabled below,
    /// it has no setter and is shared rather than held per instance.
    /// </summary>
    public static unsafe bool DefaultRadialMenuHoldEnabled
    {
        get
        {
            bool output;
            IL2CPP.il2cpp_field_static_get_value(FMNavigationManager.NativeFieldInfoPtr_DefaultRadialMenuHoldEnabled, (void*)&output);
            return output;
        }
    }

    /// <summary>
    /// The per-instance flag is written in place. Changing it has no effect on the static
    /// DefaultRadialMenuHoldEnabled value.
    /// </summary>
    public unsafe bool m_radialMenuHoldEnabled
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_radialMenuHoldEnabled));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_radialMenuHoldEnabled)) = value;
        }
    }

    /// <summary>
    /// A per-instance cursor speed, separate from the static MouseEmulationDefaultCursorSpeed.
    /// Writing this one does not touch the static value.
    /// </summary>
    public unsafe float m_mouseEmulationCursorSpeed
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_mouseEmulationCursorSpeed));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_mouseEmulationCursorSpeed)) = value;
        }
    }

    /// <summary>
    /// A float static copied into a four-byte local on each read, with no setter, so it cannot be
    /// changed through this wrapper.
    /// </summary>
    public static unsafe float MouseEmulationDefaultCursorSpeed
    {
        get
        {
            float output;
            IL2CPP.il2cpp_field_static_get_value(FMNavigationManager.NativeFieldInfoPtr_MouseEmulationDefaultCursorSpeed, (void*)&output);
            return output;
        }
    }

    /// <summary>
    /// Vector2 is read and written as a whole struct of two floats at the field address. The getter
    /// returns a copy, so editing its x or y changes nothing until the edited struct is assigned
    /// back.
    /// </summary>
    public unsafe Vector2 m_swipeGestureStartingPosition
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_swipeGestureStartingPosition));
            return *(Vector2*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_swipeGestureStartingPosition)) = value;
        }
    }

    /// <summary>
    /// The element reference is stored through the write barrier like the other VisualElement
    /// fields. It is independent of m_swipeGestureStartingPosition, so setting one does not reset
    /// the other.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement m_swipeGestureElement
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_swipeGestureElement));
            nint pointer = *(nint*)intPtr;
            UnityEngine.UIElements.VisualElement objOut = pointer == 0 ? (UnityEngine.UIElements.VisualElement)null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(pointer);
            return objOut;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_swipeGestureElement)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The SwipeDirection enum value is read and written in place at the field's offset, with no
    /// write barrier because it holds no object reference.
    /// </summary>
    public unsafe BRARARIO.UI.NavigationManager.SwipeDirection _LastSwipeDirection_k__BackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr__LastSwipeDirection_k__BackingField));
            return *(BRARARIO.UI.NavigationManager.SwipeDirection*)intPtr;
        }
        set
        {
            *(BRARARIO.UI.NavigationManager.SwipeDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr__LastSwipeDirection_k__BackingField)) = value;
        }
    }
}
