/*
 * Wraps the IL2CPP runtime class ParserHelpers from mscorlib so managed code can read and write
 * its static byte array through native field calls; the static constructor resolves the class,
 * field and method handles once, and the property uses the field handle on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Buffers.Text
{
    public abstract class ParserHelpers : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_hexLookup;
        private static readonly IntPtr NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Int32_0;

        public static unsafe Il2CppStructArray<byte> s_hexLookup
        {
            get
            {
                IntPtr ptr;
                // The native field holds an object pointer; a zero pointer yields null, any other
                // comes back as a pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hexLookup, (void*)&ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
            } set 
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_hexLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static ParserHelpers()
        {
            Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers.Text", "ParserHelpers");
            // Runs the native class's static initialization before its static fields are looked up
            // or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr);
            NativeFieldInfoPtr_s_hexLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr, "s_hexLookup");
            // This method handle is resolved by metadata token rather than by name.
            NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr, 100673989);
        }
        
        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public ParserHelpers(IntPtr pointer) : base(pointer)
        {
        }
    }
}
