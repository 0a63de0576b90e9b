/*
 * Wraps a native IL2CPP object of class FM.UI.XgStoryReference so that managed code can read its
 * identifiers, collect its property IDs and reach its shared instance. The static constructor runs
 * first. It resolves the native class pointer, initializes the class, and looks up each method
 * handle once into the readonly fields at the bottom. Each member then passes one of those handles
 * to il2cpp_runtime_invoke. Instance members pass the object's native pointer as the receiver, and
 * static members pass IntPtr.Zero. A native exception is rethrown in managed code right after
 * every call, and results are unboxed or mapped back to pooled wrappers.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

[global::System.Serializable]
public unsafe class XgStoryReference : FM.UI.IAnalysisVisualisationBaseDataReference
{
    /// <summary>
    /// Static identifier of the native class. It needs no instance, so it can be read before any
    /// object exists.
    /// </summary>
    public static new global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181288, RefRangeEnd = 181289, XrefRangeStart = 181288, XrefRangeEnd = 181288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // IntPtr.Zero stands in for the receiver because the getter is static, and the null
            // argument array matches its empty parameter list.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
            // Turns a native exception reported through exc into a managed throw, so a failed call
            // never goes on to unbox a result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the ReferenceID struct boxed. Unboxing gives a pointer to its
            // data, and dereferencing that pointer copies the struct into a managed value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Per-instance counterpart of Identifier, overriding the base reference's ID. The getter
    /// resolves the implementation from the object's runtime class, so a native subclass's override
    /// is the one that runs.
    /// </summary>
    public override global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181288, RefRangeEnd = 181289, XrefRangeStart = 181288, XrefRangeEnd = 181289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check: it fails when this wrapper holds no native pointer, so a
            // bad wrapper stops here before reaching native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the declared handle to the override on this
            // object's actual class, and then the invoke runs that override on the object.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Fills the caller's list with this reference's property IDs. The list is passed by its native
    /// pointer, so items the native code adds show up in the same list object the caller holds.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181293, XrefRangeEnd = 181294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the single argument pointer and is freed when the method
        // returns.
        var __args = stackalloc IntPtr[1];
        // A null list becomes a zero pointer here, and the native method then receives no list.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The call has no result worth reading, so only the exception check follows.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of property collection that needs no instance. It takes the list the same way
    /// and appends into it natively.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181357, RefRangeEnd = 181358, XrefRangeStart = 181294, XrefRangeEnd = 181357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public new static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // IntPtr.Zero as receiver because the method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native property count for this reference type without building a list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181358, XrefRangeEnd = 181359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static new int GetPropertyCountInternal()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed and is unboxed and dereferenced the same way as the ReferenceID
        // values above.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the native side's shared instance of this class, or null when it returns none.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181361, XrefRangeEnd = 181363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public new static global::FM.UI.XgStoryReference GetInstance()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_XgStoryReference_0, IntPtr.Zero, (void**) null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
        // yields the managed wrapper for that native object.
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.XgStoryReference>(ret);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new only allocates it, and the pointer
    /// constructor wraps the result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe XgStoryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr)) {
        // Runs the native parameterless constructor on the freshly allocated object, since
        // allocation alone leaves its constructor logic unrun.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any member above is used, since every call reads the class pointer or a
    /// method handle set here.
    /// </summary>
    static XgStoryReference()
    {
        // The class pointer is set first because class_init and every method lookup below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "XgStoryReference");
        // Initializes the native class, including its static state, before any of its methods are
        // looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr);
        // Each handle is found by the metadata token passed within this class, and the invokes
        // above reuse the handle for the life of the process.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676544);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676545);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676546);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676547);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676548);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676549);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676550);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676551);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676552);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676553);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676554);
        NativeMethodInfoPtr_GetInstance_Public_Static_XgStoryReference_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676555);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.XgStoryReference>.NativeClassPtr, 100676556);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// The parameterless constructor chains here after allocating.
    /// </summary>
    public XgStoryReference(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles, written once by the static constructor and read by the matching member on
    /// every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_XgStoryReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
