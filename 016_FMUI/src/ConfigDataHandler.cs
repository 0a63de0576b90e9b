/*
 * Exposes a native IL2CPP object of class FM.UI.ConfigDataHandler to managed code, with members
 * forwarding to the native runtime instead of keeping state in this wrapper. The static
 * constructor resolves the native class first, then its field and method handles, and later calls
 * reuse those cached handles. Method and accessor calls pass their arguments as an array of raw
 * pointers to il2cpp_runtime_invoke, rethrow any native exception as a managed one, then unbox or
 * wrap the returned pointer. The field properties skip invocation and read or write the object's
 * memory directly at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI;

/// <summary>
/// The wrapper holds only the native object pointer given to the base class, so two wrappers over
/// the same pointer see the same native state.
/// </summary>
public sealed class ConfigDataHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set once in the static constructor; the field properties below turn them into
    /// byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__BindingTree_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_channels;
    private static readonly IntPtr NativeFieldInfoPtr_m_configSystem;
    private static readonly IntPtr NativeFieldInfoPtr_m_pendingBindingSet;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnConfigChanged_Private_Void_Record_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0;
    public unsafe BRARARIO.Bindable.Bindings.HandlerAccess BindingTree
    {
        [CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(338)]
        get
        {
            // The result is discarded; the call only makes sure this wrapper still points at a
            // live native object, throwing before any invocation if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr nativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_ = NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_0;
            // A getter takes no arguments, so the argument array is null; obj receives a native
            // exception pointer, zero when the call succeeded.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            // Must run before the return value is used, because a failed call leaves the value
            // pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The returned pointer refers to a boxed HandlerAccess, which the wrapper constructor
            // takes over as its native pointer.
            return new BRARARIO.Bindable.Bindings.HandlerAccess(value);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181663, XrefRangeEnd = 181664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr nativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_ = NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_0;
            // HandlerAccess is passed by value, so the slot holds a pointer to the unboxed data
            // inside value's boxed object rather than the object itself; a null value throws here.
            void** objStack = stackalloc void*[1];
            *objStack = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), objStack, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
    /// <summary>
    /// Allocates a fresh native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it, so a half-built object is visible only if that constructor
    /// throws.
    /// </summary>
    [CachedScanResults(RefRangeStart = 181683, RefRangeEnd = 181684, XrefRangeStart = 181664, XrefRangeEnd = 181683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfigDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr))
    {
        IntPtr obj;
        IntPtr nativeMethodInfoPtr__ctor_ = NativeMethodInfoPtr__ctor_Public_Void_0;
        // The returned pointer of a void constructor carries no result and is ignored.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// The record is passed as a plain object pointer, so a null configChanges reaches the native
    /// method as a null argument instead of failing here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181684, XrefRangeEnd = 181706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnConfigChanged(BRARARIO.Core.Record configChanges)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr nativeMethodInfoPtr_OnConfigChanged_Private_Void_Record_ = NativeMethodInfoPtr_OnConfigChanged_Private_Void_Record_0;
        void** objStack = stackalloc void*[1];
        *objStack = (void*)IL2CPP.Il2CppObjectBaseToPtr(configChanges);
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnConfigChanged_Private_Void_Record_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), objStack, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    public unsafe BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
    {
        [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(212)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr nativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_ = NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The priority comes back boxed; unboxing yields a pointer to the enum inside the box,
            // and dereferencing it copies out the value.
            return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181706, XrefRangeEnd = 181708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool CanHandle(BRARARIO.Core.TypedValue source, BRARARIO.Bindable.Bindings.Property property, Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr nativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_ = NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0;
        // Three argument slots, in the native parameter order: source, property,
        // outRequiredContext.
        void** objStack = stackalloc void*[3];
        *objStack = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        // Property is a value type, so like the BindingTree setter it is passed as a pointer to
        // its unboxed data and must not be null, while the other two arguments may be null.
        objStack[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
        // The list is passed by reference, so anything the native method adds to it is visible to
        // the caller after the call returns.
        objStack[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), objStack, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boolean result is boxed by the runtime and read back through its unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ConfigDataHandler(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs once before any member is used; every lookup after the first line depends on the class
    /// pointer it stores.
    /// </summary>
    static unsafe ConfigDataHandler()
    {
        // Finds the class by assembly, namespace and name; the generic store makes the pointer
        // available to other code that allocates or boxes this type.
        Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfigDataHandler");
        // Initialises the native class, including its static data, before its fields and methods
        // are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr);
        // Fields are found by name, so a native field renamed in FM.UI.dll would leave these
        // handles unresolved.
        NativeFieldInfoPtr__BindingTree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, "<BindingTree>k__BackingField");
        NativeFieldInfoPtr_m_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, "m_channels");
        NativeFieldInfoPtr_m_configSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, "m_configSystem");
        NativeFieldInfoPtr_m_pendingBindingSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, "m_pendingBindingSet");
        // Methods are found by consecutive metadata tokens rather than by name, so each token must
        // match the method the handle's name describes.
        NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676661);
        NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676662);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676663);
        NativeMethodInfoPtr_OnConfigChanged_Private_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676664);
        NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676665);
        NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676666);
        NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676667);
        NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676668);
        NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigDataHandler>.NativeClassPtr, 100676669);
    }
    /// <summary>
    /// Reads the storage behind BindingTree directly, without calling the native getter; the value
    /// is boxed from the field's in-object address and wrapped, and no setter is offered.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.HandlerAccess _BindingTree_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingTree_k__BackingField);
            return new BRARARIO.Bindable.Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, value));
        }
    }
    /// <summary>
    /// Reference field: the object holds only a pointer to the native dictionary, read at this
    /// offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, string> m_channels
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channels);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, string> result;
            // A zero pointer means the native field is unset and maps to a managed null instead of
            // a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool returns a wrapper for the native pointer so repeated reads yield
                // usable wrappers over the same dictionary.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector learns of the new reference; a
            // plain memory store could let the garbage collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channels), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as m_channels: zero pointer reads as null, writes go through the
    /// write barrier.
    /// </summary>
    public unsafe BRARARIO.Core.ConfigurationSubsystem m_configSystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configSystem);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BRARARIO.Core.ConfigurationSubsystem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BRARARIO.Core.ConfigurationSubsystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A queue of key and typed-value pairs, accessed with the same null check on read and write
    /// barrier on write as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<BRARARIO.Bindable.Bindings.Key, BRARARIO.Core.TypedValue>> m_pendingBindingSet
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingBindingSet);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<BRARARIO.Bindable.Bindings.Key, BRARARIO.Core.TypedValue>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<BRARARIO.Bindable.Bindings.Key, BRARARIO.Core.TypedValue>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingBindingSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
