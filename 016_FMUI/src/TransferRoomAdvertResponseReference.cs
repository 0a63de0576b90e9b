/*
 * Exposes the runtime class FM.UI.TransferRoomAdvertResponseReference to managed code as an
 * Il2CppInterop proxy object. The static constructor looks up the native class and a set of native
 * method handles once, and those handles are shared by all instances. Every wrapper member except
 * the pointer constructor forwards to il2cpp_runtime_invoke with one of those handles, a target
 * pointer (zero for static members) and an argument array. It then turns any native exception into
 * a managed one before reading the result. Value results are unboxed and copied out, and object
 * results are mapped back to managed wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ReferenceID = BRARARIO.Bindable.Reference.Core.ReferenceID;
using PropertyID = BRARARIO.Bindable.Reference.Core.PropertyID;
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace FM.UI;

[System.Serializable]
public class TransferRoomAdvertResponseReference : Il2CppSystem.Object
{
    /// <summary>
    /// This getter is static, so the call passes IntPtr.Zero as the target and a null argument
    /// array, because the native getter takes neither an instance nor parameters.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179782, RefRangeEnd = 179783, XrefRangeStart = 179782, XrefRangeEnd = 179782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // The out parameter receives the native exception object, if one was thrown. It is
            // checked on the next line before the result is touched, because after a throw there
            // is no boxed value to read.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the struct boxed, and il2cpp_object_unbox gives a pointer to its
            // data. Dereferencing that pointer copies the ReferenceID into an ordinary managed
            // value for the caller.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// This getter is virtual, so il2cpp_object_get_virtual_method resolves the override for the
    /// object's actual runtime class. A derived class's ID is therefore returned instead of this
    /// class's own.
    /// </summary>
    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179782, RefRangeEnd = 179783, XrefRangeStart = 179782, XrefRangeEnd = 179783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that this wrapper holds a native object pointer before the virtual
            // method lookup reads it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Each of these native method handles is assigned once by the static constructor and read by
    /// the matching wrapper member. Because they are static readonly, they cannot change after type
    /// initialisation.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertResponseReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179784, XrefRangeEnd = 179796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array is built on the stack to hold the list's native pointer,
        // because il2cpp_runtime_invoke takes its arguments as an array of pointers. A null list
        // is passed as a zero pointer.
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The list is passed as a pointer to its native object, so anything the native method adds
        // to it is visible through the caller's wrapper afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179796, XrefRangeEnd = 179808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr intPtr = default(IntPtr);
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Uses the same argument packing as GetProperties, but the call is static with a zero
        // target, so no instance is required and no virtual lookup happens.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The count comes back boxed and is unboxed and copied out the same way as the ReferenceID
        // getters.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179808, XrefRangeEnd = 179810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TransferRoomAdvertResponseReference GetInstance()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertResponseReference_0, IntPtr.Zero, intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer from the runtime means there is no instance, and the method returns null
        // instead of a wrapper around nothing. Otherwise the object pool maps the pointer to a
        // managed wrapper of this type.
        if (!(intPtr3 == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<TransferRoomAdvertResponseReference>(intPtr3);
        }

        return null;
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransferRoomAdvertResponseReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TransferRoomAdvertResponseReference()
    {
        // The class pointer must be stored first, because the class init call and every method
        // handle lookup below read it from the pointer store.
        Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferRoomAdvertResponseReference");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr);
        // Each handle is found by metadata token within the class just resolved, and each
        // assignment fills the field of the matching name.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676201);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676202);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676203);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676204);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676205);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676206);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676207);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676208);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676209);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676210);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676211);
        NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertResponseReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676212);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomAdvertResponseReference>.NativeClassPtr, 100676213);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public TransferRoomAdvertResponseReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
