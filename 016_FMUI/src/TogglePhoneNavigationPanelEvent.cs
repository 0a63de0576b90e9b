/*
 * Lets managed code read and reset a native IL2CPP event that carries one Checked flag. The static
 * constructor resolves the class and caches one field handle and the method handles. Checked and
 * Reset invoke their cached handles directly without a per-object lookup, which is sufficient
 * because the class is sealed. The backing-field accessor reaches the flag's memory directly and
 * calls no native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class TogglePhoneNavigationPanelEvent : EventBase<TogglePhoneNavigationPanelEvent>
    {
        static TogglePhoneNavigationPanelEvent()
        {
            Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TogglePhoneNavigationPanelEvent");
            IntPtr classPtr = Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The compiler-named backing field of the Checked auto-property is looked up by name,
            // so the flag can be read or written in place.
            NativeFieldInfoPtr__Checked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Checked>k__BackingField");
            NativeMethodInfoPtr_get_Checked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679070);
            NativeMethodInfoPtr_set_Checked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679071);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679072);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679073);
        }

        public unsafe bool Checked
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Called directly with its handle rather than by virtual lookup; since the class
                // is sealed, no override can exist to be skipped.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Checked_Public_get_Boolean_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool comes back boxed. Its unboxed byte is read as the result, after any
                // native exception has already been raised.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Reset is an override but is invoked through its cached handle directly, with no
            // virtual lookup, taking no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193250, XrefRangeEnd = 193251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TogglePhoneNavigationPanelEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TogglePhoneNavigationPanelEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native event at pointer and runs no native constructor on it.
        /// </summary>
        public TogglePhoneNavigationPanelEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool _Checked_k__BackingField
        {
            get
            {
                // Reads the flag at the object's address plus the field's offset, bypassing the
                // Checked getter.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Checked_k__BackingField);
                return *(bool*)fieldAddress;
            }
            set
            {
                // Writes the flag straight into the object's memory. No native setter runs, and a
                // bool needs no GC barrier.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Checked_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Checked_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Checked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Checked_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
