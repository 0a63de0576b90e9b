/*
 * Exposes a native IL2CPP class to managed code. A static constructor looks up the native class
 * and its method pointers once, and every member then calls through those pointers. Static members
 * pass a zero instance pointer, while instance members first resolve the override for this object.
 * Boxed results are unboxed by pointer, and native exceptions are rethrown after each call.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class ZoneMapZoneReference : Il2CppSystem.Object
    {
        private static readonly IntPtr s_getIdentifierMethod;
        private static readonly IntPtr s_getIdMethod;
        private static readonly IntPtr s_getPropertiesMethod;
        private static readonly IntPtr s_getPropertiesInternalMethod;
        private static readonly IntPtr s_getPropertyCountInternalMethod;
        private static readonly IntPtr s_getInstanceMethod;
        private static readonly IntPtr s_constructorMethod;

        /// <summary>
        /// Must run before any member is used, since every call depends on the class pointer stored
        /// here and the method pointers resolved from it. Runtime class init also runs the native
        /// class's static initialization.
        /// </summary>
        static ZoneMapZoneReference()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ZoneMapZoneReference");
            Il2CppClassPointerStore<ZoneMapZoneReference>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // Methods are found by metadata token, so these values must match the metadata of the
            // loaded assembly.
            s_getIdentifierMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676648);
            s_getIdMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676649);
            s_getPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676653);
            s_getPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676654);
            s_getPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676655);
            s_getInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676659);
            s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676660);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ZoneMapZoneReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained constructor only allocates an uninitialized native object, so the native
        /// constructor is run on it here.
        /// </summary>
        public unsafe ZoneMapZoneReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneMapZoneReference>.NativeClassPtr))
        {
            Invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                IntPtr result = Invoke(s_getIdentifierMethod, IntPtr.Zero, null);
                // The call returns a boxed ReferenceID, and the unboxed pointer is read directly
                // as that struct.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            get
            {
                IntPtr result = InvokeVirtual(s_getIdMethod, null);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native method works on the list the caller passes in, so the caller creates and owns
        /// it.
        /// </summary>
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            InvokeVirtual(s_getPropertiesMethod, (void**)arguments);
        }

        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            Invoke(s_getPropertiesInternalMethod, IntPtr.Zero, (void**)arguments);
        }

        public static unsafe Int32 GetPropertyCountInternal()
        {
            IntPtr result = Invoke(s_getPropertyCountInternalMethod, IntPtr.Zero, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe ZoneMapZoneReference GetInstance()
        {
            IntPtr result = Invoke(s_getInstanceMethod, IntPtr.Zero, null);
            // A zero pointer means there is no native instance, which is returned as null instead
            // of being wrapped.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // The pool supplies the managed wrapper for this native pointer.
            return Il2CppObjectPool.Get<ZoneMapZoneReference>(result);
        }

        private unsafe IntPtr InvokeVirtual(IntPtr method, void** arguments)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's runtime class, so virtual members dispatch
            // the way a native call would.
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(self, method);
            return Invoke(target, self, arguments);
        }

        private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** arguments)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            // Throws if the native call raised an exception, so the result is only returned after
            // a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
