/*
 * Makes a class of FM.UI.dll usable from managed code by sending each member to its native method
 * through il2cpp_runtime_invoke. The type derives from IAnalysisVisualisationBaseDataReference and
 * overrides its ID and GetProperties; both resolve the native override on the object's runtime
 * class before invoking it. The static members target IntPtr.Zero and use handles the static
 * constructor resolves by token after it finds and initialises the native class. Every call checks
 * the native exception pointer before using its result, so a native failure surfaces as a managed
 * exception and not as a bad unbox.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI;
/// <summary>
/// Managed handle for one native object; its native pointer is held by the
/// IAnalysisVisualisationBaseDataReference base through the pointer constructor.
/// </summary>
[Serializable]
public class XgTableReference : IAnalysisVisualisationBaseDataReference
{
    /// <summary>
    /// Class-wide ReferenceID from the native static getter; it has no instance, so the call target
    /// is IntPtr.Zero and the argument array is null.
    /// </summary>
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=181432, RefRangeEnd=181433, XrefRangeStart=181432, XrefRangeEnd=181432, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        get
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(XgTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
            // Checked before unboxing, because a failed call leaves value without a boxed
            // ReferenceID.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the struct inside the native box, and the dereference
            // copies the ReferenceID out by value.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Overrides the base ID; the native getter is itself looked up on the object's runtime class,
    /// so a native override further down is honoured as well.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart=181432, RefRangeEnd=181433, XrefRangeStart=181432, XrefRangeEnd=181433, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        get
        {
            // Result discarded; the call throws when the wrapper holds no native object, which
            // stops the invoke below from running with a null target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method handle is mapped through the object's native vtable by
            // il2cpp_object_get_virtual_method before the call, mirroring managed virtual
            // dispatch.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XgTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Overrides the base GetProperties by passing the caller's list to the native virtual method;
    /// any results are added to that list, not returned.
    /// </summary>
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=181434, XrefRangeEnd=181435, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    [CallerCount(0)]
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One pointer slot for the single parameter; a reference-type argument is passed as its
        // object pointer, and the stack buffer only needs to outlive this call.
        IntPtr* stackPtr = stackalloc IntPtr[1];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XgTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static form that fills the given list without an instance; it shares its argument layout
    /// with GetProperties.
    /// </summary>
    [CachedScanResults(RefRangeStart=181458, RefRangeEnd=181459, XrefRangeStart=181435, XrefRangeEnd=181458, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    [CallerCount(1)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr intPtr;
        IntPtr* stackPtr = stackalloc IntPtr[1];
        *stackPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(XgTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)stackPtr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native static count, returned boxed by the runtime and then unboxed and copied as an int.
    /// </summary>
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=181459, XrefRangeEnd=181460, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(XgTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Returns the object from the native static GetInstance wrapped as XgTableReference, or null.
    /// </summary>
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=181462, XrefRangeEnd=181464, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    [CallerCount(0)]
    public static unsafe XgTableReference GetInstance()
    {
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(XgTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_XgTableReference_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr pointer = value;
        XgTableReference result;
        // A zero result means the native method returned null, which is passed on as null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The object pool supplies the managed wrapper for this native pointer.
            result = Il2CppObjectPool.Get<XgTableReference>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Allocates the native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart=1016, RefRangeEnd=1400, XrefRangeStart=1016, XrefRangeEnd=1400, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
    [CallerCount(384)]
    public unsafe XgTableReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor must be invoked explicitly because allocation does not run it.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(XgTableReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor; the object pool and
    /// the parameterless constructor rely on this.
    /// </summary>
    public XgTableReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before the first member access, so every handle below is ready when a wrapper needs it.
    /// </summary>
    static XgTableReference()
    {
        // Finds the native class by assembly, namespace and name and stores it where the
        // parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<XgTableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "XgTableReference");
        // Runs the native class's static initialisation before any handle is resolved or any
        // method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class; the readonly fields
        // receive their only assignment here.
        XgTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676583);
        XgTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676584);
        XgTableReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676585);
        XgTableReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676586);
        XgTableReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676587);
        XgTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676588);
        XgTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676589);
        XgTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676590);
        XgTableReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676591);
        XgTableReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676592);
        XgTableReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676593);
        XgTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_XgTableReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676594);
        XgTableReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XgTableReference>.NativeClassPtr, 100676595);
    }

    /// <summary>
    /// Native method handles, one per native member, written once by the static constructor and
    /// read by the matching wrapper as the method to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_XgTableReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
