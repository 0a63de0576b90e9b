/*
 * Gives managed code a wrapper over the native IL2CPP class FM.UI.PlayerFormMatchRowReference, so
 * its members are called through the IL2CPP runtime. The static constructor resolves the native
 * class pointer, initializes the class, and looks up native method handles by token into static
 * fields. Each wrapper member passes its handle to il2cpp_runtime_invoke, turns any native
 * exception into a managed one, then converts the result. Static members invoke with a zero
 * instance pointer, while instance members first resolve the override on the wrapped object. Value
 * results are unboxed from the returned object pointer, and object results are mapped back to
 * wrappers through the object pool.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using MonoField = System.Reflection.FieldInfo;
using MonoMethod = System.Reflection.MethodInfo;
using MonoProperty = System.Reflection.PropertyInfo;
using Object = Il2CppSystem.Object;
using Out = System.Runtime.InteropServices.OutAttribute;
using Type = Il2CppSystem.Type;


namespace FM.UI;

/// <summary>
/// Instances hold only the native object pointer handed to the base class, so all state lives on
/// the native side and the wrapper is a thin view over it.
/// </summary>
[global::System.Serializable]
public class PlayerFormMatchRowReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Each of these handles is assigned once in the static constructor, which the runtime runs
    /// before any member of this type is used, so the wrappers read them without checking them
    /// first.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRowReference_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before the method lookups, because
    /// every lookup takes it as an argument, and the class is initialized so native static state is
    /// ready before any static member is invoked.
    /// </summary>
    static PlayerFormMatchRowReference()
    {
        // The lookup uses the assembly image name, namespace and class name. Storing the result in
        // the per-type store lets the constructor below and other interop code find the native
        // class for this wrapper type.
        Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerFormMatchRowReference");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr);
        // Each lookup pairs the class pointer with a metadata token; the handle stored in each
        // field is whatever method that token resolves to, so a token and field that don't match
        // would make the wrapper call the wrong native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671896);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671897);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671898);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671899);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671900);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671901);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671902);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671903);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671904);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671905);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671906);
        NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRowReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr, 100671908);
    }
    
    /// <summary>
    /// Static getter, so no wrapper instance is needed; the native call takes no arguments, hence
    /// the null argument array.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156127, RefRangeEnd = 156128, XrefRangeStart = 156127, XrefRangeEnd = 156127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr ptr = default(global::System.IntPtr);
            // A zero instance pointer is passed because the native getter is static; ptr receives
            // a native exception object if the call throws.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (global::System.IntPtr)0, (void**)null, out ptr);
            // This check must come before the unbox, because when ptr is set, intPtr is not a
            // usable result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the
            // ReferenceID data, and dereferencing it copies the struct into managed memory.
            return *(ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 156127, RefRangeEnd = 156128, XrefRangeStart = 156127, XrefRangeEnd = 156128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; the call only makes sure this wrapper has a native object
            // before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default(global::System.IntPtr);
            // il2cpp_object_get_virtual_method finds the implementation for the object's actual
            // native class, so an override in a native subclass runs instead of this class's
            // version.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Fills a list the caller supplies rather than returning one; the list's native pointer is
    /// passed as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156172, XrefRangeEnd = 156173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // The argument array lives on the stack only for this call, which is enough because the
        // native method reads it during the invoke.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The returned pointer is ignored because the native method returns void; only the
        // exception pointer is checked.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Static counterpart of GetProperties: same single-argument marshalling, but invoked with a
    /// zero instance pointer and no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156325, RefRangeEnd = 156326, XrefRangeStart = 156173, XrefRangeEnd = 156325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (global::System.IntPtr)0, (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Returns the native int the same way Identifier returns its struct: invoke, check for an
    /// exception, then unbox and copy.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (global::System.IntPtr)0, (void**)null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Returns a wrapper for whatever object the native static method yields, or null when it
    /// yields a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156326, XrefRangeEnd = 156328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::FM.UI.PlayerFormMatchRowReference GetInstance()
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormMatchRowReference_0, (global::System.IntPtr)0, (void**)null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer becomes null rather than a wrapper around nothing; any other pointer is
        // mapped to a managed wrapper of this type by the object pool.
        return (intPtr == (global::System.IntPtr)0) ? null : Il2CppObjectPool.Get<global::FM.UI.PlayerFormMatchRowReference>(intPtr);
    }
    
    /// <summary>
    /// Creating a wrapper this way makes a new native object: il2cpp_object_new allocates it, the
    /// pointer constructor binds this wrapper to it, and only then does the body run the native
    /// constructor on it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerFormMatchRowReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.PlayerFormMatchRowReference>.NativeClassPtr))
    {
        // Without this invoke the native object would keep its freshly allocated field values,
        // because allocation alone does not run the native constructor.
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running the native
    /// constructor; the parameterless constructor above uses it after allocating.
    /// </summary>
    public PlayerFormMatchRowReference(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
