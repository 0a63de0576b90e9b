/*
 * Gives managed code access to the native FM.UI class ConversationSummaryPromiseReference in
 * FM.UI.dll, and each member forwards to one native method through il2cpp_runtime_invoke. The
 * static constructor has to run first. It finds the native class, runs that class's initializer
 * and fills the static method-info fields, and each member then reads its pointer from those
 * fields. Static members call with a zero instance, while instance members are sent through the
 * object's virtual method table. Every call checks the native exception result before it turns the
 * returned pointer into a value or a wrapper.
 */
namespace FM.UI;

[System.Serializable]
public class ConversationSummaryPromiseReference : Il2CppSystem.Object
{
    /// <summary>
    /// These method-info pointers are readonly, so only the static constructor below assigns them,
    /// once for the whole class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryPromiseReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This is a static value of the native class, so the getter passes IntPtr.Zero as the call
    /// target.
    /// </summary>
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111702, RefRangeEnd = 111703, XrefRangeStart = 111702, XrefRangeEnd = 111702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result;
            // The ReferenceID comes back boxed as a native object, and result receives the native
            // exception pointer.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)null, out result);
            // This runs before the unbox so that a failed native call is raised as a managed
            // exception and the returned pointer is never read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            // il2cpp_object_unbox gives the address of the struct data inside the box, and
            // dereferencing it copies the ReferenceID out, so later changes to the box do not
            // affect the returned value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// This is the per-object counterpart of Identifier. It resolves the getter on the object's
    /// runtime class, so a native subclass that overrides it supplies its own ID.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111702, RefRangeEnd = 111703, XrefRangeStart = 111702, XrefRangeEnd = 111703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This stops before any native call if the wrapper holds no native object. The pointer
            // it returns is not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // il2cpp_object_get_virtual_method maps the stored base method-info to the override
            // for this object's class, and that override is then invoked with this object as the
            // target.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// This passes the caller's list to the override for this object's class. The native method
    /// receives the list's own native pointer, so anything it does to the list is seen by the
    /// caller through the same object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111704, XrefRangeEnd = 111705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        // The arguments go in a one-slot stack array of pointers, where slot 0 holds the list. The
        // list is converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
        nint* ptr = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// This is the static form of GetProperties. It calls this class's native method directly with
    /// no instance, so no override is consulted.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111725, RefRangeEnd = 111726, XrefRangeStart = 111705, XrefRangeEnd = 111725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint result;
        nint* ptr = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties)
        };
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)ptr, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// This returns the native int after unboxing it. It needs no instance and goes through the
    /// same exception check as the other calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint result;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)null, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// This asks the native side for an object of this class and returns a managed wrapper for it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111726, XrefRangeEnd = 111728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ConversationSummaryPromiseReference GetInstance()
    {
        nint result;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryPromiseReference_0, System.IntPtr.Zero, (void**)null, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        nint num2 = num;
        ConversationSummaryPromiseReference result2;
        // A zero pointer from native code becomes null, not a wrapper around nothing, so callers
        // must be ready for null.
        if (num == 0)
        {
            ConversationSummaryPromiseReference conversationSummaryPromiseReference = null;
            result2 = conversationSummaryPromiseReference;
        }
        else
        {
            // A nonzero pointer goes to Il2CppObjectPool.Get, which returns a
            // ConversationSummaryPromiseReference wrapper for that native object.
            result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConversationSummaryPromiseReference>(num2);
        }
        return result2;
    }

    /// <summary>
    /// By C# rules this runs once, before any static member or constructor of the class is used.
    /// Every wrapper call depends on the fields it sets.
    /// </summary>
    static unsafe ConversationSummaryPromiseReference()
    {
        // The class pointer is stored first because class_init and every token lookup below read
        // it. It is found by assembly file, namespace and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConversationSummaryPromiseReference");
        // This runs the native class's own static initialization before any of its methods is
        // resolved or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr);
        // Each lookup turns a fixed metadata token into a method-info pointer for this class.
        // Pairing a token with the wrong field would bind that member to a different native
        // method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667311);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667312);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667313);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667314);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667315);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667316);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667317);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667318);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667319);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667320);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667321);
        NativeMethodInfoPtr_GetInstance_Public_Static_ConversationSummaryPromiseReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667322);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr, 100667323);
    }

    /// <summary>
    /// This creates a new native object. il2cpp_object_new only allocates it, the chained pointer
    /// constructor binds this wrapper to it, and the body runs the native parameterless
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConversationSummaryPromiseReference()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationSummaryPromiseReference>.NativeClassPtr))
    {
        nint result;
        // This call targets the newly allocated object. Without it the native constructor never
        // runs on that object.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// This wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ConversationSummaryPromiseReference(nint pointer)
        : base(pointer)
    {
    }
}
