/*
 * Wraps a native IL2CPP class from the FM.UI assembly so managed code can read its reference
 * identifiers, have it fill a property list, count its properties, fetch an instance and construct
 * new objects. Each property and method forwards to a native method through il2cpp_runtime_invoke.
 * Static members pass no target object, and instance members pass this wrapper's native pointer.
 * After each call, any native exception is rethrown with
 * Il2CppException.RaiseExceptionIfNecessary. The shared state is the set of pointers resolved once
 * in the static constructor, which every wrapper reads afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class PlayerStatValuePairReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static getter for the class-level identifier. The native getter takes no instance and no
    /// parameters, so IntPtr.Zero is the target and the argument array is null.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157804, RefRangeEnd = 157805, XrefRangeStart = 157804, XrefRangeEnd = 157804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerStatValuePairReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
            // This check must come before the result is used. If the native call threw, the
            // returned pointer cannot be relied on, and this line turns the native exception into
            // a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the ReferenceID boxed. il2cpp_object_unbox gives a pointer to
            // its payload, and dereferencing that pointer copies the struct, so the caller holds a
            // value rather than a view into the native box.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Per-instance identifier. Unlike Identifier, it is dispatched virtually on the native object,
    /// so an override in the object's runtime class is the one that answers.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157804, RefRangeEnd = 157805, XrefRangeStart = 157804, XrefRangeEnd = 157805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Verifies that this wrapper holds a native object before dispatch. The return value
            // is discarded because the call is kept only for that check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method resolves the declared method against the object's
            // runtime class to find the override, and the object pointer then serves as the call
            // target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerStatValuePairReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Has the native object write its property identifiers into the list the caller passes.
    /// Nothing is returned, so the caller reads the results from that list after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157810, XrefRangeEnd = 157822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        // ptr2 points at the local ptr and forms the one-slot argument array that
        // il2cpp_runtime_invoke reads. That address is only valid while this method's frame is
        // live.
        void** ptr2 = (void**)&ptr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerStatValuePairReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static counterpart of GetProperties with the same one-argument layout. It is invoked with
    /// IntPtr.Zero as the target, so no object is needed and no virtual dispatch happens.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157822, XrefRangeEnd = 157834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        void** ptr2 = (void**)&ptr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(PlayerStatValuePairReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native property count by unboxing the boxed int the runtime hands back. It takes
    /// no arguments, so the argument array is null.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerStatValuePairReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A zero pointer from the native side becomes null. Any other pointer is turned into a managed
    /// wrapper through Il2CppObjectPool.Get.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157834, XrefRangeEnd = 157836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlayerStatValuePairReference GetInstance()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerStatValuePairReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerStatValuePairReference_0, IntPtr.Zero, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerStatValuePairReference>(intPtr);
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor first allocates the native object
    /// with il2cpp_object_new and wraps the pointer. The body then runs the native instance
    /// constructor on that object, and without it the object would stay allocated but never
    /// constructed.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerStatValuePairReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(PlayerStatValuePairReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, such as one returned by the runtime. No native constructor
    /// runs here.
    /// </summary>
    public PlayerStatValuePairReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Sets up the shared state in a fixed order: the class pointer first, then class
    /// initialization, then the method handles. Each handle lookup needs the class pointer.
    /// </summary>
    static PlayerStatValuePairReference()
    {
        Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerStatValuePairReference");
        // Runs the native class's static initialization before any of its methods is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr);
        // Each method handle is resolved by its token within this class and stored in a readonly
        // field below.
        PlayerStatValuePairReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672235);
        PlayerStatValuePairReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672236);
        PlayerStatValuePairReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672237);
        PlayerStatValuePairReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672238);
        PlayerStatValuePairReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672239);
        PlayerStatValuePairReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672240);
        PlayerStatValuePairReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672241);
        PlayerStatValuePairReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672242);
        PlayerStatValuePairReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672243);
        PlayerStatValuePairReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672244);
        PlayerStatValuePairReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672245);
        PlayerStatValuePairReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerStatValuePairReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672246);
        PlayerStatValuePairReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatValuePairReference>.NativeClassPtr, 100672247);
    }

    /// <summary>
    /// Method handles like this one are written only by the static constructor and read by the
    /// wrapper that invokes them.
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

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerStatValuePairReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
