/*
 * Wraps a second native IL2CPP class in the same way as FootednessReference, with an identical set
 * of members and an identical call pattern. The static constructor resolves the class and its own
 * method handles by token. After that, each property and method forwards to the native
 * implementation through il2cpp_runtime_invoke. Results come back as unboxed structs or ints, or
 * as pooled wrapper objects, and native exceptions surface as managed ones. Static members invoke
 * with no instance, while ID and GetProperties dispatch virtually on the wrapped object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    [Serializable]
    public class ForcedResultDataReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles into the native class, all filled by the static constructor. Members that run
        /// before that initialisation would invoke a zero handle.
        /// </summary>
        private static readonly IntPtr getIdentifierMethod;
        private static readonly IntPtr getIDMethod;
        private static readonly IntPtr acceptsPropertyInternalMethod;
        private static readonly IntPtr getPropertyTypeInternalMethod;
        private static readonly IntPtr getPropertyDescriptionInternalMethod;
        private static readonly IntPtr getPropertiesMethod;
        private static readonly IntPtr getPropertiesInternalMethod;
        private static readonly IntPtr getPropertyCountInternalMethod;
        private static readonly IntPtr getContextsInternalMethod;
        private static readonly IntPtr derivesFromMethod;
        private static readonly IntPtr derivesFromInternalMethod;
        private static readonly IntPtr getInstanceMethod;
        private static readonly IntPtr constructorMethod;

        static ForcedResultDataReference()
        {
            // The class pointer is kept in the generic store, which is where the parameterless
            // constructor reads it when it allocates.
            Il2CppClassPointerStore<ForcedResultDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ForcedResultDataReference");
            IntPtr classPtr = Il2CppClassPointerStore<ForcedResultDataReference>.NativeClassPtr;
            // Native static initialisation runs here, ahead of any static member call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each lookup uses this class's own token. Reusing a token from FootednessReference
            // would resolve against the wrong class.
            getIdentifierMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669324);
            getIDMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669325);
            acceptsPropertyInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669326);
            getPropertyTypeInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669327);
            getPropertyDescriptionInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669328);
            getPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669329);
            getPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669330);
            getPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669331);
            getContextsInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669332);
            derivesFromMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669333);
            derivesFromInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669334);
            getInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669335);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669336);
        }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                // This is a static native call with no instance and no arguments, and any
                // exception is captured for the following line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(getIdentifierMethod, IntPtr.Zero, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the boxed ReferenceID out of the returned object through its unboxed
                // payload pointer.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is resolved on the object's runtime class, so a native subclass's ID
                // override is what gets invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), getIDMethod);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets all the properties contained in this reference.
        /// </summary>
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The caller's list is passed by its native pointer in a single stack-allocated
            // argument slot. Since the method returns void, any output can reach the caller only
            // through that list.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), getPropertiesMethod);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets all the properties contained in this reference.
        /// </summary>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // There is no receiver here: the static handle is invoked with IntPtr.Zero and the
            // list argument.
            IL2CPP.il2cpp_runtime_invoke(getPropertiesInternalMethod, IntPtr.Zero, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets the count of properties contained in this reference.
        /// </summary>
        /// <returns>The property count.</returns>
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getPropertyCountInternalMethod, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The property count arrives boxed and is unboxed as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Gets an instance of this reference.
        /// </summary>
        public static unsafe ForcedResultDataReference GetInstance()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getInstanceMethod, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, and any other pointer is turned into a managed wrapper
            // through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ForcedResultDataReference>(result);
        }

        public unsafe ForcedResultDataReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForcedResultDataReference>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object that the chained pointer
            // constructor wrapped.
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer and skips the native constructor entirely.
        /// </summary>
        public ForcedResultDataReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
