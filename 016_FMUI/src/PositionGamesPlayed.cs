/*
 * Lets managed code call into the native runtime class FM.UI.PositionGamesPlayed through thin
 * wrappers. The static constructor finds the class by assembly, namespace and name, initializes
 * it, and resolves each method handle by metadata token into the static readonly fields. Every
 * member except the pointer constructor passes one of those handles to il2cpp_runtime_invoke,
 * turns any native exception into a managed one, then unboxes or wraps the result. The language
 * runs the static constructor before any static field is read, so no call can use a handle that
 * has not been resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class PositionGamesPlayed : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the static Identifier getter, set once in the static constructor and
    /// invoked with no instance.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PositionGamesPlayed_0;

    /// <summary>
    /// Reads the class-wide ReferenceID by invoking the static getter with a zero instance pointer
    /// and no arguments; the runtime returns a boxed value, so the result is copied out of the box
    /// rather than wrapped.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 158715, RefRangeEnd = 158716, XrefRangeStart = 158715, XrefRangeEnd = 158715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ex;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PositionGamesPlayed.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ex);
            // A non-zero ex means the native call threw; this rethrows it as a managed exception
            // before the return value is unboxed, so a failed call never dereferences an invalid
            // result pointer.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the value inside the boxed object, and
            // dereferencing it copies the ReferenceID into managed memory.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Instance getter with virtual dispatch: the handle is resolved against this object's actual
    /// runtime class, so an override in a derived native class is the one invoked.
    /// </summary>
    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 158715, RefRangeEnd = 158716, XrefRangeStart = 158715, XrefRangeEnd = 158716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early when the wrapper holds no native object, because the virtual-method
            // lookup below uses the pointer without checking it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PositionGamesPlayed.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Fills the caller's list in place instead of returning a new one, again dispatching through
    /// the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158730, XrefRangeEnd = 158731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer acts as the native argument array, and its single entry is the
        // list's object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PositionGamesPlayed.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 158767, RefRangeEnd = 158768, XrefRangeStart = 158731, XrefRangeEnd = 158767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        // Static form of the list fill: it needs no instance, so a zero instance pointer is passed
        // along with the one-entry argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(PositionGamesPlayed.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr ex;
        // Takes no arguments and returns a boxed Int32, which is read back by unboxing, as the
        // ReferenceID getters do.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PositionGamesPlayed.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns the native object that the runtime reports for this class, or null when there is
    /// none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158768, XrefRangeEnd = 158770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PositionGamesPlayed GetInstance()
    {
        IntPtr ex;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PositionGamesPlayed.NativeMethodInfoPtr_GetInstance_Public_Static_PositionGamesPlayed_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value2 = value;
        PositionGamesPlayed result;
        // A zero pointer means the runtime returned no object; returning null here avoids handing
        // out a wrapper around nothing.
        if (value == IntPtr.Zero)
        {
            result = null;
            return result;
        }
        // Il2CppObjectPool supplies the managed wrapper for this native pointer.
        result = Il2CppObjectPool.Get<PositionGamesPlayed>(value2);
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor, since allocation alone
    /// does not run it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PositionGamesPlayed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(PositionGamesPlayed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating anything or running its
    /// constructor.
    /// </summary>
    public PositionGamesPlayed(IntPtr pointer) : base(pointer)
    {
    }

    static PositionGamesPlayed()
    {
        // Must come first: every method lookup below is made against this class pointer, and the
        // allocating constructor uses it too.
        Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PositionGamesPlayed");
        // Runs the native class's static initialization before any of its methods can be invoked
        // through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr);
        PositionGamesPlayed.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672433);
        PositionGamesPlayed.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672434);
        PositionGamesPlayed.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672435);
        PositionGamesPlayed.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672436);
        PositionGamesPlayed.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672437);
        PositionGamesPlayed.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672438);
        PositionGamesPlayed.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672439);
        PositionGamesPlayed.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672440);
        PositionGamesPlayed.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672441);
        PositionGamesPlayed.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672442);
        PositionGamesPlayed.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672443);
        PositionGamesPlayed.NativeMethodInfoPtr_GetInstance_Public_Static_PositionGamesPlayed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672444);
        PositionGamesPlayed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionGamesPlayed>.NativeClassPtr, 100672445);
    }
}
