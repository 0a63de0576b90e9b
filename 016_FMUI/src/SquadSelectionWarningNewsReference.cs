/*
 * Exposes a native IL2CPP class, looked up in FM.UI.dll, to managed code through one wrapper type.
 * The static constructor first resolves the native class pointer and runs its class initializer,
 * then looks up a method-info pointer for each native member by metadata token. Each wrapper
 * member then packs its arguments into an unmanaged pointer array and calls il2cpp_runtime_invoke
 * with those pointers. It rethrows any native exception and either unboxes a value result or wraps
 * an object result. Virtual members resolve the override on the actual native object first, so
 * calls reach a native subclass's implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class SquadSelectionWarningNewsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these method-info pointers is set once in the static constructor and then passed to
    /// il2cpp_runtime_invoke; a pointer that failed to resolve would only show up when its wrapper
    /// is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadSelectionWarningNewsReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The C# type initializer runs this before any member below is used, so every wrapper can rely
    /// on the class pointer and method pointers being set.
    /// </summary>
    static SquadSelectionWarningNewsReference()
    {
        // The class pointer is stored in the shared generic store so that the allocating
        // constructor and the object pool can find the native class.
        Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadSelectionWarningNewsReference");
        // Runs the native static initializer before any method is looked up or invoked, so native
        // static state is ready on first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadSelectionWarningNewsReference>
            .NativeClassPtr);
        // Each lookup pairs the class pointer with a fixed token; if a token is changed, the
        // wrapper silently calls a different native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674463);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674464);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674465);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674466);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674467);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674468);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674469);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674470);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674471);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674472);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674473);
        NativeMethodInfoPtr_GetInstance_Public_Static_SquadSelectionWarningNewsReference_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674474);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr, 100674475);
    }

    /// <summary>
    /// Static property with no instance or arguments, so the invoke below passes a zero object
    /// pointer and a null argument array.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CachedScanResults(RefRangeStart = 168020, RefRangeEnd = 168021, XrefRangeStart = 168020,
            XrefRangeEnd = 168020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object,
            // which the return line unboxes.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero,
                null, out var nativeException);
            // Turns a native exception into a managed one before the result is read, so a failed
            // call never unboxes a missing value.
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // Unboxing yields a pointer to the struct's raw data, which is copied out by
            // dereferencing it as a ReferenceID.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Instance counterpart of Identifier; the value comes from whichever native override the
    /// object's runtime class supplies.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CachedScanResults(RefRangeStart = 168020, RefRangeEnd = 168021, XrefRangeStart = 168020,
            XrefRangeEnd = 168021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base method pointer to the override on
            // this object's class before invoking, which gives virtual dispatch across the native
            // boundary.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native virtual method, which works on the list in place;
    /// nothing is returned on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168067, XrefRangeEnd = 168068,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the list's native pointer; a null list
        // becomes a zero pointer in that slot.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Static variant with the same list-passing scheme, invoked with a zero instance pointer since
    /// no object is involved.
    /// </summary>
    [CachedScanResults(RefRangeStart = 168104, RefRangeEnd = 168105, XrefRangeStart = 168068,
        XrefRangeEnd = 168104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero,
            (void**)intPtr, out var nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Returns the native count as a boxed Int32, unboxed after any native exception is rethrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(45)]
    public static unsafe int GetPropertyCountInternal()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero,
            null, out var nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native instance this static call yields, or null when the native side returns a
    /// zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168105, XrefRangeEnd = 168107,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe SquadSelectionWarningNewsReference GetInstance()
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetInstance_Public_Static_SquadSelectionWarningNewsReference_0, IntPtr.Zero,
            null, out var nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
        // Il2CppObjectPool.Get reuses a cached wrapper for the same native pointer when one
        // exists, otherwise it creates one through the IntPtr constructor.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SquadSelectionWarningNewsReference>(intPtr);
    }

    /// <summary>
    /// First allocates a fresh native object of this class through the chained constructor, then
    /// runs the native parameterless constructor on it in the body. Skipping the body would leave
    /// the native object allocated but unconstructed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(384)]
    public unsafe SquadSelectionWarningNewsReference() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<SquadSelectionWarningNewsReference>.NativeClassPtr))
    {
        // This runs after base(pointer) has bound the new native object, so this already resolves
        // to a valid pointer here.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the allocating constructor both go through here.
    /// </summary>
    public SquadSelectionWarningNewsReference(IntPtr pointer) : base(pointer)
    {
    }
}
