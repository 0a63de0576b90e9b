/*
 * Gives managed code a proxy for the native IL2CPP class
 * FM.UI.CompDebugFinanceExpenditureReference, reached through the IL2CPP runtime rather than run
 * in managed code. The static constructor runs before any member is used; it resolves the native
 * class once and then looks up each native method pointer that the members below depend on. Every
 * member follows one pattern: it packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, then unboxes a value
 * result or wraps an object result. Static members pass IntPtr.Zero as the target, while instance
 * members pass this object's native pointer and dispatch through its runtime class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a thin wrapper around a native object
/// pointer held by the base class and holds no managed state of its own.
/// </summary>
[System.Serializable]
public class CompDebugFinanceExpenditureReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these static fields holds a native method-info pointer that is set exactly once in
    /// the static constructor and read by the member that invokes that method.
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
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceExpenditureReference_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before any static field or member is touched, so every NativeMethodInfoPtr field
    /// is filled before a wrapper method can pass it to il2cpp_runtime_invoke.
    /// </summary>
    static CompDebugFinanceExpenditureReference()
    {
        // The class pointer must be stored first, because each method lookup below searches within
        // this class; if the lookup fails, every later lookup is searching a missing class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugFinanceExpenditureReference");
        // Runs the native class's own static initialisation, so native static state exists before
        // any static method such as GetInstance or Identifier is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr);
        // Methods are resolved by metadata token, not by name, so each token is paired with the
        // field for one specific native method and must not be swapped with another.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666340);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666341);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666342);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666343);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666344);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666345);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666346);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666347);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666348);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666349);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666350);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceExpenditureReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr, 100666352);
    }
    
    /// <summary>
    /// Static getter that returns the native ReferenceID through a no-argument call. Because it is
    /// static it does not depend on any instance.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103725, RefRangeEnd = 103726, XrefRangeStart = 103725, XrefRangeEnd = 103725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            // A null argument array is enough because the native getter takes no parameters.
            void** args = null;
            // IntPtr.Zero is the target because the native getter is static and has no instance to
            // bind to.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exception);
            // Any exception thrown on the native side comes back through the out pointer and is
            // raised here as a managed exception, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the struct boxed. Unboxing gives a pointer to its data, and
            // dereferencing copies the ReferenceID value out to the caller.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Instance counterpart of Identifier. It is resolved virtually, so it reports the ID of the
    /// object's actual native class.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103725, RefRangeEnd = 103726, XrefRangeStart = 103725, XrefRangeEnd = 103726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call only checks that this wrapper still has a native
            // object, so it fails before the virtual lookup runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr exception;
            void** args = null;
            // il2cpp_object_get_virtual_method picks the override for this object's runtime native
            // class, so a subclass's ID getter runs instead of this base slot.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Asks the native object to add its property IDs to a list the caller supplies. It returns
    /// nothing, so the caller reads the result from that list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103752, XrefRangeEnd = 103753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        IntPtr exception;
        // A one-slot stack buffer is enough for the single list argument. It is freed when the
        // method returns, which is safe because the native call finishes before then.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(properties)));
        // Dispatches virtually on this object, so an override in a native subclass fills the list
        // instead of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static form of GetProperties that needs no instance and fills the given list directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103845, RefRangeEnd = 103846, XrefRangeStart = 103753, XrefRangeEnd = 103845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(properties)));
        // The list pointer is converted with the non-checking helper, so a null list reaches the
        // native method as a zero pointer instead of being rejected here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed, and the unbox pointer is read as four bytes.
        return *(int*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// Fetches the native shared instance, if one exists, and wraps it in this proxy type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103846, XrefRangeEnd = 103848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::FM.UI.CompDebugFinanceExpenditureReference GetInstance()
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceExpenditureReference_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Otherwise the object pool supplies the managed wrapper for
        // that native pointer, so callers must handle null.
        return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.CompDebugFinanceExpenditureReference>(result);
    }
    
    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, and then invokes
    /// the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompDebugFinanceExpenditureReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceExpenditureReference>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // This must run after the chained constructor, because the wrapper needs its native
        // pointer before Il2CppObjectBaseToPtrNotNull can hand it over as the target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// parameterless constructor relies on this, and so does GetInstance through the object pool.
    /// </summary>
    public CompDebugFinanceExpenditureReference(System.IntPtr pointer) : base(pointer)
    {
    }
}
