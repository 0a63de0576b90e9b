/*
 * Gives managed code access to the native PropertyRegistration static class in FM.UI.dll. Its
 * static s_initialised flag can be read, and Initialise forwards to the native static method. Both
 * members use handles that the static constructor resolves once, when the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
namespace BRARARIO.Bindable.Reference.Core
{
    public unsafe abstract class PropertyRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
        // Properties
        public static bool s_initialised
        {
            get
            {
                bool __result;
                // The runtime writes the static field's value into the local bool, which is then
                // returned.
                IL2CPP.il2cpp_field_static_get_value(PropertyRegistration.NativeFieldInfoPtr_s_initialised, (void*) &__result);
                return __result;
            }
        }
        // Static constructors
        static PropertyRegistration()
        {
            // The class pointer is resolved first, because the field and method lookups that
            // follow need it.
            Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable.Reference.Core", "PropertyRegistration");
            // Runs the native static initialisation before the field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr);
            PropertyRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, "s_initialised");
            PropertyRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyRegistration>.NativeClassPtr, 100663936);
        }
        // Constructors
        public PropertyRegistration(IntPtr pointer) : base(pointer)
        {
        }
        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10945, XrefRangeEnd = 49577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static void Initialise()
        {
            IntPtr exc;
            IntPtr* __args = null;
            // Called with no instance and no arguments, since the native Initialise is static.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PropertyRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**) __args, out exc);
            // Surfaces any exception from the native call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
