/*
 * Gives managed access to the native FM.UI class RecruitmentFocusesReference. Its members work the
 * same way as the position reference wrapper: the static constructor caches a class pointer and
 * method handles, and each property or method forwards through il2cpp_runtime_invoke, checks for a
 * native exception, and then unboxes values or looks up pooled wrappers for objects. Instance
 * calls pick the override for the object's runtime class, while static calls go straight to this
 * class's methods.
 */
namespace FM.UI;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

/// <summary>
/// Only a pointer to the native object is kept on the managed side, through the base constructor.
/// </summary>
[Serializable]
public unsafe class RecruitmentFocusesReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static and untargeted, so it can be read before any instance exists.
    /// </summary>
    public static ReferenceID Identifier
    {
        get
        {
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Only reached when no exception was raised; the boxed ReferenceID is unboxed and
            // copied out by value.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual ReferenceID ID
    {
        get
        {
            // This call only validates that a native object is attached; its result is discarded
            // and the pointer is converted again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The handle is rebound to the object's runtime class so that overriding getters in
            // native subclasses take effect.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Instance entry point that dispatches virtually, so subclasses can report their own property
    /// IDs into the given list.
    /// </summary>
    public virtual void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The list pointer goes into the only argument slot; the receiver is passed separately as
        // the invoke target.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static counterpart with no virtual dispatch and no receiver.
    /// </summary>
    public static void GetPropertiesInternal(List<PropertyID> properties)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static int GetPropertyCountInternal()
    {
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Int32 result is unboxed and read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static RecruitmentFocusesReference GetInstance()
    {
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RecruitmentFocusesReference_0, IntPtr.Zero, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns null when the native method yields a zero pointer, and a pooled wrapper
        // otherwise.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RecruitmentFocusesReference>(result);
    }

    /// <summary>
    /// The native object is allocated from the cached class pointer and wrapped first; the native
    /// parameterless constructor then runs on it, and a native failure there surfaces as a managed
    /// exception.
    /// </summary>
    public RecruitmentFocusesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists; no native constructor is run.
    /// </summary>
    public RecruitmentFocusesReference(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Handles are assigned once by the static constructor below.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RecruitmentFocusesReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer is registered and the native class initialised before any
    /// method handle is looked up by token.
    /// </summary>
    static RecruitmentFocusesReference()
    {
        Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RecruitmentFocusesReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr);
        // The token is resolved within this class only, so the handle belongs to this class's own
        // method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672867);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672868);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672869);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672870);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672871);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672872);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672873);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672874);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672875);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672876);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672877);
        NativeMethodInfoPtr_GetInstance_Public_Static_RecruitmentFocusesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusesReference>.NativeClassPtr, 100672879);
    }
}
