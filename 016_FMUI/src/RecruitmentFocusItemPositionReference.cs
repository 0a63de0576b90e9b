/*
 * Exposes the native runtime class RecruitmentFocusItemPositionReference from FM.UI.dll to managed
 * code, for reading its reference identifiers, listing its property IDs, fetching the instance
 * returned by its GetInstance method and creating new objects. The static constructor runs first
 * and resolves the native class pointer and one method handle per token. Each member then packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke with the matching handle, and
 * turns any native exception into a managed one before reading a result. Static members pass
 * IntPtr.Zero as the target, and instance members pass this wrapper's native object pointer.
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
/// The managed object holds only the native pointer given to the Il2CppSystem.Object base; all
/// state and behaviour stay on the native side.
/// </summary>
[Serializable]
public unsafe class RecruitmentFocusItemPositionReference : Il2CppSystem.Object
{
    /// <summary>
    /// Called with no target and no arguments, so it reads class-level data and needs no instance.
    /// </summary>
    public static ReferenceID Identifier
    {
        get
        {
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check runs first, so this unbox only happens after a successful call;
            // dereferencing the unboxed pointer copies the ReferenceID struct into the return
            // value.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual ReferenceID ID
    {
        get
        {
            // The first not-null conversion fails fast when the wrapper has no native object,
            // before any method lookup is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The virtual lookup resolves the handle against the object's actual native class, so
            // an override in a native subclass runs instead of this class's getter.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native method returns void, so any output can only reach the caller through the list
    /// passed in.
    /// </summary>
    public virtual void GetProperties(List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer holds the single argument pointer and is freed when the method
        // returns.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the receiver, the list is converted without the not-null check.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// No receiver and no virtual lookup here, so this always calls this class's own native static
    /// method, whatever subclass a caller has in mind.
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
        // The native int comes back boxed, so it is unboxed and dereferenced; a count of zero is
        // returned as is.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static RecruitmentFocusItemPositionReference GetInstance()
    {
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RecruitmentFocusItemPositionReference_0, IntPtr.Zero, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
        // the returned native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RecruitmentFocusItemPositionReference>(result);
    }

    /// <summary>
    /// Allocation must come first: il2cpp_object_new creates an uninitialised native object, the
    /// pointer constructor wraps it, and only then can the native constructor run with that object
    /// as its target.
    /// </summary>
    public RecruitmentFocusItemPositionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RecruitmentFocusItemPositionReference(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Each handle is set once by the static constructor and is readonly afterwards.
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

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RecruitmentFocusItemPositionReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RecruitmentFocusItemPositionReference()
    {
        // The class pointer is stored before anything else, because class_init and every token
        // lookup below use it.
        Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RecruitmentFocusItemPositionReference");
        // Runs the native class's static initialisation before any handle is resolved or any
        // member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr);
        // Each token is looked up within this class only.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672880);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672881);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672882);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672883);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672884);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672885);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672886);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672887);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672888);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672889);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672890);
        NativeMethodInfoPtr_GetInstance_Public_Static_RecruitmentFocusItemPositionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitmentFocusItemPositionReference>.NativeClassPtr, 100672892);
    }
}
