/*
 * Exposes a managed view of the native FM.UI TouchlineShoutMenuEventContext object held by the
 * IL2CPP runtime, forwarding each call across the interop boundary. The static constructor looks
 * up the native class, its field descriptors and its method descriptors once, and every other
 * member reads those cached handles. Methods pass this object's native pointer and any arguments
 * to il2cpp_runtime_invoke, then turn a captured native exception into a managed one. Properties
 * reach fields by adding the field offset to the object pointer, wrapping reference fields through
 * Il2CppObjectPool and storing them through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Derives from EventContext&lt;TouchlineShoutMenuEvent&gt;, so the overrides below stand in for
/// the base virtuals while their work runs in native code against the wrapped native object.
/// </summary>
public class TouchlineShoutMenuEventContext : EventContext<TouchlineShoutMenuEvent>
{
    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check: it throws if this wrapper has no native object, so no
            // native call is attempted on a zero pointer. The returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The implementation is looked up through the object's own native class, so a native
            // subclass override of the getter is the one that runs. Null is passed as the argument
            // array because the getter takes no arguments.
            var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed UInt32. Unboxing gives a pointer to its payload,
            // which is read as the result.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217581, XrefRangeEnd = 217586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(TouchlineShoutMenuEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot, holding the native pointer of evt. The plain conversion is used here, so a
        // null evt passes a zero pointer rather than throwing.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TouchlineShoutMenuEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native FillEvent threw, it is rethrown here as a managed exception. Otherwise any
        // changes the native method made to evt are visible through the evt wrapper, since both
        // refer to the same native object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217586, XrefRangeEnd = 217593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var copyPtr = returned;
        EventContextBase result;
        // A zero pointer from the native Copy means no object, so null is returned instead of a
        // wrapper.
        if (returned == default(IntPtr))
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool supplies the managed wrapper for the returned pointer. It is typed
            // as EventContextBase, although the native object may be of a more derived class.
            result = Il2CppObjectPool.Get<EventContextBase>(copyPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217593, XrefRangeEnd = 217606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot, holding the native pointer of stream. A null stream passes a zero pointer, and
        // the native Serialize decides what happens.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
        var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method is protected, but this override is public, so any managed caller can
    /// trigger the native setup step. Dispatch is virtual, as with the other overrides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217606, XrefRangeEnd = 217630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a new native object in two steps. The chained constructor allocates an uninitialized
    /// instance of the native class and wraps its pointer, then the body runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TouchlineShoutMenuEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr))
    {
        IntPtr exception;
        // The constructor is invoked directly through its descriptor rather than through virtual
        // lookup, because constructors are not dispatched by the object's class.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards asset to the native method _OnSetup_b__14_3. Unlike the overrides, it calls the
    /// descriptor directly, so no subclass version is looked up.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnSetup_b__14_3(UnityEngine.Object asset)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(asset);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer is
    /// handed to the base class unchanged.
    /// </summary>
    public TouchlineShoutMenuEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter returns a boxed copy of the BindingPath struct stored in this field, so changes
    /// made to the returned value do not reach this object. There is no setter.
    /// </summary>
    public unsafe BindingPath m_targetHandler
    {
        get
        {
            // Adding the field offset to the object's base address locates the struct in place. A
            // wrapper without a native object throws here.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same boxed-copy read as m_targetHandler, applied to the m_matchHandler field.
    /// </summary>
    public unsafe BindingPath m_matchHandler
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchHandler));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same boxed-copy read as m_targetHandler, applied to the m_dataToSendBinding field.
    /// </summary>
    public unsafe BindingPath m_dataToSendBinding
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// A reference field. The getter reads the stored native pointer, and the setter replaces it.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReference m_touchlineShoutPanelAsset
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchlineShoutPanelAsset));
            // The field holds a native object pointer, which is read directly from the computed
            // address.
            var objectPtr = *(IntPtr*)fieldPtr;
            UnityEngine.AddressableAssets.AssetReference result;
            // A zero in the field maps to null, so callers never get a wrapper around no object.
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // The pool returns the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(objectPtr);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a plain pointer write could let the collector miss it. A
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchlineShoutPanelAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier store as m_touchlineShoutPanelAsset, applied to a
    /// PanelID field.
    /// </summary>
    public unsafe PanelID m_touchlineShoutPanelID
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchlineShoutPanelID));
            var objectPtr = *(IntPtr*)fieldPtr;
            PanelID result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PanelID>(objectPtr);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchlineShoutPanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier store as m_touchlineShoutPanelAsset, applied to a
    /// MatchTacticReference field.
    /// </summary>
    public unsafe MatchTacticReference m_targetReference
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
            var objectPtr = *(IntPtr*)fieldPtr;
            MatchTacticReference result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MatchTacticReference>(objectPtr);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier store as m_touchlineShoutPanelAsset, applied to a
    /// MatchReference field.
    /// </summary>
    public unsafe MatchReference m_matchReference
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchReference));
            var objectPtr = *(IntPtr*)fieldPtr;
            MatchReference result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MatchReference>(objectPtr);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and write-barrier store as m_touchlineShoutPanelAsset, applied to a
    /// TypedValue field.
    /// </summary>
    public unsafe TypedValue m_bindingValueReference
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
            var objectPtr = *(IntPtr*)fieldPtr;
            TypedValue result;
            if (objectPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TypedValue>(objectPtr);
            }
            return result;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field descriptors are set once by the static constructor. The property accessors ask the
    /// runtime for each field's offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_matchHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_touchlineShoutPanelAsset;

    private static readonly IntPtr NativeFieldInfoPtr_m_touchlineShoutPanelID;

    private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_matchReference;

    private static readonly IntPtr NativeFieldInfoPtr_m_bindingValueReference;

    /// <summary>
    /// Method descriptors are resolved by metadata token in the static constructor. They are passed
    /// either to virtual lookup or straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TouchlineShoutMenuEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Object_0;

    /// <summary>
    /// Runs before the class is first used, so every descriptor above is set before any member
    /// reads it.
    /// </summary>
    static TouchlineShoutMenuEventContext()
    {
        // Finds the native class by assembly file, namespace and class name. It is stored in
        // Il2CppClassPointerStore, where the constructor and the field and method lookups below
        // read it.
        Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TouchlineShoutMenuEventContext");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly, or
        // the descriptor will not find the field.
        NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, "m_targetHandler");
        NativeFieldInfoPtr_m_matchHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, "m_matchHandler");
        NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, "m_dataToSendBinding");
        NativeFieldInfoPtr_m_touchlineShoutPanelAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, "m_touchlineShoutPanelAsset");
        NativeFieldInfoPtr_m_touchlineShoutPanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, "m_touchlineShoutPanelID");
        NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, "m_targetReference");
        NativeFieldInfoPtr_m_matchReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, "m_matchReference");
        NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, "m_bindingValueReference");
        // Methods are found by metadata token rather than by name. Each token selects one method
        // of this native class, and the descriptor names record which one.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, 100681192);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TouchlineShoutMenuEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, 100681193);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, 100681194);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, 100681195);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, 100681196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, 100681197);
        NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, 100681198);
        NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, 100681199);
        NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, 100681200);
        NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchlineShoutMenuEventContext>.NativeClassPtr, 100681201);
    }
}
