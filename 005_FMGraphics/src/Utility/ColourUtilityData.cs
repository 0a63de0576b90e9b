/*
 * Exposes a native IL2CPP ScriptableObject to managed code through Il2CppInterop. It carries four
 * AnimationCurve fields for PBR metal and non-metal albedo and saturation, plus a static
 * CatalogAddress string. The static constructor resolves the native class, initialises it and
 * caches field and method handles, and every accessor afterwards depends on those handles. The
 * PBR...Curve properties call native getter methods through il2cpp_runtime_invoke, while the m_
 * properties read and write native field memory directly by offset. Native object pointers are
 * turned into managed wrappers by Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace FM.Graphics.Utility
{
    /// <summary>
    /// Holds no managed state of its own; each instance wraps a pointer to a native object, and all
    /// curve data lives on the native side.
    /// </summary>
    public sealed class ColourUtilityData : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Handles to native field and method descriptors, set once by the static constructor and
        /// read by every accessor below, so nothing here works before that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CatalogAddress;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_pbrNonMetalAlbedoCurve;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_pbrNonMetalSaturationCurve;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_pbrMetalAlbedoCurve;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_pbrMetalSaturationCurve;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PBRNonMetalAlbedoCurve_Public_get_AnimationCurve_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PBRNonMetalSaturationCurve_Public_get_AnimationCurve_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PBRMetalAlbedoCurve_Public_get_AnimationCurve_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PBRMetalSaturationCurve_Public_get_AnimationCurve_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ColourUtilityData()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows takes it as the class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Utility", "ColourUtilityData");
            // Runs the native class initialisation so native static data such as CatalogAddress is
            // set up before any accessor reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_CatalogAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, "CatalogAddress");
            NativeFieldInfoPtr_m_pbrNonMetalAlbedoCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, "m_pbrNonMetalAlbedoCurve");
            NativeFieldInfoPtr_m_pbrNonMetalSaturationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, "m_pbrNonMetalSaturationCurve");
            NativeFieldInfoPtr_m_pbrMetalAlbedoCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, "m_pbrMetalAlbedoCurve");
            NativeFieldInfoPtr_m_pbrMetalSaturationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, "m_pbrMetalSaturationCurve");
            // Methods are looked up by metadata token rather than by name, and each token is
            // stored in the handle for the getter or constructor it belongs to.
            NativeMethodInfoPtr_get_PBRNonMetalAlbedoCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_get_PBRNonMetalSaturationCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_get_PBRMetalAlbedoCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_get_PBRMetalSaturationCurve_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr, 100663692);
        }

        public unsafe UnityEngine.AnimationCurve PBRNonMetalAlbedoCurve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed to the native
                // invoke.
                System.IntPtr* intPtr = null;
                // Runs the native getter on this object; a native exception is reported through
                // ex2 instead of being thrown here.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PBRNonMetalAlbedoCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
                // Turns a native exception reported in ex2 into a managed one, so the returned
                // pointer is only used when the call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                System.IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native getter returned null; otherwise the pool hands
                // back a managed AnimationCurve wrapper for that native object.
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke path as PBRNonMetalAlbedoCurve, but through the non-metal saturation getter
        /// handle.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve PBRNonMetalSaturationCurve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(83)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = null;
                // Exceptions from this native call also come back through ex2 and are rethrown
                // before the result is wrapped.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PBRNonMetalSaturationCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                System.IntPtr intPtr3 = intPtr2;
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke path again, using the metal albedo getter handle; the result goes through
        /// the same null check and pool lookup.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve PBRMetalAlbedoCurve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PBRMetalAlbedoCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                System.IntPtr intPtr3 = intPtr2;
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr3);
            }
        }

        /// <summary>
        /// Same invoke path, using the metal saturation getter handle.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve PBRMetalSaturationCurve
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PBRMetalSaturationCurve_Public_get_AnimationCurve_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
                System.IntPtr intPtr3 = intPtr2;
                return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. Allocation has to come first because the invoke
        /// needs this wrapper's native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ColourUtilityData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColourUtilityData>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed, and
            // any failure is reported through ex2.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex2);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public ColourUtilityData(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static, so there is no instance pointer: the value lives in native static storage
        /// reached only through the cached field handle.
        /// </summary>
        public unsafe static string CatalogAddress
        {
            get
            {
                System.IntPtr intPtr;
                // The native field holds a string reference; it is copied into intPtr before being
                // converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatalogAddress, &intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a native string first, then stores that string's
                // pointer in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CatalogAddress, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Unlike PBRNonMetalAlbedoCurve, this skips the native getter method and reads or writes
        /// the field memory directly.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_pbrNonMetalAlbedoCurve
        {
            get
            {
                // The field address is the object pointer plus the offset from the cached field
                // handle, and the offset is fetched again on every access.
                System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pbrNonMetalAlbedoCurve));
                // A zero pointer in the field reads back as null; any other value is wrapped
                // through the object pool.
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the IL2CPP GC write barrier rather than a raw memory write, so
                // the collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pbrNonMetalAlbedoCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the non-metal saturation curve, following the same offset read
        /// and barrier write pattern.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_pbrNonMetalSaturationCurve
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pbrNonMetalSaturationCurve));
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pbrNonMetalSaturationCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the metal albedo curve, using its own cached field handle for
        /// the offset.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_pbrMetalAlbedoCurve
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pbrMetalAlbedoCurve));
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier here as well; a plain pointer store would
                // hide the reference from the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pbrMetalAlbedoCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the metal saturation curve, the last of the four curve fields.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve m_pbrMetalSaturationCurve
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pbrMetalSaturationCurve));
                return (value == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(value);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as the other setters, aimed at the offset of the metal
                // saturation field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pbrMetalSaturationCurve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
