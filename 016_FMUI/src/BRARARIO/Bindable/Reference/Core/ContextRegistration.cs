/*
 * Gives managed code access to a native static class from FM.UI.dll. It offers a read-only view of
 * the static s_initialised flag and a call to the static Initialise method. The static constructor
 * resolves the class, the field and the method handle, and both members depend on them.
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
    public unsafe abstract class ContextRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
        // Properties
        public static bool s_initialised
        {
            get
            {
                bool __result;
                // A static field has no instance, so the runtime copies the value straight into
                // the local bool. There is no object offset involved.
                IL2CPP.il2cpp_field_static_get_value(ContextRegistration.NativeFieldInfoPtr_s_initialised, (void*) &__result);
                return __result;
            }
        }
        // Static constructors
        static ContextRegistration()
        {
            // The class has to be found and initialised before its field and method handles can be
            // looked up.
            Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable.Reference.Core", "ContextRegistration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr);
            ContextRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, "s_initialised");
            ContextRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextRegistration>.NativeClassPtr, 100663935);
        }
        // Constructors
        public ContextRegistration(IntPtr pointer) : base(pointer)
        {
        }
        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9639, XrefRangeEnd = 10945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static void Initialise()
        {
            IntPtr exc;
            IntPtr* __args = null;
            // Initialise is static, so IntPtr.Zero is passed as the instance and no argument array
            // is given.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ContextRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**) __args, out exc);
            // Any exception thrown by the native Initialise is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
