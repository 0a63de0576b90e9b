/*
 * Exposes the runtime class FM.UI.TransferRoomPitchActivityReference to managed code through an
 * Il2CppInterop proxy with the same shape as its sibling reference classes. The static constructor
 * resolves the native class and its method handles once. Instance members dispatch virtually on
 * the wrapped native object, while static members invoke with a zero target. After each call, a
 * pending native exception is raised as a managed one before any boxed result is unboxed or any
 * returned pointer is wrapped. Objects are created either by allocating and constructing a native
 * instance, or by wrapping a pointer that already exists.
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
public class TransferRoomPitchActivityReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static getter: the instance pointer is IntPtr.Zero and there are no arguments, so the
    /// argument array stays null.
    /// </summary>
    public unsafe static ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179810, RefRangeEnd = 179811, XrefRangeStart = 179810, XrefRangeEnd = 179810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // If the native getter throws, the exception object lands in the out parameter instead
            // of propagating. The next line turns it into a managed exception.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the ReferenceID struct out of the boxed return value by unboxing it to a data
            // pointer and dereferencing it.
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Resolved through il2cpp_object_get_virtual_method on the live object, so the ID reflects the
    /// object's runtime class, which can be a subclass.
    /// </summary>
    public unsafe virtual ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 179810, RefRangeEnd = 179811, XrefRangeStart = 179810, XrefRangeEnd = 179811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Verifies that a native object is attached before the dispatch below uses this
            // wrapper's pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Native method handles set once in the static constructor and read by the wrappers of
    /// matching name. They are shared by every instance.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomPitchActivityReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179829, XrefRangeEnd = 179830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The argument block has a single slot for the list's native pointer, matching the one
        // parameter of the native method. A null list is sent as a zero pointer.
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The list is shared by pointer rather than copied, so the caller sees what the native
        // method leaves in it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 179874, RefRangeEnd = 179875, XrefRangeStart = 179830, XrefRangeEnd = 179874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr intPtr = default(IntPtr);
        void** obj = stackalloc void*[1];
        *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // This is a static call with no target object. The packed list pointer is the only
        // argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned int the same way the ReferenceID getters unbox their struct.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179875, XrefRangeEnd = 179877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TransferRoomPitchActivityReference GetInstance()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomPitchActivityReference_0, IntPtr.Zero, intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A null native result becomes a managed null. Any other pointer is turned into a wrapper
        // through the object pool.
        if (!(intPtr3 == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<TransferRoomPitchActivityReference>(intPtr3);
        }

        return null;
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransferRoomPitchActivityReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TransferRoomPitchActivityReference()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it before
        // anything reads it. The init call and all handle lookups below depend on this value.
        Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferRoomPitchActivityReference");
        // Makes sure the native class's static initialisation has run before its methods are
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr);
        // Handles are resolved by metadata token inside this class, one per field.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676214);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676215);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676216);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676217);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676218);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676219);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676220);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676221);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676222);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676223);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676224);
        NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomPitchActivityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676225);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferRoomPitchActivityReference>.NativeClassPtr, 100676226);
    }

    /// <summary>
    /// Binds to an existing native object without invoking its constructor. The parameterless
    /// constructor reaches here with a freshly allocated pointer.
    /// </summary>
    public TransferRoomPitchActivityReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
