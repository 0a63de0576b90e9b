/*
 * Mirrors the native IL2CPP class FM.UI.PlayersInvolvedInMatchesNewsReference from FM.UI.dll as a
 * managed proxy whose members each call one native method through il2cpp_runtime_invoke. Before
 * anything else runs, the static constructor resolves the class pointer, initializes the native
 * class and binds each method handle by metadata token. Static wrappers invoke with IntPtr.Zero as
 * the instance. Virtual wrappers resolve the override for the object's runtime class and then
 * invoke it on the object's native pointer. Any native exception is turned into a managed one
 * before a result is unboxed or wrapped.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI;

/// <summary>
/// An instance holds only the native object pointer kept by its Il2CppSystem.Object base; every
/// property read and method call reaches into that native object.
/// </summary>
[Serializable]
public class PlayersInvolvedInMatchesNewsReference : Il2CppSystem.Object
{
    /// <summary>
    /// Static handle for the native Identifier getter, bound once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157731, RefRangeEnd = 157732, XrefRangeStart = 157731, XrefRangeEnd = 157731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // The static getter takes no instance and no arguments; its ReferenceID struct is
            // returned inside a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check comes first, so the unbox and the copy of the struct happen only
            // after a successful native call.
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157731, RefRangeEnd = 157732, XrefRangeStart = 157731, XrefRangeEnd = 157732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails fast with an exception if the wrapper's pointer is null; its result is not
            // kept, and the pointer is read again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch happens on the native side: this asks the runtime for the method
            // that this object's actual class uses for ID.
            IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(obj, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157736, XrefRangeEnd = 157752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot is enough for the single argument; it holds the list's native pointer in
        // the array of argument pointers that il2cpp_runtime_invoke expects.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No return value is read, so the caller sees any effect only through the list it passed.
        IL2CPP.il2cpp_runtime_invoke(ptr, intPtr, (void**)ptr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157752, XrefRangeEnd = 157768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        // The static variant builds the same argument slot, but it skips the override lookup and
        // the instance pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is unboxed to a pointer to its payload, which is read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayersInvolvedInMatchesNewsReference_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157768, XrefRangeEnd = 157770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlayersInvolvedInMatchesNewsReference GetInstance()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayersInvolvedInMatchesNewsReference_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result gives null; otherwise the object pool supplies a
        // PlayersInvolvedInMatchesNewsReference wrapper for the returned pointer.
        return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayersInvolvedInMatchesNewsReference>(result) : null;
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayersInvolvedInMatchesNewsReference()
    {
        // Every later step needs this class pointer: the class initializer and each token lookup.
        Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayersInvolvedInMatchesNewsReference");
        // Forces the native static initializer to run here, so no wrapped static call reaches an
        // uninitialized native class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr);
        // The handles are bound by metadata token within this class, one consecutive token per
        // native member; pairing a field with the wrong token would route its wrapper to another
        // native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672209);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672210);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672211);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672212);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672213);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672214);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672215);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672216);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672217);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672218);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672219);
        NativeMethodInfoPtr_GetInstance_Public_Static_PlayersInvolvedInMatchesNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672220);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr, 100672221);
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayersInvolvedInMatchesNewsReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayersInvolvedInMatchesNewsReference>.NativeClassPtr))
    {
        IntPtr exception;
        // The native parameterless constructor runs on the freshly allocated object, and a failure
        // is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native pointer as is, with no allocation and no native constructor call;
    /// the parameterless constructor reaches this after allocating.
    /// </summary>
    public PlayersInvolvedInMatchesNewsReference(nint pointer)
        : base(pointer)
    {
    }
}
