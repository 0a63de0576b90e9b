/*
 * Exposes a native IL2CPP class from the FM.UI assembly to managed code through Il2CppInterop. The
 * static constructor looks up the class and one handle for each native method, and every member
 * hands its call and arguments to il2cpp_runtime_invoke with one of those handles. Instance
 * members check for a live native object and dispatch to the runtime class's override, while
 * static members pass no instance. Native exceptions are rethrown as managed ones before any
 * result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

[Serializable]
public class CompDebugTeamTransfersReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle here starts as zero and is set once by the static constructor; every wrapper
    /// depends on its handle being resolved before the wrapper is first called.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTeamTransfersReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104507, RefRangeEnd = 104508, XrefRangeStart = 104507, XrefRangeEnd = 104507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc_sig;
            // No instance and no arguments are passed because the native getter is static and
            // takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc_sig);
            // The exception slot is checked before the result is touched, so a failing call throws
            // here instead of unboxing an empty result.
            Il2CppException.RaiseExceptionIfNecessary(exc_sig);
            // Unboxing yields a pointer to the boxed struct's data, and dereferencing it copies
            // the ReferenceID into a managed value.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104507, RefRangeEnd = 104508, XrefRangeStart = 104507, XrefRangeEnd = 104508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails fast when the wrapper holds no native object, before any pointer is passed to
            // the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc_sig;
            // Looks up the override on the object's actual runtime class, so a subclass's ID
            // getter runs when one exists.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc_sig);
            Il2CppException.RaiseExceptionIfNecessary(exc_sig);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104509, XrefRangeEnd = 104510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc_sig;
        // The stack block holds exactly one pointer, for the single list parameter, and is only
        // needed while the call runs.
        IntPtr* param_sig = stackalloc IntPtr[1];
        *param_sig = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
        // The method is dispatched virtually like ID; only the list pointer crosses over, so any
        // effect on the list is visible to the caller through the same list object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param_sig, out exc_sig);
        Il2CppException.RaiseExceptionIfNecessary(exc_sig);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 104530, RefRangeEnd = 104531, XrefRangeStart = 104510, XrefRangeEnd = 104530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr exc_sig;
        // Static form of the list call: the instance pointer is zero, and a null list is passed on
        // as a zero pointer without being checked here.
        IntPtr* param_sig = stackalloc IntPtr[1];
        *param_sig = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)param_sig, out exc_sig);
        Il2CppException.RaiseExceptionIfNecessary(exc_sig);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc_sig;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc_sig);
        Il2CppException.RaiseExceptionIfNecessary(exc_sig);
        // The count arrives boxed and is read by unboxing and dereferencing it as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104531, XrefRangeEnd = 104533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static CompDebugTeamTransfersReference GetInstance()
    {
        // The result is an object pointer, not a boxed value, so it is used directly and not
        // unboxed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTeamTransfersReference_0, IntPtr.Zero, (void**)null, out var exc_sig);
        Il2CppException.RaiseExceptionIfNecessary(exc_sig);
        CompDebugTeamTransfersReference result;
        // A zero pointer stands for a null return from native code and yields a managed null.
        if (!(num == IntPtr.Zero))
        {
            // A non-zero pointer is turned into a managed wrapper by the object pool.
            result = Il2CppObjectPool.Get<CompDebugTeamTransfersReference>(num);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// The chained call allocates the native object from the stored class pointer, and the body
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompDebugTeamTransfersReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr))
    {
        IntPtr exc_sig;
        // The native constructor runs only after allocation, since it needs the new object's
        // pointer as its instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc_sig);
        Il2CppException.RaiseExceptionIfNecessary(exc_sig);
    }

    static CompDebugTeamTransfersReference()
    {
        // The native class is located by assembly, namespace and class name; every later step in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugTeamTransfersReference");
        // Native static initialisation for the class has to happen before its method handles are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr);
        // Each method handle is resolved by metadata token against this class and kept in its
        // read-only field.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666509);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666510);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666511);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666512);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666513);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666514);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666515);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666516);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666517);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666518);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666519);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugTeamTransfersReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugTeamTransfersReference>.NativeClassPtr, 100666521);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, which is why the
    /// public constructor calls this first and invokes the native constructor itself.
    /// </summary>
    public CompDebugTeamTransfersReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
