/*
 * Wraps the native FM.UI.ScoutedSquadComparisonReference class so managed code can read its
 * reference IDs, list its property IDs, get its instance and construct it. It follows the same
 * pattern as the match reference wrapper, but every method handle here is resolved against this
 * class's own native class pointer, so the two wrappers never share lookups. The static
 * constructor must fill the class pointer and method handles before any member is used. Each
 * member passes its arguments as native pointers to the resolved method, raises any native
 * exception, and then unboxes or wraps the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// An instance is only a managed handle over a native object pointer held by the base class;
/// methods act on the native object, not on managed fields.
/// </summary>
[global::System.Serializable]
public unsafe class ScoutedSquadComparisonReference : global::Il2CppSystem.Object
{
    /// <summary>
    /// Class-wide identifier, read through a static native getter, so no instance is needed.
    /// </summary>
    public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        get
        {
            // IntPtr.Zero is the instance argument because the target method is static.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exception);
            // The check must come before the unbox, because after a native exception the returned
            // pointer cannot be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed ReferenceID is unboxed and the dereference copies the struct into a
            // managed local, so the caller gets a value and not a view of native memory.
            var __result = *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)returnValue);
            return __result;
        }
    }
    /// <summary>
    /// Per-instance identifier; unlike Identifier, the call goes through the native object's own
    /// virtual method table.
    /// </summary>
    public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        get
        {
            // Fails early with a managed exception if this wrapper holds no native pointer, before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's runtime class, so a native override in a
            // subclass is the one that runs.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result = *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)returnValue);
            return __result;
        }
    }

    /// <summary>
    /// Virtual form of the property listing: the native override for this object's runtime class
    /// receives the caller's list.
    /// </summary>
    public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        // Only the list's native pointer is passed. Unlike the NotNull form used for the instance,
        // this conversion does not reject a null list.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Static property listing that needs no instance. It hands the caller's list to the
    /// class-level native method.
    /// </summary>
    public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Returns the native class-level property count. The value comes back boxed and is unboxed as
    /// a 32-bit int.
    /// </summary>
    public static int GetPropertyCountInternal()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result = *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)returnValue);
        return __result;
    }

    /// <summary>
    /// Gets the instance held on the native side. It returns null instead of a wrapper when the
    /// native method returns a zero pointer.
    /// </summary>
    public static ScoutedSquadComparisonReference GetInstance()
    {
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ScoutedSquadComparisonReference_0, IntPtr.Zero, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A non-zero pointer goes through the object pool, so the wrapper's type is always this
        // class.
        var __result0 = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScoutedSquadComparisonReference>(returnValue);
        return __result0;
    }
    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native parameterless
    /// constructor on it.
    /// </summary>
    public ScoutedSquadComparisonReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutedSquadComparisonReference>.NativeClassPtr))
    {
        // This runs after the pointer constructor has stored the new object, so `this` already
        // resolves to a non-null native pointer here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Handles to native methods, read-only after the static constructor sets them. A handle left
    /// at zero makes later calls through it fail.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScoutedSquadComparisonReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use and binds the wrapper to its native class. Each later call
    /// depends on the handles it stores.
    /// </summary>
    static ScoutedSquadComparisonReference()
    {
        // The class pointer is looked up by assembly, namespace and class name first. The
        // initialisation and every token lookup below read it, so they must come after it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutedSquadComparisonReference");
        // Runs the native class's static initialisation before any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr);
        // Each handle is found by metadata token within this class. The tokens differ from the
        // match reference wrapper's, so copying lines between the two would bind the wrong
        // methods.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673310);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673311);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673312);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673313);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673314);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673315);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673316);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673317);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673318);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673319);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673320);
        NativeMethodInfoPtr_GetInstance_Public_Static_ScoutedSquadComparisonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673321);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ScoutedSquadComparisonReference>.NativeClassPtr, 100673322);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Pooled lookups and
    /// the allocating constructor both use this path.
    /// </summary>
    public ScoutedSquadComparisonReference(global::System.IntPtr pointer) : base(pointer)
    { }
}
