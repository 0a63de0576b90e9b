/*
 * Wraps a native IL2CPP event object that carries a news item reference, three integer response
 * fields and a list of typed values. The static constructor resolves the native class, its five
 * backing fields and its methods once. After that, every property either calls the matching native
 * method through il2cpp_runtime_invoke or reads and writes the native object's memory at a field
 * offset looked up from the runtime. Exceptions raised natively are rethrown on the managed side
 * after each invoked call. Object results are wrapped through the object pool, and a zero pointer
 * comes back as null.
 */
namespace FM.UI;

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::BRARARIO.Core;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;


/// <summary>
/// The wrapper itself holds only a pointer to a native instance, so all event state lives in the
/// native object and is visible to native code and to any other wrapper of the same pointer.
/// </summary>
public sealed unsafe class NewsResponseActionEvent : global::BRARARIO.Core.EventBase<NewsResponseActionEvent>
{
    /// <summary>
    /// Field handles used only by the _..._k__BackingField accessors further down to find each
    /// field's byte offset. They are set once in the static constructor and never change
    /// afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NewsItem_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ResponseId_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ResponseValue_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ResponseActionId_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField;
    /// <summary>
    /// Method handles for the native accessors, Reset and the parameterless constructor. Each is
    /// passed as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResponseId_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ResponseId_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResponseValue_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ResponseValue_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResponseActionId_Public_get_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ResponseActionId_Public_set_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResponseActionDataReferences_Public_get_List_1_TypedValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ResponseActionDataReferences_Public_set_Void_List_1_TypedValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// field or method lookup, because every lookup below reads the stored class pointer.
    /// </summary>
    static NewsResponseActionEvent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsResponseActionEvent");
        // Runs the native class initialiser so the class is ready before any instance is created
        // or any member is resolved against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr);
        // Fields are found by their exact native names, angle brackets included. A name that does
        // not match leaves the handle unresolved for the accessor that uses it.
        NativeFieldInfoPtr__NewsItem_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, "<NewsItem>k__BackingField");
        NativeFieldInfoPtr__ResponseId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, "<ResponseId>k__BackingField");
        NativeFieldInfoPtr__ResponseValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, "<ResponseValue>k__BackingField");
        NativeFieldInfoPtr__ResponseActionId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, "<ResponseActionId>k__BackingField");
        NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, "<ResponseActionDataReferences>k__BackingField");
        // Methods are resolved by numeric token rather than by name: one per getter or setter,
        // then Reset, then the constructor.
        NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678155);
        NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678156);
        NativeMethodInfoPtr_get_ResponseId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678157);
        NativeMethodInfoPtr_set_ResponseId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678158);
        NativeMethodInfoPtr_get_ResponseValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678159);
        NativeMethodInfoPtr_set_ResponseValue_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678160);
        NativeMethodInfoPtr_get_ResponseActionId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678161);
        NativeMethodInfoPtr_set_ResponseActionId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678162);
        NativeMethodInfoPtr_get_ResponseActionDataReferences_Public_get_List_1_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678163);
        NativeMethodInfoPtr_set_ResponseActionDataReferences_Public_set_Void_List_1_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678164);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr, 100678166);
    }
    
    /// <summary>
    /// Reference-typed property. Reads and writes both go through the native accessor methods
    /// rather than touching the field directly.
    /// </summary>
    public global::FM.UI.NewsItemReference NewsItem
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = this;
            // A getter takes no arguments, so the argument array is null. The native result is a
            // raw object pointer.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper over that
            // same native object, so changes made through it reach the native item.
            return __retval == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.NewsItemReference>(__retval);
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __this = this;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference
            // argument is passed as the object pointer itself, and a null value becomes a zero
            // pointer.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so the result pointer is ignored. Only the exception output
            // is checked.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Read-only on the managed side. To change it, write _ResponseId_k__BackingField, which stores
    /// straight into the native field.
    /// </summary>
    public int ResponseId
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 3349, RefRangeEnd = 3377, XrefRangeStart = 3349, XrefRangeEnd = 3377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = this;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // For an int return, the runtime hands back a boxed object. Unboxing gives a pointer
            // to its payload, which is then read as an int. A native value of 7, for example, is
            // read from the four bytes the pointer addresses.
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    
    /// <summary>
    /// Read the same way as ResponseId, by unboxing the native getter's boxed int result.
    /// </summary>
    public int ResponseValue
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 112500, RefRangeEnd = 112511, XrefRangeStart = 112500, XrefRangeEnd = 112511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = this;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    
    /// <summary>
    /// Also unboxed from the native getter's boxed result. There is no managed setter, so writes go
    /// through _ResponseActionId_k__BackingField.
    /// </summary>
    public int ResponseActionId
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 83734, RefRangeEnd = 83761, XrefRangeStart = 83734, XrefRangeEnd = 83761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = this;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseActionId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    
    /// <summary>
    /// The getter returns a wrapper over the event's own native list, not a copy, so adding or
    /// removing items changes the event. A null field comes back as null.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue> ResponseActionDataReferences
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = this;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseActionDataReferences_Public_get_List_1_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __retval == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>>(__retval);
        }
        [CallerCount(907)]
        [CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __this = this;
            var __params = stackalloc IntPtr[1];
            // Passing null stores a zero pointer, which leaves the event with no list at all
            // rather than an empty one.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResponseActionDataReferences_Public_set_Void_List_1_TypedValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Overrides the managed virtual but always dispatches to the native Reset method, so what gets
    /// cleared is decided by the native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189873, XrefRangeEnd = 189875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Reset()
    {
        var __this = this;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// The chained call allocates a fresh native object of this class and wraps it before this body
    /// runs. The body then runs the native constructor on that object, and skipping it would leave
    /// the native fields zeroed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189875, XrefRangeEnd = 189876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NewsResponseActionEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewsResponseActionEvent>.NativeClassPtr))
    {
        var __this = this;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native instance without running any native constructor. This is the path
    /// used when a pointer is turned into a wrapper, for example by the object pool in the getters
    /// above.
    /// </summary>
    public NewsResponseActionEvent(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Direct field access that bypasses the native getter and setter, so any logic in those
    /// methods does not run.
    /// </summary>
    public global::FM.UI.NewsItemReference _NewsItem_k__BackingField
    {
        get
        {
            var __this = this;
            // The field address is the object's base pointer plus the offset reported by the
            // runtime. The offset is fetched again on every access.
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsItem_k__BackingField);
            var __value = *(System.IntPtr*) __ptr;
            return __value == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.NewsItemReference>(__value);
        }
        set
        {
            var __this = this;
            var __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // A reference stored into a native object goes through the GC write barrier so the
            // collector tracks the new reference. A plain pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsItem_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// An int holds no reference, so it is read and written directly with no barrier. If the
    /// runtime reported an offset of 24, the value would occupy the four bytes starting 24 bytes
    /// past the object's base address.
    /// </summary>
    public int _ResponseId_k__BackingField
    {
        get
        {
            var __this = this;
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseId_k__BackingField);
            return *(int*) __ptr;
        }
        set
        {
            var __this = this;
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseId_k__BackingField);
            *(int*) __ptr = value;
        }
    }
    
    /// <summary>
    /// Same direct int access as _ResponseId_k__BackingField, using this field's own offset.
    /// </summary>
    public int _ResponseValue_k__BackingField
    {
        get
        {
            var __this = this;
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseValue_k__BackingField);
            return *(int*) __ptr;
        }
        set
        {
            var __this = this;
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseValue_k__BackingField);
            *(int*) __ptr = value;
        }
    }
    
    /// <summary>
    /// Direct int access with no validation, so any int, including negative values, is written as
    /// given.
    /// </summary>
    public int _ResponseActionId_k__BackingField
    {
        get
        {
            var __this = this;
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionId_k__BackingField);
            return *(int*) __ptr;
        }
        set
        {
            var __this = this;
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionId_k__BackingField);
            *(int*) __ptr = value;
        }
    }
    
    /// <summary>
    /// Raw access to the list reference. Reading wraps the stored pointer, with zero giving null.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue> _ResponseActionDataReferences_k__BackingField
    {
        get
        {
            var __this = this;
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField);
            var __value = *(System.IntPtr*) __ptr;
            return __value == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Core.TypedValue>>(__value);
        }
        set
        {
            var __this = this;
            var __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Storing a list reference also needs the write barrier. A null value writes a zero
            // pointer into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResponseActionDataReferences_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
