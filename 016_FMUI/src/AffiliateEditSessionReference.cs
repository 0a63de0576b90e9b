/*
 * Exposes a native IL2CPP class to managed code, so callers can create instances, read reference
 * IDs and property lists, and fetch an instance. The static constructor finds the native class,
 * runs its class initializer, and caches one method handle per wrapped member. The runtime runs it
 * before first use. Every member then calls il2cpp_runtime_invoke with a cached handle and turns
 * any returned native exception pointer into a managed exception. Value results are unboxed and
 * copied out, and object results are mapped to managed wrappers through the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using System;

namespace FM.UI
{
    [Serializable]
    public class AffiliateEditSessionReference : InteropReference
    {
        /// <summary>
        /// Method handles resolved once in the static constructor and reused by every call for the
        /// life of the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructorWithIds;
        private static readonly IntPtr NativeMethodInfoPtr_GetIdentifier;
        private static readonly IntPtr NativeMethodInfoPtr_GetID;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance;

        static AffiliateEditSessionReference()
        {
            Il2CppClassPointerStore<AffiliateEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AffiliateEditSessionReference");
            // Initializes the native class's static state before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AffiliateEditSessionReference>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<AffiliateEditSessionReference>.NativeClassPtr;
            // Each handle is found by metadata token within the native class, so each token must
            // match the loaded FM.UI.dll for the intended method to bind.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665108);
            NativeMethodInfoPtr_ConstructorWithIds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665109);
            NativeMethodInfoPtr_GetIdentifier = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665110);
            NativeMethodInfoPtr_GetID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665111);
            NativeMethodInfoPtr_GetProperties = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665116);
            NativeMethodInfoPtr_GetPropertiesInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665117);
            NativeMethodInfoPtr_GetPropertyCountInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665118);
            NativeMethodInfoPtr_GetInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// other constructors chain here after allocating, and the object pool can use it to wrap
        /// returned pointers.
        /// </summary>
        public AffiliateEditSessionReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// this(...) allocates a bare native object first; the body then runs the native
        /// parameterless constructor on it, passing no arguments.
        /// </summary>
        public unsafe AffiliateEditSessionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AffiliateEditSessionReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe AffiliateEditSessionReference(Il2CppSystem.Collections.Generic.List<Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AffiliateEditSessionReference>.NativeClassPtr))
        {
            // One-slot argument array on the stack, holding the native pointer of the list.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the NotNull variant used for this, a null list becomes a zero pointer here
            // instead of throwing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);

            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructorWithIds, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, so it is invoked with IntPtr.Zero as the instance. The native call returns a
        /// boxed ReferenceID, and its unboxed data is copied out by the dereference.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get
            {
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdentifier, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The handle is resolved against the object's actual native class first, so an override in
        /// a native subclass is the one that runs.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetID), self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Fills the caller's list instead of returning a new one, using the same virtual lookup as
        /// ID.
        /// </summary>
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);

            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties, invoked with no instance; a null list is passed as
        /// a zero pointer.
        /// </summary>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);

            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The native int comes back boxed, so it is unboxed and read as a plain int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public static unsafe AffiliateEditSessionReference GetInstance()
        {
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero pointer means no native instance and yields null; otherwise the pool supplies
            // a managed wrapper for the pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AffiliateEditSessionReference>(ret);
        }
    }
}
