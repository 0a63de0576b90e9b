/*
 * Gives managed code a handle on a native IL2CPP class and forwards each member to the native
 * runtime rather than computing anything itself. The static constructor resolves the class pointer
 * and one method handle per native member once; the property getters, the methods and the
 * parameterless constructor then pass one of those handles to il2cpp_runtime_invoke and rethrow
 * any native exception through Il2CppException.RaiseExceptionIfNecessary. Value results arrive
 * boxed and are read by unboxing, while object results are wrapped through Il2CppObjectPool.
 * Static members invoke with no receiver; ID and GetProperties first resolve the override on the
 * native object, so a native subclass's version runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Wraps a native object by pointer: the pointer-taking constructor at the end binds to an existing
/// native instance, while the parameterless one allocates and constructs a new one.
/// </summary>
[System.Serializable]
public class ValueCountReference : Il2CppSystem.Object
{
    /// <summary>
    /// Method handle for the native static Identifier getter, set once in the static constructor
    /// and invoked with a zero instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    /// <summary>
    /// Handle for the base declaration of ID; the ID getter maps it to the receiver's actual
    /// override before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    /// <summary>
    /// Base handle for the instance GetProperties, likewise resolved to the override on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static ReferenceID of the native class, obtained without any instance.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180943, RefRangeEnd = 180944, XrefRangeStart = 180943, XrefRangeEnd = 180943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc;
            // A zero instance pointer marks a static call with no arguments; exc receives the
            // native exception object, if any.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValueCountReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, null, out exc);
            // Must come before the unbox: if the native call threw, ptr is not a usable boxed
            // value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The ReferenceID struct comes back boxed; il2cpp_object_unbox gives a pointer to its
            // payload, and dereferencing it returns a managed copy.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Instance counterpart of Identifier, dispatched virtually so the runtime type of the native
    /// object decides which ID is returned.
    /// </summary>
    public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180943, RefRangeEnd = 180944, XrefRangeStart = 180943, XrefRangeEnd = 180944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native work if this wrapper holds a null native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // il2cpp_object_get_virtual_method turns the base handle into the override for this
            // object's runtime class; the same object is then passed as the receiver.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCountReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Passes the caller's native list to the GetProperties override on this object; whatever is
    /// written into the list is done on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180950, XrefRangeEnd = 180962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The invoke takes an array of argument pointers, so one stack slot holds the list's
        // native pointer as the single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValueCountReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of GetProperties: the same one-argument layout, but called with a zero receiver
    /// and no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180962, XrefRangeEnd = 180974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(ValueCountReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native static property count by unboxing the Int32 the invoke hands back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(27)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValueCountReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Asks the native static GetInstance for an object of this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180974, XrefRangeEnd = 180976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ValueCountReference GetInstance()
    {
        nint exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ValueCountReference.NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountReference_0, (IntPtr)0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr;
        // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to obtain
        // the managed wrapper for it.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.ValueCountReference>(value);
    }

    /// <summary>
    /// Construction is two steps: il2cpp_object_new allocates a native object and the pointer
    /// constructor binds this wrapper to it, then the native parameterless constructor runs on it,
    /// so the object is not initialised until that invoke returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueCountReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(ValueCountReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member above is used: finds the native class by assembly file, namespace and
    /// class name, initialises it, then resolves each method handle by token on that class.
    /// </summary>
    static ValueCountReference()
    {
        Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ValueCountReference");
        // Ensures native static initialisation has run before any static member above is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr);
        ValueCountReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676450);
        ValueCountReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676451);
        ValueCountReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676452);
        ValueCountReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676453);
        ValueCountReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676454);
        ValueCountReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676455);
        ValueCountReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676456);
        ValueCountReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676457);
        ValueCountReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676458);
        ValueCountReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676459);
        ValueCountReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676460);
        ValueCountReference.NativeMethodInfoPtr_GetInstance_Public_Static_ValueCountReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676461);
        ValueCountReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ValueCountReference>.NativeClassPtr, 100676462);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the parameterless
    /// constructor relies on it to attach the freshly allocated object.
    /// </summary>
    public ValueCountReference(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
