/*
 * Proxies the native IL2CPP class FM.UI.CompDebugFinanceIncomeReference, so managed code can call
 * its ReferenceID getters, property listing, count, shared-instance lookup and constructor. The
 * static constructor binds the native class and looks up method pointers by metadata token before
 * any member can run. Each member then marshals arguments into a pointer array, invokes the native
 * method through il2cpp_runtime_invoke, and turns a reported native exception into a managed
 * throw. Value results are unboxed and object results are wrapped through the object pool.
 * Instance members resolve the virtual override on the object's runtime class, while static
 * members invoke with no target.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI;

/// <summary>
/// Holds no managed state. Its Il2CppSystem.Object base keeps the native object pointer that every
/// instance member passes to the runtime.
/// </summary>
[System.Serializable]
public class CompDebugFinanceIncomeReference : Il2CppSystem.Object
{
    /// <summary>
    /// These pointers are resolved once in the static constructor, and each is read only by the
    /// wrapper member that invokes the matching native method.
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
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceIncomeReference_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// C# runs this before first use of the type, which guarantees the method pointers are
    /// non-default before any wrapper below dereferences them.
    /// </summary>
    static CompDebugFinanceIncomeReference()
    {
        // The lookup uses the assembly, namespace and class name, and the result must be stored
        // before the token lookups that depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugFinanceIncomeReference");
        // Forces native static initialisation, so static native methods see their static fields
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr);
        // Each token identifies exactly one native method, and the field it is assigned to decides
        // which wrapper will call that method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666353);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666354);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666355);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666356);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666357);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666358);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666359);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666360);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666361);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666362);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666363);
        NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceIncomeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666364);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr, 100666365);
    }
    
    /// <summary>
    /// Reads the native static ReferenceID without needing any instance.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103848, RefRangeEnd = 103849, XrefRangeStart = 103848, XrefRangeEnd = 103848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception;
            void** args = null;
            // The static call has no receiver, so the target is IntPtr.Zero and no arguments are
            // passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exception);
            // Throws here if the native getter failed, so a boxed result is never unboxed after an
            // error.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The ReferenceID arrives as a boxed object, and dereferencing its unboxed data
            // pointer copies the struct out.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Reports the ReferenceID through virtual dispatch, so it reflects the object's actual native
    /// class.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103848, RefRangeEnd = 103849, XrefRangeStart = 103848, XrefRangeEnd = 103849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Serves only as a guard that this wrapper has a live native pointer; its value is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            IntPtr exception;
            void** args = null;
            // The virtual lookup is done for every call, so an override in a derived native class
            // is honoured.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Fills the caller's list with this object's property IDs. The caller must create the list and
    /// read it afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103875, XrefRangeEnd = 103876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        IntPtr exception;
        // The single argument slot lives on the stack, which is enough because the native call
        // completes synchronously within this method.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(properties)));
        // Invokes the override for this object's runtime class, using the list pointer placed in
        // the buffer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Instance-free counterpart that fills the list through the static native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103952, RefRangeEnd = 103953, XrefRangeStart = 103876, XrefRangeEnd = 103952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(properties)));
        // IntPtr.Zero marks the call as static, and the list pointer goes through unchecked.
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
        // Unboxes the native int result and reads it directly.
        return *(int*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// Looks up the native shared instance and returns a wrapper for it, or null when the native
    /// side returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103953, XrefRangeEnd = 103955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::FM.UI.CompDebugFinanceIncomeReference GetInstance()
    {
        IntPtr exception;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceIncomeReference_0, IntPtr.Zero, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Going through the object pool, rather than always constructing a wrapper, lets the pool
        // decide which managed wrapper represents this native pointer.
        return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.CompDebugFinanceIncomeReference>(result);
    }
    
    /// <summary>
    /// Creates a fresh native object: it allocates it, hands the pointer to the wrapping
    /// constructor, then runs the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CompDebugFinanceIncomeReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugFinanceIncomeReference>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // The native constructor is invoked on the already-wrapped pointer, and any exception it
        // raises is rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Adopts an existing native pointer without constructing anything, which is the path the
    /// object pool and the parameterless constructor use.
    /// </summary>
    public CompDebugFinanceIncomeReference(System.IntPtr pointer) : base(pointer)
    {
    }
}
