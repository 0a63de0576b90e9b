/*
 * Exposes a native IL2CPP class to managed code, so callers can build it, call its methods and
 * read or write its fields through the runtime. The static constructor resolves the class pointer
 * and every field and method handle once. Each wrapper method then calls the runtime's invoke with
 * those handles, turns any native exception into a managed one, and unboxes value results. Virtual
 * members first look up the override for the object's actual native class. Instance fields are
 * read and written in place, at the object's address plus the field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Common;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using SI.Interop;

namespace FM.UI;
/// <summary>
/// Managed proxy that holds only a pointer to a native object, so all instance state lives in
/// native memory and is reached through the runtime on every access.
/// </summary>
[Serializable]
public class TacticReference : InteropReference
{
    /// <summary>
    /// Field handles are filled once by the static constructor. The accessors below use them to
    /// read static values or to find instance offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UID;
    private static readonly nint NativeFieldInfoPtr_TypeShift;
    private static readonly nint NativeFieldInfoPtr_IndexMask;
    private static readonly nint NativeFieldInfoPtr_m_type;
    private static readonly nint NativeFieldInfoPtr_m_index;
    private static readonly nint NativeFieldInfoPtr_m_is_full_tactic;
    /// <summary>
    /// Method handles for each wrapped native method, looked up by metadata token so that each one
    /// names one exact overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
    private static readonly nint NativeMethodInfoPtr_SetCombinedIndexAndType_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TacticReference_0;
    /// <summary>
    /// Runs before any member is used, so every handle is set before the first invoke or field
    /// access.
    /// </summary>
    static TacticReference()
    {
        // Must run first, because each later field and method lookup takes this class pointer as
        // the owning class.
        Il2CppClassPointerStore<TacticReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticReference");
        // Runs the native class's static initializer, so static fields such as UID, TypeShift and
        // IndexMask hold their initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticReference>.NativeClassPtr);
        NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, "UID");
        NativeFieldInfoPtr_TypeShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, "TypeShift");
        NativeFieldInfoPtr_IndexMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, "IndexMask");
        NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, "m_type");
        NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, "m_index");
        NativeFieldInfoPtr_m_is_full_tactic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, "m_is_full_tactic");
        // Looking up by token tells same-named methods apart, such as the two constructors, which
        // a lookup by name alone could not.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674917);
        NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674918);
        NativeMethodInfoPtr_SetCombinedIndexAndType_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674919);
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674920);
        NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674921);
        NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674922);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674923);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674924);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674925);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674926);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674927);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674928);
        NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674929);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674930);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674931);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674932);
        NativeMethodInfoPtr_GetInstance_Public_Static_TacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticReference>.NativeClassPtr, 100674933);
    }
    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 169649, RefRangeEnd = 169655, XrefRangeStart = 169646, XrefRangeEnd = 169649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TacticReference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticReference>.NativeClassPtr))
    {
        IntPtr exc;
        // Passes null for the argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a native exception reported through exc into a managed throw. Without this call
        // a failed native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the parameterless constructor, but runs the native
    /// overload that takes a list of pairs.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 169661, RefRangeEnd = 169665, XrefRangeStart = 169655, XrefRangeEnd = 169661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TacticReference(List<InteropReference.Pair> ids)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticReference>.NativeClassPtr))
    {
        // Native arguments go as an array of pointers, one per parameter. The list travels as its
        // native object pointer, and this conversion allows null, unlike the NotNull form used for
        // this.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ids) };
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static property, so the invoke below passes IntPtr.Zero as the instance.
    /// </summary>
    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 169666, RefRangeEnd = 169669, XrefRangeStart = 169666, XrefRangeEnd = 169666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed. Unboxing gives a pointer to the struct data,
            // and dereferencing it copies the ReferenceID out to the caller.
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Overrides the base ID and returns it by calling the native virtual getter on this object.
    /// </summary>
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 169666, RefRangeEnd = 169669, XrefRangeStart = 169666, XrefRangeEnd = 169669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Makes sure this wrapper is bound to a native object before the virtual lookup below
            // uses its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method finds the implementation for the object's runtime
            // native class, so a derived native type's override runs instead of this class's.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Hands the caller's list to the native virtual method as its only argument and returns
    /// nothing, so any result can only come back through that list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169866, XrefRangeEnd = 169867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static form that hands the list to the native method with no instance (IntPtr.Zero). The
    /// instance methods above go through virtual dispatch instead.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 170621, RefRangeEnd = 170628, XrefRangeStart = 169867, XrefRangeEnd = 170621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native int result by unboxing the boxed return value and reading four bytes from
    /// its data pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 170628, RefRangeEnd = 170631, XrefRangeStart = 170628, XrefRangeEnd = 170628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetPropertyCountInternal()
    {
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static native call with no arguments that returns a TacticReference, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170648, XrefRangeEnd = 170653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TacticReference GetInstance()
    {
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TacticReference_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native pointer maps to a managed null. Otherwise the object pool supplies the
        // managed wrapper for that native pointer.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TacticReference>(result);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// public constructors chain here right after il2cpp_object_new.
    /// </summary>
    public TacticReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static field value copied from native static storage into a local on each read. There is no
    /// setter, so it is read-only from managed code.
    /// </summary>
    public static unsafe uint UID
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &value);
            return value;
        }
    }

    /// <summary>
    /// Read fresh from native static storage on every access rather than cached on the managed
    /// side.
    /// </summary>
    public static unsafe int TypeShift
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeShift, &value);
            return value;
        }
    }

    /// <summary>
    /// Read fresh from native static storage on every access, the same way as TypeShift.
    /// </summary>
    public static unsafe int IndexMask
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexMask, &value);
            return value;
        }
    }

    /// <summary>
    /// Accessed in place at the object's base address plus the runtime-reported field offset, so a
    /// write lands directly in the native object and native code sees it at once.
    /// </summary>
    public unsafe DatabaseTableType m_type
    {
        get
        {
            // Throws when the wrapper has no native object instead of reading from an offset off a
            // null base.
            return *(DatabaseTableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
        }

        set
        {
            *(DatabaseTableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
        }
    }

    /// <summary>
    /// Four-byte int at the native field offset. Get and set touch native memory directly, with no
    /// managed copy kept.
    /// </summary>
    public unsafe int m_index
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index));
        }

        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index)) = value;
        }
    }

    /// <summary>
    /// Read and written as one byte at the field offset, matching the one-byte size of a managed
    /// bool.
    /// </summary>
    public unsafe bool m_is_full_tactic
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_is_full_tactic));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_is_full_tactic)) = value;
        }
    }
}
