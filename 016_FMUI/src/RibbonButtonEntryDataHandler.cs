/*
 * Exposes a native IL2CPP object of this class to managed code through a proxy that holds only
 * native handles. The static constructor resolves the class pointer, the static field handle and
 * the method handles once, and every member below relies on them. Field accessors read or write
 * the native static slot directly. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or wrap object
 * pointers through Il2CppObjectPool. The nested class follows the same pattern for its own static
 * slots.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace FM.UI;

public sealed class RibbonButtonEntryDataHandler : LookupDataHandler
{
    /// <summary>
    /// Wraps an existing native object by its pointer without running the native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public RibbonButtonEntryDataHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved and the class initialised before any
    /// field or method handle can be looked up from it.
    /// </summary>
    static RibbonButtonEntryDataHandler()
    {
        // Looks the class up by assembly file, namespace and class name, and caches the pointer
        // for this proxy type.
        Il2CppClassPointerStore<RibbonButtonEntryDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RibbonButtonEntryDataHandler");
        // Runs the native static initialiser so static slots such as s_handlers hold their values
        // before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonButtonEntryDataHandler>.NativeClassPtr);
        NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonButtonEntryDataHandler>.NativeClassPtr, "s_handlers");
        // Method handles are fetched by metadata token rather than by name, one token per wrapped
        // member, in the order the members appear below.
        NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonEntryDataHandler>.NativeClassPtr, 100664540);
        NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonEntryDataHandler>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonEntryDataHandler>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonEntryDataHandler>.NativeClassPtr, 100664543);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonEntryDataHandler>.NativeClassPtr, 100664544);
    }

    /// <summary>
    /// Native handle of the static field, used by both accessors of s_handlers.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_handlers;

    /// <summary>
    /// Reads and writes the native static slot directly, with no native method call, so no
    /// exception check is needed.
    /// </summary>
    public static unsafe global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler> s_handlers
    {
        get
        {
            IntPtr d = default(IntPtr);
            // Copies the raw object pointer stored in the static slot into the local d.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, (void*)(&d));
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native dictionary.
            return (d == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler>>(d);
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

    public override unsafe global::BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
    {
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Invokes the native getter with no arguments and this object as receiver; a native
            // exception comes back through exc instead of being thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            // Rethrows before ret is read, so the unbox below never runs on a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result arrives boxed; unboxing yields a pointer to its raw value, which is
            // dereferenced and returned.
            return *(global::BRARARIO.Bindable.IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

    public override unsafe global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler> Handlers
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89065, XrefRangeEnd = 89068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Same no-argument invoke as Priority, but the result is an object pointer rather than
            // a boxed value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the returned dictionary is wrapped through the
            // pool.
            return (ret == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler>>(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89068, XrefRangeEnd = 89072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanHandle(global::BRARARIO.Core.TypedValue source, global::BRARARIO.Bindable.Bindings.Property property, global::Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // One stack slot per native parameter, filled in declared order: source, property,
        // outRequiredContext.
        IntPtr* vals = stackalloc IntPtr[3];
        *vals = IL2CPP.Il2CppObjectBaseToPtr(source);
        ((IntPtr*)vals)[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)property));
        ((IntPtr*)vals)[2] = IL2CPP.Il2CppObjectBaseToPtr(outRequiredContext);
        // Calls the native CanHandle on this object with the three-slot argument array.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHandle_Public_Virtual_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)vals, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result comes back boxed and is read through the unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89072, XrefRangeEnd = 89126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler> CreatePropertyLookup()
    {
        // A zero receiver is passed because the native method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, (void**)null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Each call returns whatever dictionary the native method produced, wrapped through the
        // pool, or null for a zero pointer.
        return (ret == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.StringDictionary<global::BRARARIO.Bindable.PropertyHandler>>(ret);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RibbonButtonEntryDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonButtonEntryDataHandler>.NativeClassPtr))
    {
        // Without this call the native object would keep the default field values it got from
        // allocation.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Proxy for a native nested class named "&lt;&gt;c", which exposes one static Instance slot
    /// and four static slots of type PropertyHandler.OpenChannel.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FM.UI.RibbonButtonEntryDataHandler+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        static __c()
        {
            // The nested class is found through the outer class pointer, so that pointer is read
            // from the outer proxy's class store.
            Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RibbonButtonEntryDataHandler>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr);
            // Field handles are looked up by their native names exactly as written here.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_OpenChannel0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr, "<>9__6_0");
            NativeFieldInfoPtr_OpenChannel1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr, "<>9__6_1");
            NativeFieldInfoPtr_OpenChannel2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr, "<>9__6_2");
            NativeFieldInfoPtr_OpenChannel3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr, "<>9__6_3");
            // The constructor and four methods are again resolved by consecutive metadata tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_OpenChannel0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr, 100664548);
            NativeMethodInfoPtr_OpenChannel1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr, 100664549);
            NativeMethodInfoPtr_OpenChannel2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr, 100664550);
            NativeMethodInfoPtr_OpenChannel3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr, 100664551);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Static slot holding a nested-class object; a zero pointer reads as null.
        /// </summary>
        public static unsafe RibbonButtonEntryDataHandler.__c Instance
        {
            get
            {
                IntPtr d = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&d));
                return (d == default(IntPtr)) ? null : Il2CppObjectPool.Get<RibbonButtonEntryDataHandler.__c>(d);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OpenChannel0;

        /// <summary>
        /// Each OpenChannel property reads or writes its own native static slot, resolved from a
        /// matching native field name in the static constructor.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel OpenChannel0
        {
            get
            {
                IntPtr d = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenChannel0, (void*)(&d));
                // Wraps the stored delegate pointer through the pool, or returns null when the
                // slot is empty.
                return (d == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(d);
            }
            set
            {
                // Writes the given delegate's native pointer into slot OpenChannel0.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenChannel0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OpenChannel1;

        public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel OpenChannel1
        {
            get
            {
                IntPtr d = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenChannel1, (void*)(&d));
                // Same read pattern as OpenChannel0, against the second slot.
                return (d == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(d);
            }
            set
            {
                // Writes the given delegate's native pointer into slot OpenChannel1.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenChannel1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OpenChannel2;

        public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel OpenChannel2
        {
            get
            {
                IntPtr d = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenChannel2, (void*)(&d));
                // Same read pattern, against the third slot.
                return (d == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(d);
            }
            set
            {
                // Writes the given delegate's native pointer into slot OpenChannel2.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenChannel2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_OpenChannel3;

        public static unsafe global::BRARARIO.Bindable.PropertyHandler.OpenChannel OpenChannel3
        {
            get
            {
                IntPtr d = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenChannel3, (void*)(&d));
                // Same read pattern, against the fourth slot.
                return (d == default(IntPtr)) ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.PropertyHandler.OpenChannel>(d);
            }
            set
            {
                // Writes the given delegate's native pointer into slot OpenChannel3.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenChannel3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native nested-class object, binds it, then runs its native constructor, like
        /// the outer parameterless constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonButtonEntryDataHandler.__c>.NativeClassPtr))
        {
            // Runs the native constructor; a failure surfaces as a managed exception on the next
            // line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native nested-class object, as Il2CppObjectPool.Get does when reading
        /// Instance.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles resolved by token in the static constructor, paired by name with the
        /// OpenChannel field handles above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenChannel0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OpenChannel1;

        private static readonly System.IntPtr NativeMethodInfoPtr_OpenChannel2;

        private static readonly System.IntPtr NativeMethodInfoPtr_OpenChannel3;
    }
}
