/*
 * Gives managed code access to a native pie chart class and its nested DataPoint records, each
 * holding a person name, a selling club and a transfer fee. The chart wrapper only resolves its
 * native class and wraps existing pointers. DataPoint offers two ways to reach its values.
 * Read-only properties invoke the native getters through il2cpp_runtime_invoke. Backing-field
 * properties read and write the object's memory directly, at offsets resolved in its static
 * constructor. Neither type has a constructor that allocates, so instances only come from wrapping
 * pointers that already exist natively.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Charts;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Declares no fields or methods of its own; everything else it does comes from SIPieChart.
/// </summary>
public sealed class FMClubTransfersPieChart : SIPieChart
{
    /// <summary>
    /// Resolves the class from FM.UI.dll and runs its native static initialisation. DataPoint's
    /// static constructor reads this class pointer to find its nested type.
    /// </summary>
    static FMClubTransfersPieChart()
    {
        Il2CppClassPointerStore<FMClubTransfersPieChart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMClubTransfersPieChart");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMClubTransfersPieChart>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native chart; no native constructor runs.
    /// </summary>
    public FMClubTransfersPieChart(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The public properties are read-only, so the backing-field properties are the only members
    /// here that change a record's values.
    /// </summary>
    public sealed class DataPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter instead of reading the backing field, so whatever that getter
        /// does runs on the native side. A native exception is rethrown before the returned string
        /// pointer is converted.
        /// </summary>
        public unsafe string PersonName
        {
            [CallerCount(338)]
            [CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                void* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataPoint.NativeMethodInfoPtr_get_PersonName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Follows the same path as PersonName, using the SellingClub getter handle.
        /// </summary>
        public unsafe string SellingClub
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                void* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataPoint.NativeMethodInfoPtr_get_SellingClub_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// il2cpp_runtime_invoke hands value types back boxed. The result is therefore unboxed to a
        /// pointer to its payload and read as a 64-bit integer. For example, a boxed fee of 2500000
        /// reads back as 2500000.
        /// </summary>
        public unsafe long TransferFee
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exception = default(IntPtr);
                void* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DataPoint.NativeMethodInfoPtr_get_TransferFee_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads and writes the storage directly, bypassing the native getter. Writes go through
        /// the GC write barrier because the field holds a reference, and each write first builds a
        /// native string from the value.
        /// </summary>
        public unsafe string _PersonName_k__BackingField
        {
            get
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)objectPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataPoint.NativeFieldInfoPtr__PersonName_k__BackingField)));
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataPoint.NativeFieldInfoPtr__PersonName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct storage access as _PersonName_k__BackingField, applied to the selling club.
        /// </summary>
        public unsafe string _SellingClub_k__BackingField
        {
            get
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)objectPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataPoint.NativeFieldInfoPtr__SellingClub_k__BackingField)));
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataPoint.NativeFieldInfoPtr__SellingClub_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The fee is stored inline as a 64-bit value. Reads and writes are therefore plain memory
        /// accesses, with no conversion and no write barrier, unlike the string fields.
        /// </summary>
        public unsafe long _TransferFee_k__BackingField
        {
            get
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                return *(long*)((byte*)(void*)objectPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataPoint.NativeFieldInfoPtr__TransferFee_k__BackingField));
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                *(long*)((byte*)(void*)objectPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DataPoint.NativeFieldInfoPtr__TransferFee_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles are looked up by their exact native names, angle brackets included, and
        /// are used only to obtain offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PersonName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SellingClub_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TransferFee_k__BackingField;

        /// <summary>
        /// Handles for the three native getters, each passed to il2cpp_runtime_invoke with the
        /// receiver and no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PersonName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SellingClub_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TransferFee_Public_get_Int64_0;

        /// <summary>
        /// Wraps an existing native record. This is the type's only constructor, so records always
        /// originate on the native side.
        /// </summary>
        public DataPoint(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves DataPoint through the outer chart's class pointer, then looks up fields by name
        /// and getters by token. The class pointer must be set before any of these lookups.
        /// </summary>
        static DataPoint()
        {
            Il2CppClassPointerStore<DataPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMClubTransfersPieChart>.NativeClassPtr, "DataPoint");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataPoint>.NativeClassPtr);
            NativeFieldInfoPtr__PersonName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<PersonName>k__BackingField");
            NativeFieldInfoPtr__SellingClub_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<SellingClub>k__BackingField");
            NativeFieldInfoPtr__TransferFee_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, "<TransferFee>k__BackingField");
            NativeMethodInfoPtr_get_PersonName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682587);
            NativeMethodInfoPtr_get_SellingClub_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682588);
            NativeMethodInfoPtr_get_TransferFee_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataPoint>.NativeClassPtr, 100682589);
        }
    }
}
