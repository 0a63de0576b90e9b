/*
 * Wraps a native IL2CPP object of class MarkMediaNewsAsReadEventContext from FM.UI.dll so managed
 * code can read its binding field, read and write its news item reference, and call its methods.
 * The static constructor resolves the native class, two field handles and the method handles by
 * metadata token, and every other member needs those handles set first. The field properties work
 * on memory at the object's address plus the field offset. The methods forward to the native
 * implementation through il2cpp_runtime_invoke, first finding the override for the object's actual
 * class and then turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

public class MarkMediaNewsAsReadEventContext : EventContext<MarkMediaNewsAsReadEvent>
{
    /// <summary>
    /// Field handle for m_newsItemBinding and, below it, m_newsItem; each is used only to ask
    /// il2cpp_field_get_offset where the field sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_newsItemBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_newsItem;

    /// <summary>
    /// Method handles are resolved once in the static constructor. The virtual wrappers pass them
    /// to il2cpp_object_get_virtual_method, and the constructor invokes its handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MarkMediaNewsAsReadEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// The property is read-only because a BindingPath is a value type stored inline in the object,
    /// so the getter returns a boxed copy rather than a reference to the field.
    /// </summary>
    public unsafe BindingPath m_newsItemBinding
    {
        get
        {
            // The inline struct's address is the object pointer plus the byte offset that
            // il2cpp_field_get_offset reports; for example, an object at 0x1000 with offset 0x18
            // gives 0x1018.
            IntPtr destPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItemBinding));
            // Boxing takes the struct's current bytes into a new native object, so edits to the
            // returned BindingPath do not reach this context's field.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, destPtr));
        }
    }

    public unsafe NewsItemReference m_newsItem
    {
        get
        {
            // Unlike the binding, this field holds a reference, so the slot at this address stores
            // a pointer to another native object.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItem));
            IntPtr pointer = *(IntPtr*)fieldPtr;
            // A zero pointer means no news item is set and maps to null. Any other pointer gets
            // its managed wrapper from the object pool.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NewsItemReference>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // write, so the collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Looks up the override for the object's actual native class, then invokes it with no
            // arguments. The result comes back boxed, so the uint is read from its unboxed data.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), a, (void**)null, out exc);
            // Any exception reported by the native call is rethrown as a managed exception before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189706, XrefRangeEnd = 189710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override EventContextBase Copy()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native copy comes back as a pointer. Zero becomes null, and any other pointer
        // becomes a pooled wrapper typed only as EventContextBase.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Serialize(SerializationStream stream){
        nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot native argument array on the stack that holds the stream's native
        // pointer and is valid only for this call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), a, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FillEvent(MarkMediaNewsAsReadEvent evt)
    {
        nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The event is passed in a one-slot argument array, the same way Serialize passes its
        // stream. The work happens in the native override found by virtual lookup.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MarkMediaNewsAsReadEvent_0), a, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189710, XrefRangeEnd = 189716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSetup()
    {
        nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Dispatches with no arguments to the override found on the object's native class, like
        // the other virtual wrappers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), a, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MarkMediaNewsAsReadEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // Only then can the native constructor run on that pointer, and it is invoked directly
        // because constructors are not virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor also passes through here with its freshly allocated pointer.
    /// </summary>
    public MarkMediaNewsAsReadEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    static MarkMediaNewsAsReadEventContext()
    {
        // This must come first, because every handle below is looked up on this class pointer,
        // which is found by assembly, namespace and class name.
        Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MarkMediaNewsAsReadEventContext");
        // Initialises the native class's static state before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_newsItemBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr, "m_newsItemBinding");
        NativeFieldInfoPtr_m_newsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr, "m_newsItem");
        // Methods are resolved by metadata token rather than by name, so each handle points to one
        // exact native method.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr, 100678030);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_MarkMediaNewsAsReadEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr, 100678031);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr, 100678032);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr, 100678033);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr, 100678034);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr, 100678035);
        NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEventContext>.NativeClassPtr, 100678036);
    }
}
