/*
 * Wraps a native IL2CPP RolesData object, a ScriptableObject holding role entries as two stored
 * lists and as two lookups keyed by InPossessionRole and OutOfPossessionRole. The static
 * constructor resolves the native class, four field handles and five method handles. The Setup,
 * validation, OnEnable and constructor wrappers forward to native code through
 * il2cpp_runtime_invoke. The four field properties read and write object memory at offsets
 * reported by the runtime. Each native call returns its exception through an out pointer that is
 * checked before the wrapper returns.
 */
using System;
using System.Collections.Generic;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using static global::PlayingDataFlags;

namespace FM.UI
{
    public sealed class RolesData : ScriptableObject
    {
        /// <summary>
        /// Runs once before RolesData is first used. The class must be initialized before its
        /// fields and methods are looked up, and every member below reads the pointers stored here.
        /// </summary>
        static RolesData()
        {
            Il2CppClassPointerStore<RolesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RolesData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RolesData>.NativeClassPtr);
            NativeFieldInfoPtr_m_storedInPossessionDataEntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RolesData>.NativeClassPtr, "m_storedInPossessionDataEntryList");
            NativeFieldInfoPtr_m_storedOutOfPossessionEntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RolesData>.NativeClassPtr, "m_storedOutOfPossessionEntryList");
            NativeFieldInfoPtr_m_inPossessionRoleLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RolesData>.NativeClassPtr, "m_inPossessionRoleLookup");
            NativeFieldInfoPtr_m_outOfPossessionRoleLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RolesData>.NativeClassPtr, "m_outOfPossessionRoleLookup");
            // Methods are found by metadata token, so these values must match the loaded native
            // assembly; fields are found by name.
            NativeMethodInfoPtr_GetEntry_Public_RoleDataEntry_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RolesData>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RolesData>.NativeClassPtr, 100664966);
            NativeMethodInfoPtr_ValidateIconAndTooltipBothSetOrNeitherSet_Private_Void_RoleDataEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RolesData>.NativeClassPtr, 100664967);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RolesData>.NativeClassPtr, 100664968);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RolesData>.NativeClassPtr, 100664969);
        }

        /// <summary>
        /// Runs the native Setup on this object with no arguments. A void native method gives no
        /// meaningful return pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 93656, RefRangeEnd = 93657, XrefRangeStart = 93636, XrefRangeEnd = 93656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Setup()
        {
            // Fails early on a null wrapper, before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes one entry to the native validation routine. The argument travels as a raw object
        /// pointer, so a null entry reaches native code as a zero pointer rather than failing here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93657, XrefRangeEnd = 93659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void ValidateIconAndTooltipBothSetOrNeitherSet(RoleDataEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot
            // holds the single reference parameter and lives only for this call.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(entry);
            // The address of the argument slot is passed, not the entry pointer itself.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateIconAndTooltipBothSetOrNeitherSet_Private_Void_RoleDataEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native OnEnable handler on demand with no arguments, independent of when
        /// Unity raises it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93659, XrefRangeEnd = 93660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor. The wrapper is ready only after both steps succeed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93660, XrefRangeEnd = 93671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe RolesData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RolesData>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Attaches to an existing native RolesData without running any constructor. The object
        /// keeps whatever field values it already holds.
        /// </summary>
        public RolesData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored list of in-possession entries, accessed directly in the native field. A zero
        /// pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RoleDataEntry> m_storedInPossessionDataEntryList
        {
            get
            {
                // Adds the runtime-reported field offset to the object's address. With an object
                // at 0x1000 and an offset of 0x18, the list reference is read from 0x1018.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storedInPossessionDataEntryList));
                IntPtr intPtr = *(IntPtr*)num;
                // Wraps the native list pointer for managed use, or yields null when the field is
                // empty.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleDataEntry>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the collector sees the new
                // reference, which a raw pointer store could hide from it. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storedInPossessionDataEntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and rules as the in-possession list, applied to out-of-possession entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RoleDataEntry> m_storedOutOfPossessionEntryList
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storedOutOfPossessionEntryList));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleDataEntry>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storedOutOfPossessionEntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lookup from an InPossessionRole value to its entry, read and written in place like the
        /// lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<InPossessionRole, RoleDataEntry> m_inPossessionRoleLookup
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionRoleLookup));
                IntPtr intPtr = *(IntPtr*)num;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<InPossessionRole, RoleDataEntry>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionRoleLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Lookup from an OutOfPossessionRole value to its entry, handled in place like its
        /// in-possession counterpart.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<OutOfPossessionRole, RoleDataEntry> m_outOfPossessionRoleLookup
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outOfPossessionRoleLookup));
                IntPtr intPtr = *(IntPtr*)num;
                // A zero field reads as null rather than as an empty dictionary.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<OutOfPossessionRole, RoleDataEntry>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other setters, this replaces only the reference held in the field; the
                // dictionary it pointed to before is not cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outOfPossessionRoleLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles serve only to ask the runtime for offsets. The offsets are looked up again
        /// on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_storedInPossessionDataEntryList;

        private static readonly IntPtr NativeFieldInfoPtr_m_storedOutOfPossessionEntryList;

        private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionRoleLookup;

        private static readonly IntPtr NativeFieldInfoPtr_m_outOfPossessionRoleLookup;

        private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_RoleDataEntry_UInt64_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateIconAndTooltipBothSetOrNeitherSet_Private_Void_RoleDataEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Method handle for the native parameterless constructor, invoked right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
