using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[global::System.Serializable]
public unsafe class ScoutedMatchReference : global::Il2CppSystem.Object
{
    public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        get
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exception);
            // A native exception is rethrown here as a managed one, before the result pointer is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed ReferenceID. Unboxing and dereferencing copies the
            // value out, so the caller gets a plain struct.
            var __result = *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)returnValue);
            return __result;
        }
    }
    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        get
        {
            // Fails before any native call when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the runtime object rather than the declared class, so
            // an override in a native subclass is the one that runs.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result = *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)returnValue);
            return __result;
        }
    }

    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        // The native method returns nothing, so its output goes into the caller's list, which the
        // caller reads afterwards.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        // No instance pointer is passed, so this reaches the class-level property list without
        // going through GetInstance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public static int GetPropertyCountInternal()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Int32 comes back boxed and is copied out through the unboxed pointer.
        var __result = *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)returnValue);
        return __result;
    }

    public static ScoutedMatchReference GetInstance()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ScoutedMatchReference_0, IntPtr.Zero, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null, so callers must check for it. Otherwise the wrapper comes
        // from the object pool rather than being built here.
        var __result0 = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScoutedMatchReference>(returnValue);
        return __result0;
    }
    /// <summary>
    /// Allocates a fresh native object, then runs its native constructor on it. The pointer
    /// constructor below only wraps an existing object and runs no native code.
    /// </summary>
    public ScoutedMatchReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutedMatchReference>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScoutedMatchReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is stored first because every method lookup below
    /// reads it back. il2cpp_runtime_class_init then runs the native static initializer before any
    /// static getter such as Identifier can reach native state.
    /// </summary>
    static ScoutedMatchReference()
    {
        // The assembly, namespace and class names must match the native class exactly, since every
        // later lookup depends on the pointer found here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutedMatchReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr);
        // Each method pointer is fetched by token from this class. The tokens follow the field
        // order above, so editing one line out of step can bind a wrapper to the wrong native
        // method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673297);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673298);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673299);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673300);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673301);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673302);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673303);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673304);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673305);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673306);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673307);
        NativeMethodInfoPtr_GetInstance_Public_Static_ScoutedMatchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673308);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedMatchReference>.NativeClassPtr, 100673309);
    }
    /// <summary>
    /// Wraps an object the native side already holds, such as the one GetInstance returns.
    /// </summary>
    public ScoutedMatchReference(global::System.IntPtr pointer) : base(pointer)
    { }
}
