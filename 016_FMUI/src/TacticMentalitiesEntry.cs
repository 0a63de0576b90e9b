/*
 * Exposes a native runtime ScriptableObject to managed C# code, letting callers read and write
 * three of its reference fields and call four of its native methods. At type initialization the
 * static constructor resolves the native class, then looks up each field handle by name and each
 * method handle by token. Field accessors add the field's native byte offset to the object's
 * address and read or write the pointer stored there. Method wrappers pass the native instance to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every member depends on
 * handles that the static constructor fills in.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using System.Collections.Generic;
using BRARARIO.Core;
using TacticMentalitiesOptionEntry = FM.UI.TacticMentalitiesOptionEntry;


[Serializable]
public class TacticMentalitiesEntry : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handle for m_mentalityOptionEntries, resolved by name in the static
    /// constructor. The accessors turn it into a byte offset on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_mentalityOptionEntries;

    public unsafe Il2CppReferenceArray<TacticMentalitiesOptionEntry> m_mentalityOptionEntries
    {
        get
        {
            // Address of the field slot: the native object's base pointer plus the field offset
            // reported by the runtime.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalityOptionEntries));
            // Dereferences the slot to get the stored object reference, which is zero when the
            // field is unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference maps to null; otherwise the pool supplies a managed wrapper for the
            // native array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TacticMentalitiesOptionEntry>>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a plain pointer write, so the
            // native collector records the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalityOptionEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__MentalityOptions_k__BackingField;

    /// <summary>
    /// Reads and writes the raw auto-property storage directly from memory, without calling the
    /// native MentalityOptions getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _MentalityOptions_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MentalityOptions_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MentalityOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__MentalityDropdownEntries_k__BackingField;

    /// <summary>
    /// Uses the same offset-and-dereference pattern as the other field accessors, but on the
    /// storage behind MentalityDropdownEntries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _MentalityDropdownEntries_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MentalityDropdownEntries_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MentalityDropdownEntries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_MentalityOptions_Public_get_List_1_TypedValue_0;

    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> MentalityOptions
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Calls the native getter on this instance with no arguments. The runtime returns the
            // result pointer and writes any thrown exception into intPtr2.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TacticMentalitiesEntry.NativeMethodInfoPtr_get_MentalityOptions_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            // Must run before the result is used, so that a native failure is raised as a managed
            // exception and no pointer is returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Null when the native getter returned no list; otherwise the pool gives back the
            // managed wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_MentalityDropdownEntries_Public_get_List_1_TypedValue_0;

    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> MentalityDropdownEntries
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Same invoke-and-check sequence as MentalityOptions, but through the dropdown
            // getter's method handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TacticMentalitiesEntry.NativeMethodInfoPtr_get_MentalityDropdownEntries_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_TacticMentalitiesOptionEntry_TacticMentalities_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4396, XrefRangeEnd = 4397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native OnEnable with no arguments. It returns nothing, so only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(TacticMentalitiesEntry.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4420, XrefRangeStart = 4397, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native Setup on this instance. A native exception surfaces here as a managed
        // throw.
        IL2CPP.il2cpp_runtime_invoke(TacticMentalitiesEntry.NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TacticMentalitiesEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Without this invoke the native object would stay allocated but uninitialized.
        IL2CPP.il2cpp_runtime_invoke(TacticMentalitiesEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TacticMentalitiesEntry()
    {
        // Looks up the native class by assembly, empty namespace and class name; every later field
        // and method lookup depends on this pointer.
        Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "TacticMentalitiesEntry");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr);
        // Field handles are looked up by their native names. The compiler-style names with angle
        // brackets address the auto-property storage.
        TacticMentalitiesEntry.NativeFieldInfoPtr_m_mentalityOptionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr, "m_mentalityOptionEntries");
        TacticMentalitiesEntry.NativeFieldInfoPtr__MentalityOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr, "<MentalityOptions>k__BackingField");
        TacticMentalitiesEntry.NativeFieldInfoPtr__MentalityDropdownEntries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr, "<MentalityDropdownEntries>k__BackingField");
        // Method handles are resolved by metadata token, not by name, so each token must match the
        // method it is stored under.
        TacticMentalitiesEntry.NativeMethodInfoPtr_get_MentalityOptions_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr, 100663486);
        TacticMentalitiesEntry.NativeMethodInfoPtr_get_MentalityDropdownEntries_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr, 100663487);
        TacticMentalitiesEntry.NativeMethodInfoPtr_GetEntry_Public_TacticMentalitiesOptionEntry_TacticMentalities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr, 100663488);
        TacticMentalitiesEntry.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr, 100663489);
        TacticMentalitiesEntry.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr, 100663490);
        TacticMentalitiesEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMentalitiesEntry>.NativeClassPtr, 100663491);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor also passes through here.
    /// </summary>
    public TacticMentalitiesEntry(IntPtr pointer)
        : base(pointer)
    {
    }
}
