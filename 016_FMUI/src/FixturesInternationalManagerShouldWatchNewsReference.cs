/*
 * Gives managed code access to the native FM.UI
 * FixturesInternationalManagerShouldWatchNewsReference class, with every member a thin call into
 * the IL2CPP runtime. When the class is first touched, its static constructor binds the native
 * class from FM.UI.dll, initializes it and fills a static field with a method-info pointer for
 * each native method, found by metadata token. The getters and methods pass those pointers to
 * il2cpp_runtime_invoke: static ones with a zero instance pointer, virtual ones after resolving
 * the override on this object's native class. Each call checks for a native exception first, then
 * unboxes value results or wraps object results, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own: the Il2CppSystem.Object base keeps the native object pointer,
/// and all reads and calls go through that pointer.
/// </summary>
[Serializable]
public class FixturesInternationalManagerShouldWatchNewsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method info for the static Identifier getter; it is zero until the static constructor
    /// assigns it and is always invoked with a zero instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Method info for the ID getter as declared here; the getter asks the runtime for this
    /// object's implementation before calling it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Method info for the virtual GetProperties, resolved per object at call time just like ID.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    /// <summary>
    /// Method info for the static GetPropertiesInternal, called with no instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    /// <summary>
    /// Method info for GetPropertyCountInternal; the runtime returns its int as a boxed object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Method info for GetInstance, which may return a zero pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FixturesInternationalManagerShouldWatchNewsReference_0;

    /// <summary>
    /// Method info for the native parameterless constructor, applied to the object that the public
    /// parameterless constructor allocates.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static ReferenceID read straight from the native getter; every access repeats the runtime
    /// call instead of caching a value.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120120, RefRangeEnd = 120121, XrefRangeStart = 120120, XrefRangeEnd = 120120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Filled by il2cpp_runtime_invoke with the native exception object if one is thrown,
            // otherwise left zero.
            IntPtr zero = IntPtr.Zero;
            // No argument array is needed because the native getter has no parameters.
            void* ptr = null;
            // The native method is static, so the instance argument is IntPtr.Zero; the returned
            // pointer refers to a boxed ReferenceID.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out zero);
            // Turns a native failure into a managed exception before the unbox, so the dereference
            // only runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox gives the address of the ReferenceID inside the box, and
            // dereferencing it returns a copy of the value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Per-object ReferenceID: unlike the static Identifier, it runs whichever native override
    /// belongs to this object's class.
    /// </summary>
    public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120120, RefRangeEnd = 120121, XrefRangeStart = 120120, XrefRangeEnd = 120121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // The declared getter is first mapped to the implementation for this object's native
            // class, and that implementation is then invoked with this object as the instance.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120127, XrefRangeEnd = 120135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Stack-allocated array with room for exactly one argument pointer, the list's, matching
        // the single parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120135, XrefRangeEnd = 120143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120143, XrefRangeEnd = 120145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FixturesInternationalManagerShouldWatchNewsReference GetInstance()
    {
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixturesInternationalManagerShouldWatchNewsReference_0, IntPtr.Zero, (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero result is returned as null; any other pointer is turned into a managed wrapper by
        // Il2CppObjectPool.Get.
        return (!(intPtr == IntPtr.Zero)) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FixturesInternationalManagerShouldWatchNewsReference>(intPtr)) : null;
    }

    /// <summary>
    /// Builds a new native object: the chained IntPtr constructor allocates it with
    /// il2cpp_object_new, which does not run a constructor, then the body calls the native
    /// parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FixturesInternationalManagerShouldWatchNewsReference()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        // This step is what actually constructs the native object; allocation alone leaves it
        // unconstructed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Attaches this wrapper to a native object that already exists; no native constructor runs, so
    /// the pointer should refer to a constructed object of this class.
    /// </summary>
    public FixturesInternationalManagerShouldWatchNewsReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Guaranteed by the language to run before any member of this class is first used, which the
    /// wrappers rely on because each reads a field assigned here.
    /// </summary>
    static FixturesInternationalManagerShouldWatchNewsReference()
    {
        // Resolves the native class from its assembly, namespace and class name, and publishes it
        // for the allocation in the parameterless constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixturesInternationalManagerShouldWatchNewsReference");
        // Initializes the native class's static state before any of its methods are reached
        // through the pointers assigned below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr);
        // Every assignment resolves one native method of this class from its metadata token, and
        // each wrapper reads only the field assigned for its own method.
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669254);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669255);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669256);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669257);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669258);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669259);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669260);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669261);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669262);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669263);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669264);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixturesInternationalManagerShouldWatchNewsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669265);
        FixturesInternationalManagerShouldWatchNewsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixturesInternationalManagerShouldWatchNewsReference>.NativeClassPtr, 100669266);
    }
}
