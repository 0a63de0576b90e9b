/*
 * Gives managed code access to the native FM_UI_ReferenceRegistration class in FM.UI.dll. It
 * exposes the static s_initialised flag for reading and forwards Initialise to the native static
 * method. All the handles both members use are resolved by the static constructor below, so it has
 * to run before either member can work.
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
    public unsafe abstract class FM_UI_ReferenceRegistration : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_initialised;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Static_Void_0;
        // Properties
        public static bool s_initialised
        {
            get
            {
                bool __result;
                // Copies the static flag value from the runtime into a local bool. No object
                // pointer is needed for this.
                IL2CPP.il2cpp_field_static_get_value(FM_UI_ReferenceRegistration.NativeFieldInfoPtr_s_initialised, (void*) &__result);
                return __result;
            }
        }
        // Static constructors
        static FM_UI_ReferenceRegistration()
        {
            // Every later lookup in this constructor depends on this class pointer.
            Il2CppClassPointerStore<FM_UI_ReferenceRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "BRARARIO.Bindable.Reference.Core", "FM_UI_ReferenceRegistration");
            // Makes sure the native class's own static setup has run before its field or method is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM_UI_ReferenceRegistration>.NativeClassPtr);
            FM_UI_ReferenceRegistration.NativeFieldInfoPtr_s_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM_UI_ReferenceRegistration>.NativeClassPtr, "s_initialised");
            // The method is found by metadata token, not by name.
            FM_UI_ReferenceRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM_UI_ReferenceRegistration>.NativeClassPtr, 100663937);
        }
        // Constructors
        public FM_UI_ReferenceRegistration(IntPtr pointer) : base(pointer)
        {
        }
        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49577, XrefRangeEnd = 81176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static void Initialise()
        {
            IntPtr exc;
            IntPtr* __args = null;
            // A static native call: IntPtr.Zero is passed as the instance and there are no
            // arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FM_UI_ReferenceRegistration.NativeMethodInfoPtr_Initialise_Public_Static_Void_0, IntPtr.Zero, (void**) __args, out exc);
            // Native exceptions come back through exc and are rethrown here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
