/*
 * Wraps a native class from FM.UI.dll so managed code can read its reference identifiers, fill
 * property lists, count properties, fetch an instance and construct new objects, with every call
 * forwarded through il2cpp_runtime_invoke. The static constructor resolves the native class
 * pointer, initializes it, then resolves method-info handles by metadata token; all wrappers read
 * those handles, so that work must complete first, and the runtime runs it before first use.
 * Instance members resolve the override on the object's actual native class, whereas static
 * members invoke the handle directly with no target. Native exceptions come back as a non-zero
 * pointer and are rethrown as Il2CppException before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI;

[Serializable]
public class EndOfSeasonProjectionReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info pointers, each written exactly once in the static constructor and only
    /// read afterwards.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_EndOfSeasonProjectionReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must complete before any wrapper in this class runs, because every wrapper invokes one of
    /// the handles set here.
    /// </summary>
    static EndOfSeasonProjectionReference()
    {
        // The class pointer is looked up by assembly, namespace and class name, and is stored
        // where the parameterless constructor reads it when allocating.
        Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EndOfSeasonProjectionReference");
        // Initializes the native class so its static state is ready before the static getters and
        // methods are called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr;
        // Handles are resolved by token against classPtr; each field must stay paired with its own
        // token, or a wrapper would call the wrong native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668683);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668684);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668685);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668686);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668687);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668688);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668689);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668690);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668691);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668692);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668693);
        NativeMethodInfoPtr_GetInstance_Public_Static_EndOfSeasonProjectionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668694);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668695);
    }

    /// <summary>
    /// Gets the unique identifier of this type of reference.
    /// </summary>
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        // A static native getter: no instance pointer and no arguments are passed.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117581, RefRangeEnd = 117582, XrefRangeStart = 117581, XrefRangeEnd = 117581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
            // exc holds the native exception object, if any; it is checked before the result is
            // unboxed so a failed call never yields a value.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The returned ReferenceID arrives boxed, so it is unboxed and the struct is copied
            // out by dereference.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
        }
    }

    /// <summary>
    /// Gets the unique identifier of this type of reference.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117581, RefRangeEnd = 117582, XrefRangeStart = 117581, XrefRangeEnd = 117582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Viewing this as Il2CppSystem.Object lets the pointer helpers take it as their base
            // type.
            var __this = (Il2CppSystem.Object)this;
            // The result is discarded; the call exists to throw early when the object is null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // The handle is turned into the object's own override by
            // il2cpp_object_get_virtual_method before invoking, so the native class decides which
            // ID is returned.
            var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
        }
    }

    /// <summary>
    /// Gets the unique identifiers of the properties available on this reference.
    /// </summary>
    /// <param name="properties">The unique identifiers of the properties available on this reference.</param>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117583, XrefRangeEnd = 117584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __this = (Il2CppSystem.Object)this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // A single stack-allocated argument slot, valid only while this method runs, which covers
        // the synchronous invoke.
        var _args = stackalloc IntPtr[1];
        // A null list becomes a zero pointer here rather than an immediate exception.
        _args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Results are written into the caller-supplied list, and the void native method leaves
        // _result unread, so the caller keeps ownership of the list.
        var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) _args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Gets the unique identifiers of the properties available to this type of reference.
    /// </summary>
    /// <param name="properties">The unique identifiers of the properties available to this type of reference.</param>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 117604, RefRangeEnd = 117605, XrefRangeStart = 117584, XrefRangeEnd = 117604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // The static form takes the same list argument but has no instance, so no virtual lookup
        // is made.
        var _args = stackalloc IntPtr[1];
        _args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Passes IntPtr.Zero as the target because the native method is static.
        var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) _args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Gets the number of properties defined for this reference type.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetPropertyCountInternal()
    {
        // The count is returned boxed and becomes an int after the exception check.
        var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
    }

    /// <summary>
    /// Gets the instance of this reference.
    /// </summary>
    /// <returns>
    /// The instance of this reference.
    /// </returns>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117605, XrefRangeEnd = 117607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static FM.UI.EndOfSeasonProjectionReference GetInstance()
    {
        // Returns an object pointer, which is wrapped below rather than unboxed.
        var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_EndOfSeasonProjectionReference_0, IntPtr.Zero, (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero pointer yields null; any other pointer is handed to Il2CppObjectPool.Get to
        // obtain its managed wrapper.
        var _returnValue = _result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.EndOfSeasonProjectionReference>(_result);
        return _returnValue;
    }

    /// <summary>
    /// Allocation and construction are split: il2cpp_object_new reserves the native object, the
    /// IntPtr constructor attaches it, and only then does the native constructor run.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EndOfSeasonProjectionReference()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndOfSeasonProjectionReference>.NativeClassPtr))
    {
        // Invokes the native constructor on the object just attached; it has to run after the
        // chained constructor, since it needs this object's pointer.
        var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Attaches to an already existing native object and runs no native constructor, so it suits
    /// pointers obtained from native calls such as GetInstance.
    /// </summary>
    public EndOfSeasonProjectionReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
