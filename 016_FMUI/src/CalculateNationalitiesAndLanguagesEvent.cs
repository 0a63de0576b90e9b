/*
 * Wraps a native IL2CPP event object that holds two Bindings.Key values, so managed code can read
 * those keys and run the object's native Reset and constructor. The static constructor resolves
 * the native class, two field handles and six method handles once, and every member below depends
 * on them. The NationalitiesKey, LanguagesKey and Reset members forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties skip native
 * code entirely and read or write the keys straight from the object's memory at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using BRARARIO.Core;

namespace FM.UI
{
    // FM.UI.CalculateNationalitiesAndLanguagesEvent
    public sealed unsafe class CalculateNationalitiesAndLanguagesEvent : global::BRARARIO.Core.EventBase<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>
    {
        /// <summary>
        /// Handle for the native NationalitiesKey backing field; _NationalitiesKey_k__BackingField
        /// turns it into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__NationalitiesKey_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LanguagesKey_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_NationalitiesKey_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NationalitiesKey_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LanguagesKey_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LanguagesKey_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CalculateNationalitiesAndLanguagesEvent()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalculateNationalitiesAndLanguagesEvent");
            // Running the native class initializer here sets up native static state before any
            // instance call or field access goes through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr);
            // Fields are found by their exact native names, angle brackets included, so these
            // strings must match the loaded FM.UI.dll character for character.
            NativeFieldInfoPtr__NationalitiesKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr, "<NationalitiesKey>k__BackingField");
            NativeFieldInfoPtr__LanguagesKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr, "<LanguagesKey>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded FM.UI.dll.
            NativeMethodInfoPtr_get_NationalitiesKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr, 100677867);
            NativeMethodInfoPtr_set_NationalitiesKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr, 100677868);
            NativeMethodInfoPtr_get_LanguagesKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr, 100677869);
            NativeMethodInfoPtr_set_LanguagesKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr, 100677870);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr, 100677871);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr, 100677872);
        }
        public global::BRARARIO.Bindable.Bindings.Key NationalitiesKey
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first conversion is discarded; the same conversion is
                // repeated below to supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NationalitiesKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                // Any exception raised by the native call comes back through ptr and is rethrown
                // here, before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime hands the Key back boxed, and unboxing gives a pointer to its data.
                // The dereference then copies the struct out, so changes to the returned value do
                // not reach the native object.
                return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        public global::BRARARIO.Bindable.Bindings.Key LanguagesKey
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* args = null;
                // Same path as NationalitiesKey: no arguments, an exception check, then the boxed
                // Key is unboxed and copied out.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LanguagesKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        [CallerCount(0)]
        public override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            // The handle resolved for this class is invoked directly, with no virtual lookup, and
            // the native return value is ignored.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Allocates the native object first and hands its pointer to the pointer constructor, so
        /// this.Pointer is already set when the native parameterless constructor runs on it below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188417, XrefRangeEnd = 188418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CalculateNationalitiesAndLanguagesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateNationalitiesAndLanguagesEvent>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also routes through here.
        /// </summary>
        public CalculateNationalitiesAndLanguagesEvent(IntPtr pointer) : base(pointer)
        {
        }

        public global::BRARARIO.Bindable.Bindings.Key _NationalitiesKey_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset, which is queried from
                // the runtime on every access. The Key is copied from that address without running
                // the native getter.
                return *(global::BRARARIO.Bindable.Bindings.Key*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateNationalitiesAndLanguagesEvent.NativeFieldInfoPtr__NationalitiesKey_k__BackingField));
            }
            // Writes the Key straight into native memory, bypassing any native setter logic.
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateNationalitiesAndLanguagesEvent.NativeFieldInfoPtr__NationalitiesKey_k__BackingField)) = value;
            }
        }

        public global::BRARARIO.Bindable.Bindings.Key _LanguagesKey_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the nationalities backing field, but using the
                // languages field handle.
                return *(global::BRARARIO.Bindable.Bindings.Key*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateNationalitiesAndLanguagesEvent.NativeFieldInfoPtr__LanguagesKey_k__BackingField));
            }
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateNationalitiesAndLanguagesEvent.NativeFieldInfoPtr__LanguagesKey_k__BackingField)) = value;
            }
        }
    }
}
