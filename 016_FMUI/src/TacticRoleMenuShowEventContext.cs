/*
 * Exposes a native IL2CPP event-context object to managed code, with every member forwarding to
 * the native class instead of running logic of its own. The static constructor resolves the native
 * class, its eight fields and its method handles, and every property and method below reads those
 * cached pointers. Method calls go through il2cpp_runtime_invoke, after which any reported native
 * exception is rethrown in managed code. Object results are wrapped through Il2CppObjectPool.
 * Fields are read and written in place by adding each field's runtime offset to the object's
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Managed proxy whose base.Pointer is the address of the native instance; all state read or
/// written below lives in that native object, not in this wrapper.
/// </summary>
public class TacticRoleMenuShowEventContext : EventContext<TacticRoleMenuShowEvent>
{
    /// <summary>
    /// Runs once before any member is used, so the cached class, field and method pointers are in
    /// place before the first call reads them.
    /// </summary>
    static TacticRoleMenuShowEventContext()
    {
        Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticRoleMenuShowEventContext");
        // The class is initialised before its fields and methods are looked up, so the handles
        // below are taken from a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr);
        TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_availableRolesBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, "m_availableRolesBindingPath");
        TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_teamSelectionIndexBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, "m_teamSelectionIndexBindingPath");
        TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_inPossessionBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, "m_inPossessionBindingPath");
        TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_tacticBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, "m_tacticBindingPath");
        TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_availableRolesDataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, "m_availableRolesDataValue");
        TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_teamSelectionIndexDataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, "m_teamSelectionIndexDataValue");
        TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_inPossessionDataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, "m_inPossessionDataValue");
        TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_tacticDataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, "m_tacticDataValue");
        // Methods are looked up by metadata token rather than by name; each wrapper passes its
        // handle to virtual lookup at call time, except the constructor handle.
        TacticRoleMenuShowEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, 100681150);
        TacticRoleMenuShowEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticRoleMenuShowEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, 100681151);
        TacticRoleMenuShowEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, 100681152);
        TacticRoleMenuShowEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, 100681153);
        TacticRoleMenuShowEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, 100681154);
        TacticRoleMenuShowEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, 100681155);
        // The four callback handles take a Key and a TypedValue and are resolved here together
        // with the public ones.
        TacticRoleMenuShowEventContext.NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, 100681156);
        TacticRoleMenuShowEventContext.NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, 100681157);
        TacticRoleMenuShowEventContext.NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, 100681158);
        TacticRoleMenuShowEventContext.NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr, 100681159);
    }

    public unsafe override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // Virtual lookup on this instance selects the override of the object's actual native
            // class; no arguments are passed (null argument array) and the result comes back
            // boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TacticRoleMenuShowEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), base.Pointer, default(void**), out intPtr);
            // Checked before the result is unboxed, because the returned pointer cannot be relied
            // on once an exception has been reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw value, which is read as a 4-byte unsigned
            // integer.
            return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217375, XrefRangeEnd = 217381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FillEvent(TacticRoleMenuShowEvent evt)
    {
        IntPtr intPtr;
        // One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument as a
        // void* entry, here the native pointer of evt.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Returns nothing, so any effect of the call is on the native objects themselves.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TacticRoleMenuShowEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticRoleMenuShowEvent_0), base.Pointer, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217381, XrefRangeEnd = 217388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override EventContextBase Copy()
    {
        IntPtr intPtr;
        // Called with no arguments; the result is a native object pointer, not a boxed value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TacticRoleMenuShowEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), base.Pointer, default(void**), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null; otherwise the pool returns a wrapper typed as
        // EventContextBase, so callers must cast to reach members of this class.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Serialize(SerializationStream stream)
    {
        IntPtr intPtr;
        // Same single-slot argument layout as FillEvent, carrying the native pointer of stream.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TacticRoleMenuShowEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), base.Pointer, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217388, XrefRangeEnd = 217412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSetup()
    {
        IntPtr intPtr;
        // Dispatched virtually like the other methods, so an override in the object's native class
        // runs in place of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TacticRoleMenuShowEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), base.Pointer, default(void**), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TacticRoleMenuShowEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticRoleMenuShowEventContext>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor handle is invoked directly, without virtual lookup, on the freshly
        // allocated object.
        IL2CPP.il2cpp_runtime_invoke(TacticRoleMenuShowEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, default(void**), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor; the parameterless
    /// constructor above relies on this to attach its new allocation.
    /// </summary>
    public TacticRoleMenuShowEventContext(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// BindingPath is stored inline in the object, so the getter takes the field's address (object
    /// pointer plus runtime offset) and boxes it. il2cpp_value_box copies the struct, so the
    /// returned BindingPath is a snapshot and changes to it do not reach this object; there is no
    /// setter.
    /// </summary>
    public unsafe BindingPath m_availableRolesBindingPath
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_availableRolesBindingPath));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same address-plus-offset boxing read as m_availableRolesBindingPath, returning a copy of the
    /// inline value.
    /// </summary>
    public unsafe BindingPath m_teamSelectionIndexBindingPath
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_teamSelectionIndexBindingPath));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same copying read as the other BindingPath properties.
    /// </summary>
    public unsafe BindingPath m_inPossessionBindingPath
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_inPossessionBindingPath));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Same copying read as the other BindingPath properties.
    /// </summary>
    public unsafe BindingPath m_tacticBindingPath
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_tacticBindingPath));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// This field holds a reference, so unlike the BindingPath properties the getter dereferences
    /// the slot at the offset.
    /// </summary>
    public unsafe TypedValue m_availableRolesDataValue
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_availableRolesDataValue));
            // A zero slot gives null; otherwise the pool supplies the wrapper for that native
            // object.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(ptr);
        }
        // The new reference goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so
        // the garbage collector records that this object now holds it.
        set
        {
            IntPtr ptr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_availableRolesDataValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read and written the same way as m_availableRolesDataValue, with null for a
    /// zero slot and a write barrier on set.
    /// </summary>
    public unsafe TypedValue m_teamSelectionIndexDataValue
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_teamSelectionIndexDataValue));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(ptr);
        }
        set
        {
            IntPtr ptr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_teamSelectionIndexDataValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference read and barrier-backed write as the other TypedValue properties.
    /// </summary>
    public unsafe TypedValue m_inPossessionDataValue
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_inPossessionDataValue));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(ptr);
        }
        set
        {
            IntPtr ptr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_inPossessionDataValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference read and barrier-backed write as the other TypedValue properties.
    /// </summary>
    public unsafe TypedValue m_tacticDataValue
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_tacticDataValue));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedValue>(ptr);
        }
        set
        {
            IntPtr ptr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TacticRoleMenuShowEventContext.NativeFieldInfoPtr_m_tacticDataValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor; the offset is asked for again
    /// through il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_availableRolesBindingPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_teamSelectionIndexBindingPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionBindingPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_tacticBindingPath;

    private static readonly IntPtr NativeFieldInfoPtr_m_availableRolesDataValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_teamSelectionIndexDataValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionDataValue;

    private static readonly IntPtr NativeFieldInfoPtr_m_tacticDataValue;

    /// <summary>
    /// Method handles are also set once in the static constructor and are passed to virtual lookup
    /// on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticRoleMenuShowEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    /// <summary>
    /// Used directly by the parameterless constructor rather than through virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// First of the four handles for private callbacks with a Key and a TypedValue parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__14_3_Private_Void_Key_TypedValue_0;
}
