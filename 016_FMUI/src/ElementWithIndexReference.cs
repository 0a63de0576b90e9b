/*
 * Wraps a native class from FM.UI.dll so managed code can read its reference identifiers, fill
 * property lists, count properties, fetch an instance and construct new objects, with every call
 * forwarded through il2cpp_runtime_invoke. The static constructor resolves the native class
 * pointer, runs its class initializer and looks up one method-info handle per native method by
 * metadata token. Every wrapper below reads one of those handles, so that setup must finish first;
 * the runtime ensures this by running the static constructor before first use of the class. Static
 * wrappers pass IntPtr.Zero as the target, while instance wrappers first resolve the override on
 * this object's native class. Each wrapper turns a non-zero exception pointer into an
 * Il2CppException, and unboxes value results or wraps object results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI;

[Serializable]
public class ElementWithIndexReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is a native method-info pointer assigned once in the static constructor and,
    /// being readonly, never changed afterwards.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ElementWithIndexReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per process before any member is used, and fills the class pointer and every
    /// handle that the wrappers depend on.
    /// </summary>
    static ElementWithIndexReference()
    {
        // Storing the pointer in Il2CppClassPointerStore is what lets the parameterless
        // constructor allocate the right native class; it has to be set before the init and token
        // lookups below read it.
        Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ElementWithIndexReference");
        // Runs the native class's static initializer, so native static state exists before a
        // static getter such as Identifier is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr;
        // Each token is resolved against classPtr, and each assignment pairs one field with one
        // token; swapping two would make a wrapper invoke a different native method with a
        // mismatched signature.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668670);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668671);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668672);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668673);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668674);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668675);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668676);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668677);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668678);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668679);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668680);
        NativeMethodInfoPtr_GetInstance_Public_Static_ElementWithIndexReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668681);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668682);
    }

    /// <summary>
    /// Gets the unique identifier of this type of reference.
    /// </summary>
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        // The native getter is static, so it is invoked with IntPtr.Zero as the instance and a
        // null argument array because it takes no parameters.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117553, RefRangeEnd = 117554, XrefRangeStart = 117553, XrefRangeEnd = 117553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
            // A non-zero exc means the native code threw; rethrowing it stops the caller from
            // unboxing a result that does not exist.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the ReferenceID is unboxed and
            // copied out by dereferencing the pointer.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
        }
    }

    /// <summary>
    /// Gets the unique identifier of this type of reference.
    /// </summary>
    public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117553, RefRangeEnd = 117554, XrefRangeStart = 117553, XrefRangeEnd = 117554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The cast selects the Il2CppSystem.Object form of the pointer helpers used on the
            // next lines.
            var __this = (Il2CppSystem.Object)this;
            // Called only for its check: a null object throws here, before any native call is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // il2cpp_object_get_virtual_method looks the getter up on the object's actual native
            // class, so an override in a native subclass is the one that runs.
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117555, XrefRangeEnd = 117567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __this = (Il2CppSystem.Object)this;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // One stack slot holds the list pointer; stackalloc memory lasts only until this method
        // returns, which is long enough for the synchronous invoke.
        var _args = stackalloc IntPtr[1];
        // Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null list into a zero pointer
        // instead of throwing.
        _args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The native method fills the caller's list rather than returning a new one, so _result is
        // not read and the caller must pass a live list.
        var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) _args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Gets the unique identifiers of the properties available to this type of reference.
    /// </summary>
    /// <param name="properties">The unique identifiers of the properties available to this type of reference.</param>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117567, XrefRangeEnd = 117579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // Same list-filling call as GetProperties, but static, so nothing is resolved through an
        // instance and no override can take part.
        var _args = stackalloc IntPtr[1];
        _args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) _args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Gets the number of properties defined for this reference type.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetPropertyCountInternal()
    {
        // The count comes back boxed like any value result and is unboxed to int after the
        // exception check.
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117579, XrefRangeEnd = 117581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static FM.UI.ElementWithIndexReference GetInstance()
    {
        // A static native call with no arguments; the returned value is an object pointer rather
        // than a boxed value.
        var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ElementWithIndexReference_0, IntPtr.Zero, (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed wrapper
        // for that native object.
        var _returnValue = _result == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.ElementWithIndexReference>(_result);
        return _returnValue;
    }

    /// <summary>
    /// Builds a new native object in two steps: il2cpp_object_new only allocates, then the IntPtr
    /// constructor binds the wrapper before the native constructor runs on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ElementWithIndexReference()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementWithIndexReference>.NativeClassPtr))
    {
        // The native constructor needs a bound instance, which is why it is invoked here, after
        // the chained constructor has attached the freshly allocated pointer.
        var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without invoking any native constructor,
    /// which suits pointers that already came from native code.
    /// </summary>
    public ElementWithIndexReference(IntPtr pointer)
        : base(pointer)
    {
    }
}
