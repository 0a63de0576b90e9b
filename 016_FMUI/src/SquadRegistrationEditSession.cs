/*
 * Exposes a native IL2CPP class to managed code as a subclass of InteropReference, where each
 * member forwards to a native method whose method pointer the static constructor resolves once
 * from the class pointer. A call packs its arguments into a stack array of object pointers and
 * runs the method through il2cpp_runtime_invoke. It then turns any native exception into a managed
 * one before reading the result. Value results are unboxed from the returned object, and object
 * results are wrapped through Il2CppObjectPool. Static members pass a zero instance pointer, while
 * virtual ones first resolve the override for the instance's runtime class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class SquadRegistrationEditSession : InteropReference
{
    /// <summary>
    /// Method pointer for the native parameterless constructor, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation and construction are two steps: il2cpp_object_new creates the native object
    /// without running its constructor, and the pointer constructor binds this wrapper to it. The
    /// invoke below then runs the native constructor body on that object.
    /// </summary>
    public unsafe SquadRegistrationEditSession() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr))
    {
        // Stays zero when the native call succeeds; a nonzero value is a native exception object.
        var ___exception_ptr = IntPtr.Zero;
        // Passes null for the argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
        // Throws a managed exception here if the native constructor failed, so a half-built object
        // is never returned silently.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

    /// <summary>
    /// Same two-step construction as the parameterless constructor, but the native constructor
    /// receives the ids list.
    /// </summary>
    public unsafe SquadRegistrationEditSession(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr))
    {
        var ___exception_ptr = IntPtr.Zero;
        // One-slot argument array on the stack; it is valid only for the duration of this call.
        var __1_ = stackalloc IntPtr[1];
        *__1_ = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    public static unsafe ReferenceID Identifier
    {
        get
        {
            var ___exception_ptr = IntPtr.Zero;
            // A static getter, so the instance pointer is zero.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // The native result is a boxed ReferenceID; unboxing gives a pointer to the value
            // inside it, and dereferencing copies the struct out.
            return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

    public override unsafe ReferenceID ID
    {
        get
        {
            // Fails early with the NotNull check if this wrapper has no native object, before any
            // method lookup is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception_ptr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
            // class, so a native subclass's override is the one invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

    /// <summary>
    /// Hands the caller's list to the native virtual method, which works on it in place; nothing is
    /// returned.
    /// </summary>
    public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception_ptr = IntPtr.Zero;
        var __1_ = stackalloc IntPtr[1];
        *__1_ = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1_, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    /// <summary>
    /// Static counterpart of GetProperties, called with a zero instance pointer, so it does not
    /// depend on any object.
    /// </summary>
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        var ___exception_ptr = IntPtr.Zero;
        var __1_ = stackalloc IntPtr[1];
        *__1_ = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)__1_, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    public static unsafe int GetPropertyCountInternal()
    {
        var ___exception_ptr = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, null, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // The boxed Int32 result is unboxed and read as an int.
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadRegistrationEditSession_0;

    /// <summary>
    /// Returns null when native code returns no object; otherwise it returns a managed wrapper for
    /// the native pointer.
    /// </summary>
    public static unsafe SquadRegistrationEditSession GetInstance()
    {
        var ___exception_ptr = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadRegistrationEditSession_0, (IntPtr)0, null, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // A zero pointer is mapped to null before Il2CppObjectPool is asked for a wrapper.
        return (__result == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<SquadRegistrationEditSession>(__result));
    }

    /// <summary>
    /// Runs before any member of the class is used, so every method pointer field is set before the
    /// first call.
    /// </summary>
    static SquadRegistrationEditSession()
    {
        // Looks up the native class by assembly, namespace and name; every later step depends on
        // this pointer.
        Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadRegistrationEditSession");
        // Runs the native class's own static initialization so that static native methods see an
        // initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr);
        // Each method pointer is resolved from the class pointer and a metadata token, not by
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674382);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674383);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674384);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674385);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674386);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674387);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674388);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674389);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674390);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674391);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674392);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674393);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674394);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674395);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674396);
        NativeMethodInfoPtr_GetInstance_Public_Static_SquadRegistrationEditSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadRegistrationEditSession>.NativeClassPtr, 100674397);
    }

    /// <summary>
    /// Wraps an existing native object; both allocating constructors chain here, and
    /// Il2CppObjectPool uses it when wrapping returned pointers.
    /// </summary>
    public SquadRegistrationEditSession(IntPtr pointer) : base(pointer)
    {
    }
}
