/*
 * Wraps a native IL2CPP ScriptableObject that holds three arrays of option entries (return date,
 * job applications, transfer offers) and three lists of TypedValue, and lets managed code reach
 * its members. The static constructor looks up the native class, its field handles by name and its
 * method handles by metadata token once, and every member below depends on those handles. The
 * field properties read and write native memory at the field's runtime offset. The option-list
 * getters, OnEnable, Setup and the parameterless constructor instead forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Apart from
 * those static handles no state lives on the managed side, so each read wraps whatever native
 * pointer is current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using FM.UI;

[Serializable]
public class GoOnHolidayEntry : ScriptableObject
{
    /// <summary>
    /// Native field handles, one per wrapped field; they are passed to il2cpp_field_get_offset on
    /// every access, so the offset is looked up each time rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_returnOptionEntries;
    private static readonly IntPtr NativeFieldInfoPtr_m_applyForJobOptionEntries;
    private static readonly IntPtr NativeFieldInfoPtr_m_transferOfferOptionEntries;
    private static readonly IntPtr NativeFieldInfoPtr__ReturnTypeOptions_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ApplyForJobsOptions_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TransferOffersOptions_k__BackingField;
    /// <summary>
    /// Native method handles for the three list getters, OnEnable, Setup and the constructor, each
    /// used as the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ReturnTypeOptions_Public_get_List_1_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ApplyForJobsOptions_Public_get_List_1_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TransferOffersOptions_Public_get_List_1_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GoOnHolidayEntry()
    {
        // The class is looked up by assembly, an empty namespace and type name; every handle below
        // is resolved against this pointer, so it must be set first.
        Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "GoOnHolidayEntry");
        // Forces the native class initializer to run before any field or method of it is touched
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr);
        // Fields are resolved by their native names, including the compiler-style
        // "<Name>k__BackingField" names of the auto-property storage.
        NativeFieldInfoPtr_m_returnOptionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, "m_returnOptionEntries");
        NativeFieldInfoPtr_m_applyForJobOptionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, "m_applyForJobOptionEntries");
        NativeFieldInfoPtr_m_transferOfferOptionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, "m_transferOfferOptionEntries");
        NativeFieldInfoPtr__ReturnTypeOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, "<ReturnTypeOptions>k__BackingField");
        NativeFieldInfoPtr__ApplyForJobsOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, "<ApplyForJobsOptions>k__BackingField");
        NativeFieldInfoPtr__TransferOffersOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, "<TransferOffersOptions>k__BackingField");
        // Methods are resolved by metadata token, so these numbers must match the loaded assembly
        // or the wrong method, or none, is bound.
        NativeMethodInfoPtr_get_ReturnTypeOptions_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_get_ApplyForJobsOptions_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_get_TransferOffersOptions_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr, 100663389);
    }

    /// <summary>
    /// Direct view of the native array field; reading it never runs native code.
    /// </summary>
    public unsafe Il2CppStructArray<ReturnDateType> m_returnOptionEntries
    {
        get
        {
            // Address of the field = native object pointer + field offset; the NotNull conversion
            // fails on a wrapper with no native object instead of reading from address zero plus
            // offset.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returnOptionEntries));
            // The field holds a reference, so the slot is read as a pointer.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // An empty slot becomes null; otherwise the pointer is wrapped through
            // Il2CppObjectPool rather than with a new wrapper constructed here.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ReturnDateType>>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a plain pointer write would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_returnOptionEntries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_returnOptionEntries, for the job-application option array.
    /// </summary>
    public unsafe Il2CppStructArray<ApplyForJobsType> m_applyForJobOptionEntries {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyForJobOptionEntries));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ApplyForJobsType>>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyForJobOptionEntries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_returnOptionEntries, for the transfer-offer option array.
    /// </summary>
    public unsafe Il2CppStructArray<HandleTransfersType> m_transferOfferOptionEntries {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transferOfferOptionEntries));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<HandleTransfersType>>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transferOfferOptionEntries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Unlike _ReturnTypeOptions_k__BackingField, this runs the native getter, so whatever that
    /// getter does besides returning the field happens on each read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> ReturnTypeOptions
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks the wrapper's native pointer up front; the result is discarded and the
            // pointer is converted again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The getter takes no parameters, so the argument array is null.
            void** args = null;
            // il2cpp_runtime_invoke reports a thrown native exception through __exception rather
            // than unwinding into managed code.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnTypeOptions_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var __exception);
            // Converts a non-zero native exception pointer into a managed throw; with no exception
            // execution continues to the result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result means the native getter returned null.
            return __result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(__result);
        }
    }

    /// <summary>
    /// Same invoke pattern as ReturnTypeOptions, bound to the job-applications getter handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> ApplyForJobsOptions
    {
        [CallerCount(192), CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyForJobsOptions_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(__result);
        }
    }

    /// <summary>
    /// Same invoke pattern as ReturnTypeOptions, bound to the transfer-offers getter handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> TransferOffersOptions
    {
        [CallerCount(6), CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransferOffersOptions_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(__result);
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this object; the native method is private, but this wrapper is
    /// public, so calling it by hand runs it outside Unity's usual enable timing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1460, XrefRangeEnd = 1461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs the native private Setup method with no arguments; any native exception is rethrown
    /// here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1485, RefRangeEnd = 1486, XrefRangeStart = 1461, XrefRangeEnd = 1485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup() { 
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); 
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native constructor on it; the native constructor
    /// must come after binding because it is invoked on this wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486, XrefRangeEnd = 1502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GoOnHolidayEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoOnHolidayEntry>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; this
    /// is the path Il2CppObjectPool and the allocating constructor use.
    /// </summary>
    public GoOnHolidayEntry(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Raw storage behind ReturnTypeOptions; reading or writing it here bypasses the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _ReturnTypeOptions_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnTypeOptions_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnTypeOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw storage behind ApplyForJobsOptions, accessed the same way as
    /// _ReturnTypeOptions_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _ApplyForJobsOptions_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyForJobsOptions_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyForJobsOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw storage behind TransferOffersOptions, accessed the same way as
    /// _ReturnTypeOptions_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> _TransferOffersOptions_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransferOffersOptions_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(valuePtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransferOffersOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
