/*
 * Wraps a native IL2CPP runtime class so managed code can create, query and fetch its objects
 * through the IL2CPP runtime. The static constructor finds the native class, runs its static
 * initialisation and stores native method handles in static fields. Each member then calls
 * `il2cpp_runtime_invoke` with one of those handles. Instance members pass this object's native
 * pointer, and static members pass `IntPtr.Zero`. Every call checks the native exception pointer
 * before it returns anything, and boxed value results are unboxed by dereferencing the returned
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class UpcomingCompetitionsToScoutReference : InteropReference
{
    /// <summary>
    /// C# runs this once, before the type is first used, so every handle field below is set before
    /// any constructor, property or method reads it.
    /// </summary>
    static UpcomingCompetitionsToScoutReference()
    {
        // The class pointer is stored in the generic store keyed by this type; both allocating
        // constructors read it back to create new native objects.
        Il2CppClassPointerStore<UpcomingCompetitionsToScoutReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UpcomingCompetitionsToScoutReference");
        // Runs the native class's static initialisation so the native methods called later see
        // initialised static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpcomingCompetitionsToScoutReference>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<UpcomingCompetitionsToScoutReference>.NativeClassPtr;
        // Each native method handle is looked up by metadata token on the class pointer and kept
        // for the life of the process in a static readonly field.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676408);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676409);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676410);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676411);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676412);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676413);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676414);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676415);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676416);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676417);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676418);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676419);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676420);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676421);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676422);
        NativeMethodInfoPtr_GetInstance_Public_Static_UpcomingCompetitionsToScoutReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676423);
    }

    /// <summary>
    /// Wraps a native object that already exists without calling any native constructor; the other
    /// two constructors chain here after allocating a fresh native object.
    /// </summary>
    public UpcomingCompetitionsToScoutReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialised native object through the chained constructor, then runs the
    /// native constructor that takes a list of `Pair` on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(123)]
    public unsafe UpcomingCompetitionsToScoutReference(Il2CppSystem.Collections.Generic.List<Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpcomingCompetitionsToScoutReference>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the native
        // code finishes normally.
        var intPtr = (IntPtr)(void*)null;
        var intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        // A one-slot stack array forms the argument block that `il2cpp_runtime_invoke` reads; it
        // holds the list's native pointer and lasts only for this call.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(ids);
        void** parameters = (void**)array;
        // The invoke's return value is not used because the native constructor returns nothing.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor stops here instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the list overload, but the parameterless native
    /// constructor gets a null argument block.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180791, XrefRangeEnd = 180794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UpcomingCompetitionsToScoutReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpcomingCompetitionsToScoutReference>.NativeClassPtr))
    {
        var intPtr = (IntPtr)(void*)null;
        var intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
        void** parameters = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe ReferenceID ID {
        // Resolves the slot on this object's runtime class before invoking, so a native override
        // of the property runs instead of the base implementation.
        [CachedScanResults(RefRangeStart = 180794, RefRangeEnd = 180795, XrefRangeStart = 180794, XrefRangeEnd = 180795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)(void*)null;
            // The native getter returns a boxed `ReferenceID`, so its pointer is kept for unboxing
            // below.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing the unboxed pointer copies the struct into managed memory; the copy
            // stays valid after the box is collected.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public static unsafe ReferenceID Identifier {
        // A static property, so the invoke gets `IntPtr.Zero` as its instance and no arguments.
        [CachedScanResults(RefRangeStart = 180794, RefRangeEnd = 180795, XrefRangeStart = 180794, XrefRangeEnd = 180794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            var intPtr = (IntPtr)(void*)null;
            var intPtr2 = NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
            void** parameters = null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unlike the ID getter, no virtual lookup happens, so the class's own static getter is
            // called directly.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Uses virtual dispatch like the ID getter; the caller's list goes by native pointer, so
    /// anything the native method writes to it shows through the same wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180796, XrefRangeEnd = 180812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (IntPtr)(void*)null;
        var intPtr2 = NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(properties);
        void** parameters = (void**)array;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The static form of GetProperties: it invokes the handle directly with a zero instance and
    /// passes the same one-slot argument block.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180812, XrefRangeEnd = 180828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        var intPtr = (IntPtr)(void*)null;
        var intPtr2 = NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(properties);
        void** parameters = (void**)array;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native method returns a boxed 32-bit integer, which is unboxed and read as an int.
    /// </summary>
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public static unsafe int GetPropertyCountInternal() {
        var intPtr = (IntPtr)(void*)null;
        var intPtr2 = NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        void** parameters = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Fetches the native object that the static native method returns and maps it to a managed
    /// wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180828, XrefRangeEnd = 180833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe UpcomingCompetitionsToScoutReference GetInstance() {
        var intPtr = (IntPtr)(void*)null;
        var intPtr2 = NativeMethodInfoPtr_GetInstance_Public_Static_UpcomingCompetitionsToScoutReference_0;
        void** parameters = null;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, parameters, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr4 = intPtr3;
        UpcomingCompetitionsToScoutReference result;
        // A zero pointer from the native side becomes null here, so callers must be ready for a
        // null result.
        if (intPtr3 == IntPtr.Zero) {
            result = null;
        } else {
            // Asks the object pool for a managed wrapper of the returned pointer instead of
            // calling the pointer constructor directly.
            result = Il2CppObjectPool.Get<UpcomingCompetitionsToScoutReference>(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Native method handles are filled once by the static constructor and never changed, since
    /// each field is static readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Passed to `il2cpp_object_get_virtual_method` rather than invoked directly, so it identifies
    /// the slot that is resolved against each object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Also resolved through the object's virtual method table before use, in the same way as the
    /// ID handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    /// <summary>
    /// Invoked with a zero instance and no arguments, since the native GetInstance is static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_UpcomingCompetitionsToScoutReference_0;
}
