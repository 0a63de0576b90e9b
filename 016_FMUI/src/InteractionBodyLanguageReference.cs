/*
 * Exposes a native runtime class to managed code as a thin proxy. Each member forwards to the
 * native side through il2cpp_runtime_invoke, using method handles that the static constructor
 * resolves once. Static members pass a zero instance pointer. Virtual members first look up the
 * override on the object's own runtime class. Value-type results are unboxed and copied out, and
 * object results are turned into managed wrappers. Every call checks the native exception slot
 * before it touches the return value, so a native failure surfaces as a managed exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FM.UI;

[System.SerializableAttribute()]
public class InteractionBodyLanguageReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static getter that calls the native getter with no instance and no arguments. The native
    /// side returns a boxed ReferenceID, which is unboxed and dereferenced here, copying the struct
    /// value out to the caller.
    /// </summary>
    public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 129435, RefRangeEnd = 129436, XrefRangeStart = 129435, XrefRangeEnd = 129435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr il2cpp_runtime_invoke__exc;
            var il2cpp_runtime_invoke__retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out il2cpp_runtime_invoke__exc);
            // The exception slot is checked before the result is unboxed, so a native throw
            // becomes a managed exception instead of reaching the pointer dereference below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke__exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke__retval);
        }
    }

    /// <summary>
    /// Unlike the static Identifier, this getter resolves the method against the object's actual
    /// runtime class through il2cpp_object_get_virtual_method. A native subclass override is
    /// therefore the one that runs.
    /// </summary>
    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 129435, RefRangeEnd = 129436, XrefRangeStart = 129435, XrefRangeEnd = 129436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr il2cpp_runtime_invoke__exc;
            // this.Pointer is used twice: once to find the override and once as the instance the
            // method runs on.
            var il2cpp_runtime_invoke__retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, (void**)null, out il2cpp_runtime_invoke__exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke__exc);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke__retval);
        }
    }

    /// <summary>
    /// Virtual call that takes one list argument and returns nothing, so any output can reach the
    /// caller only through the list it passes in.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129442, XrefRangeEnd = 129458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // The native invoke expects an array of argument pointers, so a one-slot array is
        // stack-allocated for the single parameter.
        var il2cpp_runtime_invoke__args = stackalloc void*[1];
        // The managed list wrapper is converted to the address of its underlying native list,
        // which is what the native method receives.
        il2cpp_runtime_invoke__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr il2cpp_runtime_invoke__exc;
        var il2cpp_runtime_invoke__retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, (void**)il2cpp_runtime_invoke__args, out il2cpp_runtime_invoke__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke__exc);
    }

    /// <summary>
    /// Static counterpart of GetProperties. It passes a zero instance pointer and calls the
    /// resolved method directly, with no virtual lookup. The list is handed over the same way, as a
    /// one-slot pointer array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129458, XrefRangeEnd = 129474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        var il2cpp_runtime_invoke__args = stackalloc void*[1];
        il2cpp_runtime_invoke__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
        System.IntPtr il2cpp_runtime_invoke__exc;
        var il2cpp_runtime_invoke__retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)il2cpp_runtime_invoke__args, out il2cpp_runtime_invoke__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke__exc);
    }

    /// <summary>
    /// Takes no arguments and returns the native Int32, which arrives boxed and is unboxed and
    /// copied out.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static System.Int32 GetPropertyCountInternal()
    {
        System.IntPtr il2cpp_runtime_invoke__exc;
        var il2cpp_runtime_invoke__retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out il2cpp_runtime_invoke__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke__exc);
        return *(System.Int32*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke__retval);
    }

    /// <summary>
    /// Static call that returns a native object reference rather than a value type, so the result
    /// is converted instead of unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129474, XrefRangeEnd = 129476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::FM.UI.InteractionBodyLanguageReference GetInstance()
    {
        System.IntPtr il2cpp_runtime_invoke__exc;
        var il2cpp_runtime_invoke__retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_InteractionBodyLanguageReference_0, IntPtr.Zero, (void**)null, out il2cpp_runtime_invoke__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke__exc);
        var __result0 = (IntPtr)il2cpp_runtime_invoke__retval;
        // A zero pointer from the native side becomes null. Any other pointer is mapped by
        // Il2CppObjectPool to a managed InteractionBodyLanguageReference wrapping that native
        // object.
        var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.InteractionBodyLanguageReference>(__result0);
        return __result1;
    }

    /// <summary>
    /// Creating an object takes two steps. The chained constructor allocates a native instance of
    /// this class and binds it to the wrapper. The body then runs the native parameterless
    /// constructor on that instance. The allocation must come first, because the invoke needs
    /// this.Pointer as its target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InteractionBodyLanguageReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractionBodyLanguageReference>.NativeClassPtr))
    {
        System.IntPtr il2cpp_runtime_invoke__exc;
        var il2cpp_runtime_invoke__retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out il2cpp_runtime_invoke__exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke__exc);
    }

#pragma warning disable CS8618

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool and
    /// the parameterless constructor both rely on this to bind a wrapper to a pointer.
    /// </summary>
    public InteractionBodyLanguageReference(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of this wrapper is used. It finds the native class by assembly,
    /// namespace and class name, then fills every method-handle field that the members pass to
    /// il2cpp_runtime_invoke.
    /// </summary>
    static InteractionBodyLanguageReference()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionBodyLanguageReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InteractionBodyLanguageReference");
        // The native class is initialized before any of its methods can be invoked, so its static
        // state is ready by the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionBodyLanguageReference>.NativeClassPtr);
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractionBodyLanguageReference>.NativeClassPtr;
        // Each handle is looked up by metadata token against the class pointer stored just above;
        // a token that resolved to the wrong method would make the matching wrapper call that
        // method instead.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669955);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669956);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669957);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669958);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669959);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669960);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669961);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669962);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669963);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669964);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669965);
        NativeMethodInfoPtr_GetInstance_Public_Static_InteractionBodyLanguageReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669967);
    }

    /// <summary>
    /// Handles to native method descriptions. Each is assigned once in the static constructor and
    /// is read-only afterward, and each wrapper member passes its handle to the runtime on every
    /// call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_InteractionBodyLanguageReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
#pragma warning restore CS8618
}
