/*
 * Exposes a native IL2CPP class from the FM.UI assembly to managed code through Il2CppInterop. The
 * static constructor finds the native class, runs its class initializer and resolves one
 * method-info pointer per native method by metadata token. Each wrapper member passes the matching
 * pointer to il2cpp_runtime_invoke, turns any native exception into a managed one, and then
 * unboxes or wraps the result. Static members invoke with a zero instance pointer, while instance
 * members dispatch through the object's own virtual methods. All members share the pointers held
 * in the static readonly fields, and C# runs the static constructor before any of them is used.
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
/// Managed wrapper only: the object's state lives on the native side and is reached through the
/// pointer kept by the Il2CppSystem.Object base.
/// </summary>
[Serializable]
public class FixtureIncidentReference : Il2CppSystem.Object {
    /// <summary>
    /// The class pointer is stored first because every lookup after it passes that pointer.
    /// il2cpp_runtime_class_init makes the native class initializer run before any native method
    /// below can be invoked.
    /// </summary>
    static FixtureIncidentReference() {
        Il2CppClassPointerStore<FixtureIncidentReference>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixtureIncidentReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixtureIncidentReference>.NativeClassPtr);
        // Cached in a local so each token lookup below reuses the same class handle.
        var classPtr = Il2CppClassPointerStore<FixtureIncidentReference>.NativeClassPtr;
        // Each metadata token names one native method of this class; the resolved pointer goes
        // into the static field of the same name and is used by the matching wrapper.
        FixtureIncidentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669169);
        FixtureIncidentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669170);
        FixtureIncidentReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669171);
        FixtureIncidentReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669172);
        FixtureIncidentReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669173);
        FixtureIncidentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669174);
        FixtureIncidentReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669175);
        FixtureIncidentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669176);
        FixtureIncidentReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669177);
        FixtureIncidentReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669178);
        FixtureIncidentReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669179);
        FixtureIncidentReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureIncidentReference_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669180);
        FixtureIncidentReference.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100669181);
    }

    /// <summary>
    /// Static getter, invoked with a zero instance pointer and no argument array. The native call
    /// hands back a boxed ReferenceID, so the value is unboxed and the struct copied out by
    /// dereference.
    /// </summary>
    public static unsafe ReferenceID Identifier {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119332, RefRangeEnd = 119333, XrefRangeStart = 119332, XrefRangeEnd = 119332)]
        get {
            nint intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                FixtureIncidentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0,
                (void**)null, out intPtr
            );
            // Must come before the unbox: if the native call threw, ptr is not a usable result,
            // and the exception is raised in managed code instead.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Honours native overrides: il2cpp_object_get_virtual_method picks the implementation for this
    /// object's actual native class, and that implementation is then invoked with this object as
    /// the instance.
    /// </summary>
    public virtual unsafe ReferenceID ID {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119332, RefRangeEnd = 119333, XrefRangeStart = 119332, XrefRangeEnd = 119333)]
        get {
            // Fails early if this wrapper has no native object behind it, before any lookup or
            // invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    FixtureIncidentReference.
                        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The list is passed as a one-element argument array: &amp;ptr points at the single native
    /// pointer that the invoked method reads as its parameter. Both sides share the same native
    /// list object, so any change the native method makes is visible through the caller's wrapper
    /// afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119334, XrefRangeEnd = 119335)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // A null list becomes pointer 0 and reaches the native method as a null argument.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                FixtureIncidentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out intPtr);
        // Nothing is returned, so this call only surfaces native failures; the method's effect is
        // on the list or on native state.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static counterpart of GetProperties. It uses the same one-element argument array but has no
    /// instance and no virtual lookup, so the method bound by token runs as is.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 119363, RefRangeEnd = 119364, XrefRangeStart = 119335, XrefRangeEnd = 119363)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties) {
        nint intPtr;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            FixtureIncidentReference.
                NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0,
            (void**)(&ptr), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call with no arguments; the boxed Int32 result is unboxed and read as a plain int.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846)]
    public static unsafe int GetPropertyCountInternal() {
        nint intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            FixtureIncidentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0,
            (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps the object the native static method returns. For example, a native result of 0 gives
    /// null; any other pointer goes to Il2CppObjectPool.Get, which supplies the managed wrapper for
    /// that pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119364, XrefRangeEnd = 119366)]
    public static unsafe FixtureIncidentReference GetInstance() {
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            FixtureIncidentReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureIncidentReference_0, (nint)0,
            (void**)null, out intPtr);
        // Checked before the result pointer is used, so a failed call never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        FixtureIncidentReference result;
        if (intPtr2 == 0) {
            result = null;
        } else {
            result = Il2CppObjectPool.Get<FixtureIncidentReference>(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Builds a new native object in two steps. il2cpp_object_new allocates an instance of the
    /// stored class and hands it to the pointer constructor, and then the native parameterless
    /// constructor runs on it. Allocation alone runs no native construction code, which is why the
    /// second call is needed.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
    public unsafe FixtureIncidentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixtureIncidentReference>.NativeClassPtr)) {
        nint intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(FixtureIncidentReference.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public FixtureIncidentReference(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Method-info pointers, set once in the static constructor and read-only afterwards. Static
    /// wrappers pass them to il2cpp_runtime_invoke directly; instance wrappers first resolve the
    /// override through the virtual lookup.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FixtureIncidentReference_0;

    /// <summary>
    /// Native parameterless constructor, invoked by the managed parameterless constructor right
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
