/*
 * Wraps a native IL2CPP class so that managed code can call its members through the IL2CPP
 * runtime. The static constructor finds the native class, initializes it and stores one method
 * handle per native method. Every property and method then follows the same path: pack any
 * arguments, call il2cpp_runtime_invoke with the stored handle, raise any native exception, then
 * unbox the value or wrap the returned object pointer. Instance members first look up the override
 * for the object's runtime class; static members pass a zero instance pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class SquadSelectionRulesAllCompsCompRulesReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these handle fields is assigned exactly once, in the static constructor, before any
    /// member of the type can run; the rest of the class only reads them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SquadSelectionRulesAllCompsCompRulesReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static getter: it passes a zero instance pointer and no argument array, because the native
    /// getter takes neither.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167990, RefRangeEnd = 167991, XrefRangeStart = 167990, XrefRangeEnd = 167990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint returnVal;
            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, nint.Zero, (void**)null, out returnVal);
            // The exception check must come before unboxing: when the native call raised, val
            // cannot be trusted, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(returnVal);
            // The runtime returns value types boxed, so il2cpp_object_unbox yields a pointer to
            // the payload, and dereferencing it copies the ReferenceID struct out to the caller.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Virtual getter: unlike Identifier, it runs the implementation chosen by the native object's
    /// actual class, so a subclass may return a different ID.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167990, RefRangeEnd = 167991, XrefRangeStart = 167990, XrefRangeEnd = 167991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Its result is discarded; the call is kept only for its check on the wrapped pointer,
            // made before any lookup on it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnVal;
            // il2cpp_object_get_virtual_method maps the base method handle to the override for
            // this object's runtime class, so dispatch matches a native virtual call.
            var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnVal);
            Il2CppException.RaiseExceptionIfNecessary(returnVal);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The list is passed as its native object pointer, so the native method works on the same list
    /// object that the caller holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167992, XrefRangeEnd = 167993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnVal;
        // Arguments go in an array of pointers, one slot per parameter; this method has one
        // parameter, so one stack slot is enough, and it lives only for the duration of the call.
        void** val = stackalloc void*[1];
        void* obj = val;
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Static counterpart of GetProperties: it packs the argument the same way but passes a zero
    /// instance pointer and calls the stored handle directly, without virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168017, RefRangeEnd = 168018, XrefRangeStart = 167993, XrefRangeEnd = 168017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        nint returnVal;
        void** val = stackalloc void*[1];
        void* obj = val;
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(properties);
        var val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, nint.Zero, (void**)val, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// Takes no arguments and no instance; the native int comes back boxed and is copied out
    /// through il2cpp_object_unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        nint returnVal;
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, nint.Zero, (void**)null, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
        return *(int*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// It returns null when the native method returns a zero pointer; otherwise it returns a
    /// managed wrapper for the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168018, XrefRangeEnd = 168020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SquadSelectionRulesAllCompsCompRulesReference GetInstance()
    {
        nint returnVal;
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadSelectionRulesAllCompsCompRulesReference_0, nint.Zero, (void**)null, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
        nint value = val;
        Il2CppObjectBase result;
        // A zero pointer must become null here, because passing it to Il2CppObjectPool would
        // produce a wrapper around no object.
        if (val == 0)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of this type.
            result = Il2CppObjectPool.Get<SquadSelectionRulesAllCompsCompRulesReference>(value);
        }
        return (SquadSelectionRulesAllCompsCompRulesReference)result;
    }

    /// <summary>
    /// Construction takes two steps: the chained call allocates a fresh native object of this class
    /// and binds the wrapper to it, and then the body runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquadSelectionRulesAllCompsCompRulesReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr))
    {
        nint returnVal;
        // By this point the wrapper already holds the new object's pointer, so the NotNull
        // conversion passes it as the instance for the native constructor.
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnVal);
        Il2CppException.RaiseExceptionIfNecessary(returnVal);
    }

    /// <summary>
    /// The C# runtime runs this before any static member or constructor of the type is used, so the
    /// handle fields are always set before they are read.
    /// </summary>
    static SquadSelectionRulesAllCompsCompRulesReference()
    {
        // The class is found by assembly, namespace and class name, and the pointer is stored
        // where the allocation in the parameterless constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadSelectionRulesAllCompsCompRulesReference");
        // The native class is initialized before any method lookup, so that its static state is
        // ready before any member of this wrapper is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr);
        // Each handle is looked up by its metadata token within this class, so the tokens must
        // match the loaded FM.UI.dll.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674450);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674451);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674452);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674453);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674454);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674455);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674456);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674457);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674458);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674459);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674460);
        NativeMethodInfoPtr_GetInstance_Public_Static_SquadSelectionRulesAllCompsCompRulesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SquadSelectionRulesAllCompsCompRulesReference>.NativeClassPtr, 100674462);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public SquadSelectionRulesAllCompsCompRulesReference(nint pointer)
        : base(pointer)
    {
    }
}
