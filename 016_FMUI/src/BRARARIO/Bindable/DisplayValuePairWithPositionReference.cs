/*
 * Makes a native runtime class usable from managed code: every property, method and constructor
 * here forwards to il2cpp_runtime_invoke using a method pointer kept in a readonly static field.
 * The static constructor resolves the native class and then thirteen method pointers. C# runs it
 * before any member is used, so every wrapper finds its pointer ready. Each call packs its
 * arguments into a stack array of pointers, invokes, and turns a native exception into a managed
 * throw before it unboxes a value result or wraps an object result. Instance members first resolve
 * the native object's virtual override; static members pass a null instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BRARARIO.Bindable;

/// <summary>
/// Holds no state of its own. The native object pointer lives in the Il2CppSystem.Object base. It
/// is set by the default constructor after a fresh native allocation, or by the pointer constructor
/// for an object that already exists.
/// </summary>
[System.Serializable]
public unsafe class DisplayValuePairWithPositionReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static, so the getter passes default as the instance and null as the argument array. The
    /// native getter returns ReferenceID boxed; il2cpp_object_unbox gives the address of its
    /// payload, and the dereference copies it into a managed struct. The exception check comes
    /// first, so a failed native call throws rather than unboxing a result that was never produced.
    /// </summary>
    public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8257, RefRangeEnd = 8258, XrefRangeStart = 8257, XrefRangeEnd = 8257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get{
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);}
    }
    
    /// <summary>
    /// Per-instance counterpart of Identifier. The leading NotNull conversion throws before any
    /// lookup when this wrapper holds no native object. il2cpp_object_get_virtual_method then maps
    /// the declared getter to the override in the native object's real class, so an instance of a
    /// native subclass reports that subclass's ID.
    /// </summary>
    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8257, RefRangeEnd = 8258, XrefRangeStart = 8257, XrefRangeEnd = 8258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);}
    }
    
    /// <summary>
    /// Fills the given list with all the supported PropertyIDs of this binding
    /// Do NOT add your own properties to this list.
    /// </summary>
    ///<param name="properties">
    ///<para>The list to fill</para>
    ///</param>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8259, XrefRangeEnd = 8275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Throws here, before the argument array is built or anything is invoked, if this wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        // The list goes through the plain conversion, not the NotNull one used for this, so this
        // method makes no null check of its own on the argument.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr __exception;
        // The override is resolved on the native object's class as in ID, then invoked with this
        // as the instance and the one-slot array as arguments; the native method fills the
        // caller's own list object.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Fills the given list with all the supported PropertyIDs of this binding
    /// Do NOT add your own properties to this list.
    /// </summary>
    ///<param name="properties">
    ///<para>The list to fill</para>
    ///</param>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8275, XrefRangeEnd = 8291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Same single-argument packing as GetProperties, but the method pointer is invoked
        // directly with a null instance. There is no object to check and no virtual lookup.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default, __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int GetPropertyCountInternal()
    {
        // No instance and no arguments are passed; the count comes back boxed and is unboxed to an
        // int only after the exception check.
        System.IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default, null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);}

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8291, XrefRangeEnd = 8293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static global::BRARARIO.Bindable.DisplayValuePairWithPositionReference GetInstance()
    {
        // A zero pointer from the native call becomes null. Any other pointer goes to
        // Il2CppObjectPool.Get, which returns a managed wrapper of this class for that native
        // object, so callers never handle the raw IntPtr.
        System.IntPtr __exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValuePairWithPositionReference_0, default, null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.DisplayValuePairWithPositionReference>(__result);}
    
    /// <summary>
    /// Works in a fixed order. The chained constructor allocates a native object from the class
    /// pointer that the static constructor stored, and wraps it. The body then runs the native
    /// parameterless constructor on that object. Allocation alone does not run that constructor, so
    /// without the body the native object would stay uninitialized.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DisplayValuePairWithPositionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr))
    {
        System.IntPtr __exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Only wraps the given native pointer through the base class. No native constructor runs, so
    /// the native object is taken in whatever state it already has.
    /// </summary>
    public DisplayValuePairWithPositionReference(System.IntPtr pointer) : base(pointer)
    {
    }

    static DisplayValuePairWithPositionReference()
    {
        // Finds the class by assembly file, namespace and class name, and stores it in the
        // per-type pointer store that the default constructor reads when it allocates.
        // il2cpp_runtime_class_init then runs the native class's static initialization before any
        // member is looked up or invoked.
        Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable", "DisplayValuePairWithPositionReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr);
        // Each lookup takes the class pointer resolved above plus a fixed token, so every line
        // here depends on that pointer being set first.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663824);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValuePairWithPositionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Bindable.DisplayValuePairWithPositionReference>.NativeClassPtr, 100663836);
    }

    /// <summary>
    /// Native method handles, each written once by the static constructor. For static members they
    /// are the method to invoke; for virtual members they are the declared slot that
    /// il2cpp_object_get_virtual_method resolves per object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValuePairWithPositionReference_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
