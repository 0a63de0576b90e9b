/*
 * Wraps a native IL2CPP class so managed code can read its reference identifiers, list its
 * property IDs, count its properties and get or create instances. The static constructor runs
 * first: it finds the native class, initialises it, and resolves each native method handle into
 * the static fields. Every wrapper member then calls il2cpp_runtime_invoke with one of those
 * handles. Each call turns a native exception into a managed one before it reads any result. Value
 * results are unboxed and copied out, object results are wrapped, and list results come back
 * through the list the caller passes in.
 */
using System;

namespace FM.UI;

[global::System.Serializable]
public class GameCreationLeagueHistoryReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeMethodInfoPtr field holds a native method handle that the static constructor
    /// resolves once; wrappers pass it to il2cpp_runtime_invoke, and some handles here are resolved
    /// without any wrapper below using them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationLeagueHistoryReference_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class-wide identifier read from a static native getter, so it needs no instance and is the
    /// same for every object of this class.
    /// </summary>
    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120782, RefRangeEnd = 120783, XrefRangeStart = 120782, XrefRangeEnd = 120782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr exc = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            void* ptr = default(void*);
            // IntPtr.Zero is passed as the target object because the native getter is static.
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out exc);
            // Throws before the unbox below, so a failed call never reads a result pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed ReferenceID comes back as an object pointer; unboxing and dereferencing
            // copies the struct out by value.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Per-instance identifier; unlike Identifier, it is looked up on the object's own native
    /// class, so a derived class can answer differently.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120782, RefRangeEnd = 120783, XrefRangeStart = 120782, XrefRangeEnd = 120783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws at once if this wrapper has no native object behind it, before any native
            // call is made.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = default(void*);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, then the call runs on that object with no arguments.
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Instance form of the property listing; it dispatches virtually, so an override in a native
    /// subclass decides what ends up in the list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120788, XrefRangeEnd = 120804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack; the native method's only parameter is the list.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // The return pointer is ignored because the method returns void, so results reach the
        // caller only through the list it passed in, and the caller must create that list first.
        IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form of the property listing, called with no target object and no virtual dispatch.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120804, XrefRangeEnd = 120820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        // Same single-argument array as the instance form, but invoked directly on the resolved
        // handle with IntPtr.Zero as the target.
        IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native class's property count as a plain int without filling a list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exc = default(IntPtr);
        void* idmtdStub = default(void*);
        // No arguments and no target object; the result comes back boxed.
        IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)idmtdStub, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native Int32 and copies it into a managed int.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Asks the native side for an instance of this class instead of constructing one here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120820, XrefRangeEnd = 120822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::FM.UI.GameCreationLeagueHistoryReference GetInstance()
    {
        IntPtr exc = default(IntPtr);
        void* idmtdStub = default(void*);
        // Static call with no arguments; the result is a native object pointer, not a boxed value.
        IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationLeagueHistoryReference_0, IntPtr.Zero, (void**)idmtdStub, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = ptr;
        // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper for
        // that native object.
        return (pointer != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.GameCreationLeagueHistoryReference>(pointer) : null;
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor, for callers that want a fresh
    /// instance instead of GetInstance.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameCreationLeagueHistoryReference()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object and bound it to this
        // wrapper, which the invoke below needs as its target.
        IntPtr exc = default(IntPtr);
        void* idmtdStub = default(void*);
        // Runs the native parameterless constructor on the new object; il2cpp_object_new only
        // allocates it.
        IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)idmtdStub, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; GetInstance reaches
    /// wrappers through this path.
    /// </summary>
    public GameCreationLeagueHistoryReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of the class is used, so every handle field is set before a wrapper
    /// reads it.
    /// </summary>
    static GameCreationLeagueHistoryReference()
    {
        // The class pointer must be found first, because class init and every method lookup below
        // use it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameCreationLeagueHistoryReference");
        // Initialises the native class so its static state is ready before any static method is
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr);
        // Each handle is resolved by metadata token within this class; a token that does not
        // belong to this class gives a handle the invokes cannot use.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669457);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669458);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669459);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669460);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669461);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669462);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669463);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669464);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669465);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669466);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669467);
        NativeMethodInfoPtr_GetInstance_Public_Static_GameCreationLeagueHistoryReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.GameCreationLeagueHistoryReference>.NativeClassPtr, 100669469);
    }
}
