/*
 * Wraps a native IL2CPP class so managed code can call it. Every member forwards to one native
 * method through il2cpp_runtime_invoke, using a method handle kept in a static field. The static
 * constructor looks up the native class, initialises it and fills those handles once, before any
 * member can run. Instance calls pass the wrapper's native pointer, static calls pass 0, and
 * arguments travel as a stack array of pointers. A native exception comes back through an out
 * value and is rethrown as a managed one before any result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using System;

namespace FM.UI;

[Serializable]
public class ClubTransferClausesReference : InteropReference
{
    /// <summary>
    /// Calls the native static getter and copies the boxed ReferenceID it returns into a managed
    /// struct.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        get
        {
            // The 0 instance makes this a static call, and null is passed because the getter takes
            // no arguments.
            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives a pointer into the boxed object's data, and dereferencing it copies
            // the struct out before the box can be collected.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
        }
    }
    
    /// <summary>
    /// Resolves the getter against the object's runtime class through
    /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
    /// </summary>
    public override unsafe ReferenceID ID
    {
        get
        {
            // Checks that this wrapper is bound to a native object before any pointer is used for
            // dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Throws here when the native call failed, so the unbox below never reads a missing
            // result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
        }
    }
    
    /// <summary>
    /// Passes the caller's list by its native pointer, so anything the virtual native method writes
    /// into it is seen through the same managed list.
    /// </summary>
    public override unsafe void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers. For a reference-type argument the
        // slot holds the object pointer itself, so one slot is enough here.
        var intPtr = stackalloc void*[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties).ToPointer();
        var val = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Static counterpart of GetProperties with no instance and no virtual lookup, so the native
    /// method is called directly.
    /// </summary>
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
    {
        var intPtr = stackalloc void*[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties).ToPointer();
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Returns the native Int32 result, unboxed the same way as Identifier.
    /// </summary>
    public static unsafe int GetPropertyCountInternal()
    {
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Returns null when the native side gives back no object, and otherwise wraps the pointer
    /// through Il2CppObjectPool.
    /// </summary>
    public static unsafe ClubTransferClausesReference GetInstance()
    {
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubTransferClausesReference_0, 0, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return val == 0 ? null : Il2CppObjectPool.Get<ClubTransferClausesReference>(val);
    }

    /// <summary>
    /// Allocation and construction are separate steps. The chained constructor allocates a raw
    /// native object of this class, and the body then runs the native parameterless .ctor on it.
    /// </summary>
    public unsafe ClubTransferClausesReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubTransferClausesReference>.NativeClassPtr))
    {
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Same two-step build as above, but the native .ctor gets the list of pairs as its single
    /// argument.
    /// </summary>
    public unsafe ClubTransferClausesReference(List<InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubTransferClausesReference>.NativeClassPtr))
    {
        var intPtr = stackalloc void*[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids).ToPointer();
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor. The two
    /// constructors above and GetInstance go through this path.
    /// </summary>
    public ClubTransferClausesReference(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Native method handles filled once by the static constructor. They are zero until that runs,
    /// and each invoke above depends on its handle.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubTransferClausesReference_0;
    
    /// <summary>
    /// Runs before first use of the class, so the handles and the shared class pointer are in place
    /// before any constructor or call.
    /// </summary>
    static ClubTransferClausesReference()
    {
        // Finds the native class by assembly, namespace and type name and stores it in
        // Il2CppClassPointerStore, where both allocating constructors read it.
        var nativeClassPtr = Il2CppClassPointerStore<ClubTransferClausesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof(ClubTransferClausesReference));
        // Initialises the native class, including its static state, before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Each handle is looked up by metadata token in the native class, so a token must name the
        // same native method that its field's invoke expects.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666081);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666082);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666083);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666084);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666085);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666086);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666087);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666088);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666089);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666090);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666091);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666092);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666093);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666094);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666095);
        NativeMethodInfoPtr_GetInstance_Public_Static_ClubTransferClausesReference_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100666096);
    }
}
