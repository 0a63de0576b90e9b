/*
 * Gives managed code access to a native runtime class named DraftCurrentPickReference through
 * Il2CppInterop, so each member here forwards to the matching native method and holds no logic of
 * its own. The static constructor must finish first. It finds the native class, records its
 * pointer and resolves a handle for each native member, and every property, method and constructor
 * below passes one of those handles to il2cpp_runtime_invoke. Static members pass a zero instance
 * pointer. Instance members pass this object's native pointer, and virtual ones first resolve the
 * override on the object's actual class. A native exception is rethrown in managed code before any
 * result is read.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class DraftCurrentPickReference : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method handle that the static constructor resolves once and the
    /// wrappers below read. C# runs that constructor on first use of the type, so the handles are
    /// set before any wrapper can use them.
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
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DraftCurrentPickReference_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DraftCurrentPickReference()
    {
        // The class is looked up in FM.UI.dll with an empty namespace string, so the native class
        // must sit outside any namespace under exactly this name.
        nint classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "DraftCurrentPickReference");
        // Storing the pointer here lets the parameterless constructor allocate a native instance
        // of this exact class through Il2CppClassPointerStore.
        Il2CppClassPointerStore<DraftCurrentPickReference>.NativeClassPtr = classPtr;
        // Native class initialization runs before any handle is resolved or invoked, so native
        // static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each handle is resolved from a metadata token within classPtr, which ties these tokens
        // to the build of FM.UI.dll that is loaded.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
        NativeMethodInfoPtr_GetInstance_Public_Static_DraftCurrentPickReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
    }

    /// <summary>
    /// This is static, so the invoke gets a zero instance pointer and no argument array. The native
    /// getter returns a boxed ReferenceID, which is unboxed and copied into the returned struct.
    /// </summary>
    public static unsafe ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4907, RefRangeEnd = 4908, XrefRangeStart = 4907, XrefRangeEnd = 4907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out nint exception);
            // This check runs before unboxing because, after a native exception, the result
            // pointer holds no value to read. The exception is rethrown as a managed one instead.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// il2cpp_object_get_virtual_method picks the override for this object's actual native class.
    /// As a result, a derived native type's ID comes back even when called through this wrapper
    /// type.
    /// </summary>
    public virtual unsafe ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4907, RefRangeEnd = 4908, XrefRangeStart = 4907, XrefRangeEnd = 4908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion stops here when this wrapper has no native object behind it,
            // rather than invoking an instance method on a zero pointer.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This returns nothing, so its only effect is whatever the native method does with the list it
    /// is given. The caller creates the list and passes it by its native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4909, XrefRangeEnd = 4925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This builds a one-slot argument array on the stack for the single List parameter,
        // because il2cpp_runtime_invoke takes its arguments as an array of pointers.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is the static counterpart of GetProperties. It uses the same one-pointer argument
    /// array, but with a zero instance pointer and no virtual lookup, so this class's own native
    /// method always runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4925, XrefRangeEnd = 4941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native int arrives boxed, so it is unboxed and read as a 32-bit value.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4941, XrefRangeEnd = 4943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DraftCurrentPickReference GetInstance()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DraftCurrentPickReference_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null, so callers must handle a null return. Otherwise
        // Il2CppObjectPool supplies the managed wrapper for that pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<DraftCurrentPickReference>(result);
    }

    /// <summary>
    /// This works in two steps. The chained constructor allocates a native object from the class
    /// pointer stored by the static constructor and binds this wrapper to it. The native .ctor is
    /// then invoked on that object, because allocation alone does not run it.
    /// </summary>
    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DraftCurrentPickReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraftCurrentPickReference>.NativeClassPtr))
    {
        // If the native constructor throws, the rethrow happens after allocation, so the exception
        // leaves a wrapper bound to a half-built native object that is never returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps an existing native object by pointer without running its native constructor. The
    /// object pool and the parameterless constructor both go through it.
    /// </summary>
    public DraftCurrentPickReference(nint pointer) : base(pointer)
    {
    }
}
