/*
 * Exposes a native debug-menu class deriving from ScriptableDebugMenu to managed code in two ways.
 * The three m_ properties read and write the native object's fields directly in memory, at offsets
 * taken from field handles. ItemName, Open, Close and the constructor instead invoke native
 * methods, and the virtual ones dispatch on the object's real native class. The static constructor
 * resolves the field handles by name and the method handles by token before any member is used.
 * Reference writes go through the GC write barrier so the native collector tracks the stored
 * values.
 */
using System;
using BRARARIO.UI;
using SI.Interop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace FM.UI
{
    /// <summary>
    /// Instances either wrap an existing native object, using the IntPtr constructor, or create a
    /// new one, using the parameterless constructor.
    /// </summary>
    public class UxmlDebugMenu : ScriptableDebugMenu
    {
        public unsafe string m_itemName
        {
            get
            {
                // The field address is the object's base pointer plus the field offset: for a base
                // of 0x1000 and an offset of 0x18, the native string pointer is read from 0x1018.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemName));
                // Converts the native string into a managed string, so later changes to the field
                // are not reflected in the value returned here.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemName));
                // The value is converted to a native string, and the write barrier stores it so
                // the collector sees the new reference; a raw pointer store would bypass that
                // tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset arithmetic as m_itemName, but the field holds an object reference that is
        /// turned into a VisualTreeAsset wrapper.
        /// </summary>
        public unsafe VisualTreeAsset m_vTreeAsset
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTreeAsset));
                var intPtr = *(IntPtr*) ptr;
                VisualTreeAsset result;
                // A zero field value means no asset is set and maps to null rather than to a
                // wrapper around address zero.
                if (intPtr == ((IntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualTreeAsset>(intPtr);
                }

                return result;
            }

            set
            {
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vTreeAsset));
                // Stores the asset's native pointer through the write barrier, for the same
                // collector-tracking reason as the string setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a VisualElement reference and uses the same read and write pattern as
        /// m_vTreeAsset.
        /// </summary>
        public unsafe VisualElement m_localRoot
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localRoot));
                IntPtr intPtr = *(IntPtr*) ptr;
                VisualElement result;
                if (intPtr == ((IntPtr)0))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(intPtr);
                }

                return result;
            }

            set
            {
                var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localRoot));
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only override that calls the native getter through virtual dispatch and converts
        /// the returned native string pointer to a managed one.
        /// </summary>
        public override unsafe string ItemName
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 229690, RefRangeEnd = 229706, XrefRangeStart = 229684, XrefRangeEnd = 229690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Open(VisualElement parentRoot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&ptr), out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates the native object through the chained IntPtr constructor, then runs the native
        /// constructor body on it.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 229710, RefRangeEnd = 229731, XrefRangeStart = 229706, XrefRangeEnd = 229710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlDebugMenu()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlDebugMenu>.NativeClassPtr))
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class pointer is stored and initialised first, because every field and method lookup
        /// below reads it.
        /// </summary>
        static UxmlDebugMenu()
        {
            Il2CppClassPointerStore<UxmlDebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UxmlDebugMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlDebugMenu>.NativeClassPtr);
            NativeFieldInfoPtr_m_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlDebugMenu>.NativeClassPtr, "m_itemName");
            NativeFieldInfoPtr_m_vTreeAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlDebugMenu>.NativeClassPtr, "m_vTreeAsset");
            NativeFieldInfoPtr_m_localRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlDebugMenu>.NativeClassPtr, "m_localRoot");
            NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlDebugMenu>.NativeClassPtr, 100682163);
            NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlDebugMenu>.NativeClassPtr, 100682164);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlDebugMenu>.NativeClassPtr, 100682165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlDebugMenu>.NativeClassPtr, 100682166);
        }

        /// <summary>
        /// Adopts an existing native object by pointer without running any native constructor.
        /// </summary>
        public UxmlDebugMenu(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles used only to compute per-object offsets; they are resolved once and shared
        /// by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_itemName;

        private static readonly IntPtr NativeFieldInfoPtr_m_vTreeAsset;

        private static readonly IntPtr NativeFieldInfoPtr_m_localRoot;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemName_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
