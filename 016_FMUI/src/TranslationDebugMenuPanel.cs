/*
 * Wraps a native debug-menu panel class from FM.UI.dll so managed code can open the panel, reach
 * its Toggle field and call its static click handler. The static constructor looks up the class,
 * one field and three methods once, and every member below depends on those handles. Calls go
 * through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace FM.UI
{
    public sealed class TranslationDebugMenuPanel : UxmlDebugMenu
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_toggleGameIDs;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnToggleGameIDs_Private_Static_Void_ClickEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TranslationDebugMenuPanel()
        {
            // Registered first, because the lookups below and the default constructor's allocation
            // read this pointer.
            Il2CppClassPointerStore<TranslationDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TranslationDebugMenuPanel");
            IntPtr classPtr = Il2CppClassPointerStore<TranslationDebugMenuPanel>.NativeClassPtr;
            // Runs the native static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_toggleGameIDs = IL2CPP.GetIl2CppField(classPtr, "m_toggleGameIDs");
            // Methods are resolved by metadata token, each bound to one exact native method.
            NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681470);
            NativeMethodInfoPtr_OnToggleGameIDs_Private_Static_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681471);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681472);
        }

        /// <summary>
        /// The getter reads the stored pointer at the field offset and returns null for zero, or a
        /// pooled Toggle wrapper otherwise. The setter writes through the GC write barrier, so the
        /// native collector sees the new reference; null is stored as zero.
        /// </summary>
        public unsafe Toggle m_toggleGameIDs
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleGameIDs);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(objectPtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleGameIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Open with parentRoot as the single argument, after checking that
        /// this wrapper still has a native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220843, XrefRangeEnd = 220857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Open(VisualElement parentRoot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220857, XrefRangeEnd = 220863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void OnToggleGameIDs(ClickEvent evt)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggleGameIDs_Private_Static_Void_ClickEvent_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor; this order is
        /// needed because the constructor call needs the pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TranslationDebugMenuPanel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslationDebugMenuPanel>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TranslationDebugMenuPanel(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
