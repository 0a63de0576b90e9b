/*
 * Wraps a native IL2CPP object of the class LoadSelectedGameEventContext in FM.UI.dll so that
 * managed code can use it. The static constructor resolves the native class, two field handles and
 * seven method handles, and the members below rely on them. The two field properties work directly
 * on memory: they take the object's native address plus the field's offset. The method members
 * look up the override on the live object, call it through il2cpp_runtime_invoke, and turn any
 * native exception into a managed one. An instance either wraps an existing native pointer or
 * allocates a new native object and runs its native constructor.
 */
using System;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class LoadSelectedGameEventContext : EventContext<LoadSelectedGameEvent>
{
    /// <summary>
    /// Like the other handles below, this is assigned only in the static constructor, which runs
    /// before any member can read it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_loadGameFileNameBinding;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_loadGameDetails;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_LoadSelectedGameEvent_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0;

    public unsafe BindingPath m_loadGameFileNameBinding
    {
        get
        {
            // The field holds a value type, so il2cpp_value_box copies it into a new boxed object
            // before wrapping it in BindingPath. Changes made through the returned wrapper
            // therefore do not reach the field, and this property has no setter.
            return new BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadGameFileNameBinding)));
        }
    }

    public unsafe DynamicReference m_loadGameDetails
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset, which is
            // narrowed to int and then widened to long before the addition.
            IntPtr intPtr = (IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadGameDetails));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the field yields null. Otherwise Il2CppObjectPool supplies a
            // managed wrapper for the stored native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DynamicReference>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadGameDetails), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe uint SerializableIdentity
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The method is looked up against the object's runtime class, so an override in a
            // native subclass is the one that runs. It takes no arguments, and any thrown
            // exception comes back in intPtr2.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The uint result arrives boxed. Unboxing gives the address of the value, which is
            // then read.
            return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187036, XrefRangeEnd = 187042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The call uses the same virtual dispatch as SerializableIdentity and ignores the returned
        // pointer, because the method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187042, XrefRangeEnd = 187046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = intPtr;
        // A zero result maps to null. Any other object is wrapped only as EventContextBase, so a
        // caller who needs the concrete type must cast it.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(pointer);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holds the stream's native pointer, which is the
        // form il2cpp_runtime_invoke takes for a reference-type argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FillEvent(LoadSelectedGameEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // As in Serialize, the single argument is the native pointer of evt, passed in a
        // one-element array on the stack.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_LoadSelectedGameEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoadSelectedGameEventContext()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor handle is invoked directly rather than looked up virtually, because
        // constructors are not dispatched by the runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor, so that
    /// object must already be initialised.
    /// </summary>
    public LoadSelectedGameEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    static LoadSelectedGameEventContext()
    {
        // Finds the native class by assembly file, namespace and class name. All later field and
        // method lookups depend on this pointer.
        Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LoadSelectedGameEventContext");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the field names in the native
        // class.
        NativeFieldInfoPtr_m_loadGameFileNameBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, "m_loadGameFileNameBinding");
        NativeFieldInfoPtr_m_loadGameDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, "m_loadGameDetails");
        // Methods are resolved by metadata token. These numbers identify methods in the loaded
        // FM.UI.dll, so they must match that exact assembly.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677622);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677623);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677624);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677625);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_LoadSelectedGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677626);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677627);
        NativeMethodInfoPtr__OnSetup_b__5_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSelectedGameEventContext>.NativeClassPtr, 100677628);
    }
}
