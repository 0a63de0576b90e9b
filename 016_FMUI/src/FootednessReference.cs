/*
 * Wraps a native IL2CPP class so managed code can reach its reference members, mainly the static
 * reference ID, the per-instance ID, the property lists and a shared instance. The static
 * constructor finds the native class and stores its pointer, then resolves one method handle per
 * member. Each wrapper member then passes the matching handle to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Values come back boxed and are unboxed, or are
 * mapped to wrapper objects. Every call depends on the static constructor having run first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    [Serializable]
    public class FootednessReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, each set once in the static constructor; each wrapper member
        /// below invokes through one of them.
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

        static FootednessReference()
        {
            // The class pointer is stored before anything else because the method lookups below
            // and the il2cpp_object_new call in the parameterless constructor all read it from
            // this store.
            Il2CppClassPointerStore<FootednessReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FootednessReference");
            IntPtr classPtr = Il2CppClassPointerStore<FootednessReference>.NativeClassPtr;
            // Runs the native class's static initialisation, so that static getters such as
            // Identifier see initialised state on their first invoke.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each handle is looked up by its metadata token within this class, so each token must
            // match the member the field is used for.
            getIdentifierMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669311);
            getIDMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669312);
            acceptsPropertyInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669313);
            getPropertyTypeInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669314);
            getPropertyDescriptionInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669315);
            getPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669316);
            getPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669317);
            getPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669318);
            getContextsInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669319);
            derivesFromMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669320);
            derivesFromInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669321);
            getInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669322);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669323);
        }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                // The getter is static, so it passes IntPtr.Zero as the instance and null as the
                // argument array because it takes no parameters. Any native exception comes back
                // through the out value and is raised by the next line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(getIdentifierMethod, IntPtr.Zero, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the ReferenceID boxed. Unboxing gives a pointer to its
                // payload, and dereferencing that pointer copies the struct out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ID is virtual on the native side, so the override is resolved for the object's
                // actual runtime class rather than invoking getIDMethod directly.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), getIDMethod);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets all properties contained within this reference.
        /// </summary>
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one slot, which holds the native pointer of the caller's
            // list. The method returns nothing, so any output can reach the caller only through
            // that list.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), getPropertiesMethod);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets all properties contained within this reference.
        /// </summary>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // This is the static variant, so there is no instance pointer and no virtual lookup,
            // and the handle is invoked as it is.
            IL2CPP.il2cpp_runtime_invoke(getPropertiesInternalMethod, IntPtr.Zero, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets the number of properties in this reference.
        /// </summary>
        /// <returns>The property count.</returns>
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getPropertyCountInternalMethod, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count comes back as a boxed int and is read straight from the unboxed payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Gets an instance of this reference.
        /// </summary>
        /// <returns>The instance.</returns>
        public static unsafe FootednessReference GetInstance()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getInstanceMethod, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null. Otherwise the object pool supplies the managed
            // wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FootednessReference>(result);
        }

        /// <summary>
        /// Allocation and construction happen in two steps. The chained constructor allocates the
        /// native object and wraps it, and the body then runs the native constructor on it, which
        /// il2cpp_object_new alone does not do.
        /// </summary>
        public unsafe FootednessReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootednessReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor. The
        /// parameterless constructor chains through this one.
        /// </summary>
        public FootednessReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
