/*
 * Binds a native IL2CPP class from FM.UI.dll to a managed wrapper with Il2CppInterop. On first
 * use, the static constructor resolves the native class, initializes it and looks up each native
 * method by metadata token into static readonly pointer fields. Every wrapper member then follows
 * one path: invoke the stored pointer through il2cpp_runtime_invoke, rethrow any native exception,
 * and unbox a value type or wrap a returned object. Static wrappers pass no instance, while
 * instance wrappers first resolve the override for this object's native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own; every member works on the native object behind the base class
/// pointer.
/// </summary>
[Serializable]
public class FixtureLineupReference : Il2CppSystem.Object {
    /// <summary>
    /// Order matters here: the class pointer has to exist before il2cpp_runtime_class_init and the
    /// token lookups, and class init runs the native static setup before any native method below is
    /// called.
    /// </summary>
    static FixtureLineupReference() {
        Il2CppClassPointerStore<FixtureLineupReference>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixtureLineupReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixtureLineupReference>.NativeClassPtr);
        // Local copy of the class handle, shared by all the token lookups that follow.
        var classPtr = Il2CppClassPointerStore<FixtureLineupReference>.NativeClassPtr;
        // Each token is resolved against this class, and the pointer is stored in the field whose
        // name matches the wrapper that invokes it.
        FixtureLineupReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669182);
        FixtureLineupReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669183);
        FixtureLineupReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669184);
        FixtureLineupReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669185);
        FixtureLineupReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669186);
        FixtureLineupReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669187);
        FixtureLineupReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669188);
        FixtureLineupReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669189);
        FixtureLineupReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669190);
        FixtureLineupReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669191);
        FixtureLineupReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669192);
        FixtureLineupReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureLineupReference_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669193);
        FixtureLineupReference.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669194);
    }

    /// <summary>
    /// Static native getter: no instance (0) and no arguments. The ReferenceID comes back boxed, so
    /// it is unboxed and copied out by value.
    /// </summary>
    public static unsafe ReferenceID Identifier {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119366, RefRangeEnd = 119367, XrefRangeStart = 119366, XrefRangeEnd = 119366)]
        get {
            nint intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                FixtureLineupReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, (void**)null,
                out intPtr
            );
            // Runs before the result is touched, so a native exception becomes a managed throw
            // instead of an unbox of an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Virtual dispatch is done on the native side: the method pointer is mapped to the override of
    /// this object's native class before invoking.
    /// </summary>
    public virtual unsafe ReferenceID ID {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119366, RefRangeEnd = 119367, XrefRangeStart = 119366, XrefRangeEnd = 119367)]
        get {
            // Rejects a wrapper without a native object before any native work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    FixtureLineupReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The only argument travels as a one-slot array, with &amp;ptr pointing at the list's native
    /// pointer. Because caller and callee share the same native list, changes made natively show up
    /// in the caller's wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119368, XrefRangeEnd = 119384)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // A null list is passed on as pointer 0, that is, a null native argument.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                FixtureLineupReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
        // The void result is ignored; this line only converts a native exception into a managed
        // one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same argument passing as GetProperties, but static: no instance and no virtual lookup, so
    /// the token-bound method is always the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119384, XrefRangeEnd = 119400)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
        nint intPtr;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            FixtureLineupReference.
                NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, (void**)(&ptr),
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No arguments are passed; the boxed Int32 is unboxed and returned as an int.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989)]
    public static unsafe int GetPropertyCountInternal() {
        nint intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            FixtureLineupReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, (void**)null,
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns the native static method's object as a managed wrapper. For example, a returned
    /// pointer of 0 yields null, and any nonzero pointer is turned into a wrapper by
    /// Il2CppObjectPool.Get.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119400, XrefRangeEnd = 119402)]
    public static unsafe FixtureLineupReference GetInstance() {
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            FixtureLineupReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureLineupReference_0, (nint)0,
            (void**)null, out intPtr);
        // Raised before the pointer is inspected, so no wrapper is built after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        FixtureLineupReference result;
        if (intPtr2 == 0) {
            result = null;
        } else {
            result = Il2CppObjectPool.Get<FixtureLineupReference>(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Two-step creation: il2cpp_object_new allocates a native instance of the stored class and
    /// passes it to the pointer constructor, and the native parameterless constructor is then
    /// invoked on it, since allocation by itself runs no native constructor code.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
    public unsafe FixtureLineupReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixtureLineupReference>.NativeClassPtr)) {
        nint intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FixtureLineupReference.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object and leaves its construction untouched.
    /// </summary>
    public FixtureLineupReference(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Filled once by the static constructor and read-only after that; each field is the handle
    /// passed to il2cpp_runtime_invoke, either directly or after the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FixtureLineupReference_0;

    /// <summary>
    /// Native parameterless constructor, called by the managed parameterless constructor once the
    /// object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
