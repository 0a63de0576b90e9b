/*
 * Lets managed code call five static methods of the native BindableComponent, a Unity
 * MonoBehaviour, that report which property IDs it accepts, each property's kind and description,
 * its property list and the property count. The static constructor registers the class and
 * resolves each method by token. Each wrapper then packs its arguments as an array of pointers,
 * invokes the native method with no instance, rethrows any native exception, and converts the
 * result back by unboxing values or converting strings.
 */
using System;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

public class BindableComponent : UnityEngine.MonoBehaviour
{
    static BindableComponent()
    {
        Il2CppClassPointerStore<BindableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BindableComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindableComponent>.NativeClassPtr);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableComponent>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableComponent>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableComponent>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableComponent>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindableComponent>.NativeClassPtr, 100663409);
    }

    public BindableComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static bool AcceptsPropertyInternal(uint id)
    {
        // The uint argument is passed by address: the single-slot array holds a pointer to the
        // local id, which stays valid for the whole call because it lives in this stack frame.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0, IntPtr.Zero, (void**)ptr, out var exc);
        // The exception check has to come before the unbox, because a failed call leaves no result
        // object to read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; unboxing gives a pointer to its data, which is read
        // here as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static BindingKind GetPropertyTypeInternal(uint id)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(BindingKind*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static string GetPropertyDescriptionInternal(uint id)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A string is a reference object, so the result is converted from a native string instead
        // of being unboxed.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    // The managed callers keep their properties in a managed list: the native call fills a native
    // list, whose entries are then appended to the caller's.
    public unsafe static void GetPropertiesInternal(System.Collections.Generic.List<PropertyID> properties)
    {
        // A fresh native list is handed to the native method to fill, so the caller's list is
        // never passed across; it is only appended to and never cleared. If it already held 2 IDs
        // and the native call adds 3, it ends with 5, and any duplicates are kept.
        var nativeProperties = new Il2CppSystem.Collections.Generic.List<PropertyID>();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nativeProperties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null properties list fails only if the native call added at least one ID, because the
        // loop body is the first place the list is used.
        foreach (PropertyID property in nativeProperties)
        {
            properties.Add(property);
        }
    }

    public unsafe static int GetPropertyCountInternal()
    {
        // The native method takes no parameters, so the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Resolved once by the static constructor and shared by every call to the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
}
