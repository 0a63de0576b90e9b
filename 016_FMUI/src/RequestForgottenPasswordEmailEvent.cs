/*
 * Wraps a native IL2CPP object of class FM.UI.RequestForgottenPasswordEmailEvent, an event that
 * carries one Email string, so managed code can create, read, write and reset it. The static
 * constructor looks up the native class and caches one field handle and four method handles.
 * Email, Reset and the default constructor call native methods through those handles with
 * il2cpp_runtime_invoke. EmailBackingField skips the native methods and reads or writes the
 * field's memory directly at its offset. After every invoke, a native exception reported through
 * the out pointer is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI
{
    public sealed class RequestForgottenPasswordEmailEvent : BRARARIO.Core.EventBase<RequestForgottenPasswordEmailEvent>
    {
        public unsafe string Email
        {
            get
            {
                // The native object this wrapper stands for; the getter runs against that
                // instance.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The getter takes no parameters, so the argument array is null; any native
                // exception comes back in zero rather than unwinding through this frame.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Email_Public_get_String_0, intPtr, null, out zero);
                // If zero is non-zero, it holds the native exception, which is raised here before
                // the return value is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A single slot is enough because the setter takes one parameter: the native
                // string made from value.
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The cached handle is invoked directly, with no lookup by the object's runtime
                // class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Email_Public_set_Void_String_0, intPtr, (void**)args, out zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        static unsafe RequestForgottenPasswordEmailEvent()
        {
            // Resolves the native class by assembly, namespace and type name. The result is stored
            // in the per-type store that the default constructor later uses to allocate instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestForgottenPasswordEmailEvent");
            // Runs the native class's static initialization before any handle below is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr);
            // Field handle used by EmailBackingField to find the field's offset inside the native
            // object.
            NativeFieldInfoPtr__Email_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr, "<Email>k__BackingField");
            // Method handles are looked up by metadata token, not by name, so each token must
            // match the loaded native assembly.
            NativeMethodInfoPtr_get_Email_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr, 100679228);
            NativeMethodInfoPtr_set_Email_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr, 100679229);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr, 100679230);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr, 100679231);
        }

        /// <summary>
        /// Calls the cached native Reset directly. Because the class is sealed, no lookup by the
        /// runtime class is needed.
        /// </summary>
        public override unsafe void Reset()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, intPtr, null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the native .ctor is invoked
        /// explicitly after the pointer is wrapped.
        /// </summary>
        public unsafe RequestForgottenPasswordEmailEvent()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEvent>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object; no native code runs here.
        /// </summary>
        public RequestForgottenPasswordEmailEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string EmailBackingField
        {
            get
            {
                // Field address is the object pointer plus the field's byte offset; the string
                // pointer stored there is then read and converted.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Email_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new string reference; a raw pointer write would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Email_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This handle and the ones below are set once by the static constructor and are read-only
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Email_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Email_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Email_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
