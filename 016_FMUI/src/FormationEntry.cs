/*
 * Makes a native IL2CPP ScriptableObject usable from managed code. The static constructor looks up
 * the native class, field and method handles once, and every other member depends on them. Field
 * properties read or write the native object's memory directly at runtime-reported offsets.
 * Getters and methods call native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Non-zero native pointers come back as pooled wrapper objects and zero
 * pointers come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

[Serializable]
public class FormationEntry : ScriptableObject
{
    /// <summary>
    /// Native field handle, looked up by name in the static constructor; its runtime offset places
    /// this field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_formationOptionEntries;

    private static readonly IntPtr NativeFieldInfoPtr__IPFormationOptionEntries_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OOPFormationOptionEntries_k__BackingField;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; the tokens are
    /// opaque values passed to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IPFormationOptionEntries_Public_get_List_1_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OOPFormationOptionEntries_Public_get_List_1_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_FormationOptionEntry_Formation_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field directly, bypassing any native accessor logic.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FormationOptionEntry> m_formationOptionEntries
    {
        get
        {
            // The field address is the object's native base pointer plus the field offset. For
            // example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formationOptionEntries);
            // Dereferencing that address yields the stored native reference, which may be zero.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // A stored reference is wrapped through the object pool. A zero reference skips
                // this and returns null.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<FormationOptionEntry>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // The store goes through the GC write barrier so the garbage collector sees the new
            // reference; a raw pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formationOptionEntries), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
        }
    }

    /// <summary>
    /// Same direct-memory pattern as above, aimed at the compiler-named backing field of the native
    /// auto-property.
    /// </summary>
    public unsafe List<TypedValue> _IPFormationOptionEntries_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IPFormationOptionEntries_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<TypedValue>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IPFormationOptionEntries_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
        }
    }

    public unsafe List<TypedValue> _OOPFormationOptionEntries_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OOPFormationOptionEntries_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<TypedValue>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OOPFormationOptionEntries_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
        }
    }

    /// <summary>
    /// Unlike the backing-field property, this calls the native getter, so any logic inside that
    /// getter runs.
    /// </summary>
    public unsafe List<TypedValue> IPFormationOptionEntries
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call only validates the wrapper's pointer; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr note = IntPtr.Zero;
            // A null argument array is passed because the getter takes no parameters. Any thrown
            // native exception is returned through note.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IPFormationOptionEntries_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out note);
            // If note is non-zero, a managed exception is raised here, before the return value is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(note);
            IntPtr intPtr = value;
            if (!(value == IntPtr.Zero))
            {
                // A non-zero result is wrapped from the pool; a zero result becomes null below.
                return Il2CppObjectPool.Get<List<TypedValue>>(intPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Calls the native getter for the second list with the same invoke, check and wrap steps as
    /// the getter above.
    /// </summary>
    public unsafe List<TypedValue> OOPFormationOptionEntries
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr note = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OOPFormationOptionEntries_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out note);
            Il2CppException.RaiseExceptionIfNecessary(note);
            IntPtr intPtr = value;
            if (!(value == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<List<TypedValue>>(intPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Invokes the native OnEnable directly. Unity also calls OnEnable on its own when the asset is
    /// enabled, so calling it here runs that native logic again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920, XrefRangeEnd = 921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr note = IntPtr.Zero;
        // The returned pointer carries no result for a void method; only note matters.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out note);
        Il2CppException.RaiseExceptionIfNecessary(note);
    }

    /// <summary>
    /// Runs the native Setup with no arguments and no result. Native exceptions come back as
    /// managed exceptions.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 935, RefRangeEnd = 936, XrefRangeStart = 921, XrefRangeEnd = 935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr note = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out note);
        Il2CppException.RaiseExceptionIfNecessary(note);
    }

    /// <summary>
    /// The native object is allocated first and bound to this wrapper through the pointer
    /// constructor. Only then is the native constructor invoked, because the invoke needs that
    /// bound pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936, XrefRangeEnd = 947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FormationEntry(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr))
    {
        IntPtr note = IntPtr.Zero;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out note);
        Il2CppException.RaiseExceptionIfNecessary(note);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FormationEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used, so the handles the other members read are already set.
    /// </summary>
    static FormationEntry()
    {
        // The native class is looked up by assembly file, an empty namespace and a class name,
        // then stored for this type.
        Il2CppClassPointerStore<FormationEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "FormationEntry");
        // Class initialisation is forced before field and method lookups, so native static state
        // is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr);
        // Fields are resolved by their native names. The two backing-field names follow the C#
        // auto-property naming pattern.
        NativeFieldInfoPtr_m_formationOptionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr, "m_formationOptionEntries");
        NativeFieldInfoPtr__IPFormationOptionEntries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr, "<IPFormationOptionEntries>k__BackingField");
        NativeFieldInfoPtr__OOPFormationOptionEntries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr, "<OOPFormationOptionEntries>k__BackingField");
        // Methods are resolved by consecutive metadata tokens; each handle must match the method
        // its wrapper invokes.
        NativeMethodInfoPtr_get_IPFormationOptionEntries_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_get_OOPFormationOptionEntries_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_GetEntry_Public_FormationOptionEntry_Formation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationEntry>.NativeClassPtr, 100663351);
    }
}
