/*
 * Wraps a native IL2CPP class as a managed proxy. The static constructor finds the native class
 * and looks up each method handle by metadata token once. The parameterless and list constructors,
 * and each property and method, pack their arguments into a pointer array and call the shared
 * Invoke helper. Instance members pass this object's native pointer, and static members pass a
 * null instance. Value results come back boxed and are unboxed here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using static SI.Interop.InteropReference;
using System;

namespace FM.UI
{
    // MediaSourceReference
    [Serializable]
    public class MediaSourceReference : DatabaseRecordReference
    {
        /// <summary>
        /// Native method handles, set once in the static constructor and read by every call below.
        /// </summary>
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr ConstructorWithIdsMethod;
        private static readonly IntPtr IdentifierGetterMethod;
        private static readonly IntPtr IdGetterMethod;
        private static readonly IntPtr GetPropertiesMethod;
        private static readonly IntPtr GetPropertiesInternalMethod;
        private static readonly IntPtr GetPropertyCountInternalMethod;
        private static readonly IntPtr GetInstanceMethod;

        static MediaSourceReference()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MediaSourceReference");
            // Storing the class pointer lets the constructors below allocate native objects of
            // this exact class.
            Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr = classPtr;
            // Runs the native static initialisation before any handle is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670937);
            ConstructorWithIdsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670939);
            IdentifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670940);
            IdGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670941);
            GetPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670946);
            GetPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670947);
            GetPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670948);
            GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670953);
        }

        public MediaSourceReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        public unsafe MediaSourceReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe MediaSourceReference(List<Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaSourceReference>.NativeClassPtr))
        {
            // One-slot argument array on the stack. Only the instance goes through the NotNull
            // conversion, not the list.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            Invoke(ConstructorWithIdsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
        }

        public new static unsafe ReferenceID Identifier
        {
            get
            {
                // A static getter, so the instance is IntPtr.Zero. The returned object is boxed,
                // and the ReferenceID is copied out of it by value.
                IntPtr result = Invoke(IdentifierGetterMethod, IntPtr.Zero, null);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe ReferenceID ID
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the native object's runtime type, so a subclass
                // implementation runs instead of the base one.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, IdGetterMethod);
                IntPtr result = Invoke(method, self, null);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetPropertiesMethod);
            Invoke(method, self, (void**)arguments);
        }

        /// <summary>
        /// Static variant with no virtual lookup, always calling the method bound to this class.
        /// </summary>
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            Invoke(GetPropertiesInternalMethod, IntPtr.Zero, (void**)arguments);
        }

        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr result = Invoke(GetPropertyCountInternalMethod, IntPtr.Zero, null);
            // The int result arrives boxed and is read directly from the unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe MediaSourceReference GetInstance()
        {
            IntPtr result = Invoke(GetInstanceMethod, IntPtr.Zero, null);

            // A zero pointer maps to null. Otherwise the object pool supplies the managed wrapper
            // for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MediaSourceReference>(result);
        }

        private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** arguments)
        {
            // The runtime reports a thrown native exception through the out pointer.
            // RaiseExceptionIfNecessary turns it into a managed throw, so callers never use a
            // result from a failed call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
