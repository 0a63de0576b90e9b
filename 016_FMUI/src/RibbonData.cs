/*
 * Exposes a native IL2CPP ScriptableObject from the FM.UI assembly to managed code, and holds no
 * data of its own: every member reaches the native object through its pointer. The static
 * constructor resolves the native class once, initializes it, and caches field and method handles
 * in static fields that all later accessors read. The m_ properties read and write the object's
 * memory directly at each field's runtime offset. StoredRibbonEntryList, ButtonDefinitions and the
 * void methods instead run the native method through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. A returned non-zero address is wrapped through Il2CppObjectPool,
 * and zero becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace FM.UI
{
    public sealed class RibbonData : ScriptableObject
    {
        /// <summary>
        /// Native field handle, set once by the static constructor; the offset lookups in the field
        /// properties depend on it being set before any instance member runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_storedRibbonEntryList;

        private static readonly nint NativeFieldInfoPtr_m_buttonDefinitions;

        /// <summary>
        /// Method handles like this one are resolved in the static constructor and passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_StoredRibbonEntryList_Public_get_List_1_RibbonEntry_0;

        private static readonly nint NativeMethodInfoPtr_get_ButtonDefinitions_Public_get_RibbonButtonDefinitionsEntry_0;

        private static readonly nint NativeMethodInfoPtr_GetEntry_Public_RibbonEntry_RibbonType_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native backing field directly, so no native getter or setter logic
        /// runs; StoredRibbonEntryList instead calls the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RibbonEntry> m_storedRibbonEntryList
        {
            get
            {
				// The field address is the object's native base pointer plus the field offset,
				// e.g. base 0x1000 with offset 0x18 gives 0x1018; the NotNull conversion fails if
				// this wrapper has no native pointer.
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RibbonData.NativeFieldInfoPtr_m_storedRibbonEntryList));
				// The field holds a reference, so the pointer-sized value stored there is the
				// referenced object's native address, with zero meaning null.
				nint num2 = *(nint*)num;
				// Zero maps to managed null; any other address is turned into a wrapper by the
				// pool.
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RibbonEntry>>((IntPtr)num2);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

				// The store goes through the GC write barrier rather than a raw pointer write so
				// the collector records the new reference; a null value is converted to a zero
				// pointer and clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RibbonData.NativeFieldInfoPtr_m_storedRibbonEntryList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same direct field access as m_storedRibbonEntryList, applied to the button definitions
        /// reference.
        /// </summary>
        public unsafe RibbonButtonDefinitionsEntry m_buttonDefinitions
        {
            get
            {
				nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RibbonData.NativeFieldInfoPtr_m_buttonDefinitions));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RibbonButtonDefinitionsEntry>((IntPtr)num2);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RibbonData.NativeFieldInfoPtr_m_buttonDefinitions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        static RibbonData()
        {
            // The class pointer must be found first, because every field and method lookup below
            // takes it; it is located by assembly file, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RibbonData");
            // Runs the native class's static initialization before any member of it is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonData>.NativeClassPtr);
            RibbonData.NativeFieldInfoPtr_m_storedRibbonEntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonData>.NativeClassPtr, "m_storedRibbonEntryList");
            RibbonData.NativeFieldInfoPtr_m_buttonDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonData>.NativeClassPtr, "m_buttonDefinitions");
            // Method handles are looked up by metadata token rather than by name.
            RibbonData.NativeMethodInfoPtr_get_StoredRibbonEntryList_Public_get_List_1_RibbonEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonData>.NativeClassPtr, 100664533);
            RibbonData.NativeMethodInfoPtr_get_ButtonDefinitions_Public_get_RibbonButtonDefinitionsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonData>.NativeClassPtr, 100664534);
            RibbonData.NativeMethodInfoPtr_GetEntry_Public_RibbonEntry_RibbonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonData>.NativeClassPtr, 100664535);
            RibbonData.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonData>.NativeClassPtr, 100664536);
            RibbonData.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonData>.NativeClassPtr, 100664537);
            RibbonData.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonData>.NativeClassPtr, 100664538);
            RibbonData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonData>.NativeClassPtr, 100664539);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RibbonEntry> StoredRibbonEntryList
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				// The getter takes no arguments, so the argument array is null; the return value
				// is the result object's native address or zero.
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RibbonData.NativeMethodInfoPtr_get_StoredRibbonEntryList_Public_get_List_1_RibbonEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exceptionPtr);
				// Checked before num is used, so a native exception surfaces as a managed
				// exception instead of a meaningless result.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RibbonEntry>>((IntPtr)num);
            }
        }

        public unsafe RibbonButtonDefinitionsEntry ButtonDefinitions
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				// Same invoke pattern as StoredRibbonEntryList, here calling the native
				// ButtonDefinitions getter on this object.
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RibbonData.NativeMethodInfoPtr_get_ButtonDefinitions_Public_get_RibbonButtonDefinitionsEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RibbonButtonDefinitionsEntry>((IntPtr)num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89026, XrefRangeEnd = 89031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
			// Invokes the native Reset on this object with no arguments and no return value,
			// rethrowing any native exception.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RibbonData.NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89031, XrefRangeEnd = 89043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
			// Invokes the native OnEnable on this object; a native exception is rethrown on the
			// next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RibbonData.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup()
        {
			// Invokes the native Setup on this object with no arguments, in the same way as Reset
			// and OnEnable.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RibbonData.NativeMethodInfoPtr_Setup_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new through the pointer constructor,
        /// then runs the native constructor on it, because allocation alone does not run any
        /// constructor code.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RibbonData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonData>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RibbonData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out nint exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating memory or
        /// running the native constructor.
        /// </summary>
        public RibbonData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
