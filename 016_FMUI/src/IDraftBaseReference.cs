/*
 * Exposes static members of the native FM.UI IDraftBaseReference type to managed code through the
 * IL2CPP runtime. The static constructor looks up the native class and resolves each method handle
 * by metadata token. Each wrapper then invokes its handle with a zero instance pointer, rethrows
 * any native exception and unboxes the result. None of the wrappers act on an instance, and the
 * one constructor only adopts an existing native pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

public class IDraftBaseReference : Il2CppObjectBase
{
    
    
    /// <summary>
    /// These handles are written only in the static constructor. The wrappers below read the ones
    /// that match their signatures.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    
    
    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    
    static IDraftBaseReference()
    {
        // Resolves the native class by assembly, namespace and name so that the method tokens can
        // be looked up inside it.
        Il2CppClassPointerStore<IDraftBaseReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IDraftBaseReference");
        // Each token names one method of this class. The handle is cached so later calls skip the
        // lookup.
        IDraftBaseReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraftBaseReference>.NativeClassPtr, 100668520);
        IDraftBaseReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraftBaseReference>.NativeClassPtr, 100668521);
        IDraftBaseReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraftBaseReference>.NativeClassPtr, 100668522);
        IDraftBaseReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraftBaseReference>.NativeClassPtr, 100668523);
        IDraftBaseReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraftBaseReference>.NativeClassPtr, 100668524);
        IDraftBaseReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraftBaseReference>.NativeClassPtr, 100668525);
        IDraftBaseReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraftBaseReference>.NativeClassPtr, 100668526);
        IDraftBaseReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDraftBaseReference>.NativeClassPtr, 100668527);
    }

    
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116813, RefRangeEnd = 116814, XrefRangeStart = 116813, XrefRangeEnd = 116813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // Static call with no instance and no arguments. A native exception, if one is thrown,
            // is returned through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IDraftBaseReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the boxed ReferenceID out of the returned object by value.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116834, XrefRangeEnd = 116874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IntPtr intPtr;
        // A single argument slot carrying the list's native pointer. Since the method is void, any
        // result can only be written into that list.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IDraftBaseReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    [CallerCount(0)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IDraftBaseReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed int is read directly. The exception check above must come first so that a
        // failed call is never unboxed.
        return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    
    /// <summary>
    /// This is the only constructor. It adopts a native object pointer created elsewhere and runs
    /// no native constructor.
    /// </summary>
    public IDraftBaseReference(IntPtr pointer) : base(pointer)
    {
    }
}
