/*
 * Wraps a native IL2CPP class so managed code can create instances of it, read its reference
 * identifiers, query its property list and count, and fetch a shared instance. The static
 * constructor resolves the native class and one method handle per member before any wrapper can
 * run. Each wrapper then packs its arguments into a native pointer array, calls through the IL2CPP
 * runtime, rethrows any native exception, and unboxes or wraps the returned object.
 */
namespace FM.UI;
#nullable disable warnings

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Interop;

[Serializable]
public class FilterCompareRuleReference : FilterRuleReference
{
    /// <summary>
    /// Native method handles, one per wrapped member, looked up by metadata token in the static
    /// constructor and read-only afterwards; every wrapper below passes one of these to the runtime
    /// instead of a managed method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FilterCompareRuleReference_0;

    static FilterCompareRuleReference()
    {
        // The class pointer must be stored first, since the object allocations in the constructors
        // and the token lookups below all read it from this store.
        Il2CppClassPointerStore<FilterCompareRuleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FilterCompareRuleReference");
        // Running the native class initializer here means the native static state exists before
        // any static wrapper such as GetInstance or GetPropertyCountInternal is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterCompareRuleReference>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<FilterCompareRuleReference>.NativeClassPtr;
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668956);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668957);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668958);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668959);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668960);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668961);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668962);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668963);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668964);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668965);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668966);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668967);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668968);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668969);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668970);
        NativeMethodInfoPtr_GetInstance_Public_Static_FilterCompareRuleReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668971);
    }

    /// <summary>
    /// Allocates a bare native object, hands its pointer to the pointer constructor so this wrapper
    /// is bound to it, then runs the native parameterless constructor on that object; reversing the
    /// order would invoke the constructor with no object to act on.
    /// </summary>
    public FilterCompareRuleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterCompareRuleReference>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc_ptr;
            // Passes a null argument array because the native constructor takes no parameters.
            var ___result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
            // Converts a native exception reported through exc_ptr into a managed throw, so a
            // failed native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
    }

    /// <summary>
    /// Binds this wrapper to an object that already exists natively without running any native
    /// constructor; both public constructors chain through here after allocating.
    /// </summary>
    public FilterCompareRuleReference(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the parameterless constructor, but forwards the
    /// list of pairs as the single native argument.
    /// </summary>
    public unsafe FilterCompareRuleReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterCompareRuleReference>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc_ptr;
            IntPtr* __args = stackalloc IntPtr[1];
            // The list is passed as its native pointer, not a copy, so the native constructor
            // works on the same list object the caller holds.
            var __0 = IL2CPP.Il2CppObjectBaseToPtr(ids);
            __args[0] = __0;
            var ___result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
    }

    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        get
        {
            IntPtr exc_ptr;
            // A zero instance pointer is passed because the native getter is static.
            var _result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (System.IntPtr) 0, (void**) null, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // The runtime returns the struct boxed; unboxing yields a pointer to it, and the
            // dereference copies the value out into a managed ReferenceID.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(_result);
        }
    }

    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr** __args = null;
            // Looks up the override on the object's actual native class, so a native subclass's ID
            // is returned rather than this class's implementation.
            var __delegate = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
            IntPtr exc_ptr;
            var _result = IL2CPP.il2cpp_runtime_invoke((IntPtr) __delegate, __this, (void**) __args, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(_result);
        }
    }

    /// <summary>
    /// Dispatches virtually like ID, passing the caller's list as the only argument; whatever the
    /// native method does to that list acts on the caller's own list object.
    /// </summary>
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = null;
        var __delegate = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
        IntPtr exc_ptr;
        // A one-slot stack array is enough for the single argument and is freed when the method
        // returns.
        IntPtr* ___properties_10 = stackalloc IntPtr[1];
        var _property_10 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        ___properties_10[0] = _property_10;
        __args = ___properties_10;
        var _result = IL2CPP.il2cpp_runtime_invoke((IntPtr) __delegate, __this, (void**) __args, out exc_ptr);
        // Nothing is returned because the native method is void; only the exception check matters.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Static counterpart of GetProperties: the same list argument, but invoked directly on the
    /// method handle with a zero instance pointer, so no virtual dispatch happens.
    /// </summary>
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr* __args = null;
        IntPtr exc_ptr;
        IntPtr* ___properties_10 = stackalloc IntPtr[1];
        var _property_10 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        ___properties_10[0] = _property_10;
        __args = ___properties_10;
        var _result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (System.IntPtr) 0, (void**) __args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc_ptr;
        var _result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (System.IntPtr) 0, (void**) null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // The count comes back boxed; unboxing and dereferencing as int reads the native integer
        // value.
        return *(int*) IL2CPP.il2cpp_object_unbox(_result);
    }

    public static unsafe FilterCompareRuleReference GetInstance()
    {
        IntPtr exc_ptr;
        var _result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_GetInstance_Public_Static_FilterCompareRuleReference_0, (System.IntPtr) 0, (void**) null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // A zero native pointer becomes managed null; otherwise the object pool supplies the
        // managed wrapper for that native object.
        return !(System.IntPtr.Zero == _result) ? Il2CppObjectPool.Get<FilterCompareRuleReference>(_result) : null;
    }
}
