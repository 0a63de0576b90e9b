/*
 * Lets managed code call a class that lives in the IL2CPP runtime, through the runtime's API. The
 * static constructor finds the native class by assembly, namespace and name, and stores it in the
 * shared class-pointer store. It then initialises the class and resolves its method handles once.
 * Every member below passes one of those handles to il2cpp_runtime_invoke, with a zero instance
 * for static calls and an override lookup first for instance calls. Each call checks the returned
 * exception before it reads any result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class MatchMomentumObservationReference : IAnalysisVisualisationBaseDataReference
    {
        /// <summary>
        /// These handles are set once in the static constructor and are read-only after that, so
        /// all instances share the same set.
        /// </summary>
        private static readonly nint IdentifierGetterPtr;
        private static readonly nint IdGetterPtr;
        private static readonly nint AcceptsPropertyInternalPtr;
        private static readonly nint GetPropertyTypeInternalPtr;
        private static readonly nint GetPropertyDescriptionInternalPtr;
        private static readonly nint GetPropertiesPtr;
        private static readonly nint GetPropertiesInternalPtr;
        private static readonly nint GetPropertyCountInternalPtr;
        private static readonly nint GetContextsInternalPtr;
        private static readonly nint DerivesFromPtr;
        private static readonly nint DerivesFromInternalPtr;
        private static readonly nint GetInstancePtr;
        private static readonly nint ConstructorPtr;

        static MatchMomentumObservationReference()
        {
            Il2CppClassPointerStore<MatchMomentumObservationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchMomentumObservationReference");
            nint classPtr = Il2CppClassPointerStore<MatchMomentumObservationReference>.NativeClassPtr;
            // Initialising the native class here runs its static setup before any static getter
            // below is invoked through a handle.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            IdentifierGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670655);
            IdGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670656);
            AcceptsPropertyInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670657);
            GetPropertyTypeInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670658);
            GetPropertyDescriptionInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670659);
            GetPropertiesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670660);
            GetPropertiesInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670661);
            GetPropertyCountInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670662);
            GetContextsInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670663);
            DerivesFromPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670664);
            DerivesFromInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670665);
            GetInstancePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670666);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670667);
        }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                // Invokes the static getter with a zero instance. The ReferenceID comes back
                // boxed, so after the exception check the value is copied out of the box by
                // pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(IdentifierGetterPtr, (nint)0, null, out nint exception);
                // This must run before unboxing. When the native call throws, the result is not a
                // usable box, and the native exception is raised here as a managed one instead.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe ReferenceID ID
        {
            get
            {
                // Throws if this wrapper has no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Finds the implementation for the object's runtime class, so a native subclass's
                // own getter is called rather than the one this handle names.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdGetterPtr);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; the native call reads the list pointer from
            // it.
            nint* args = stackalloc nint[1];
            // This uses the non-throwing conversion, unlike the one used for this, so a null list
            // is not rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPropertiesPtr);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The static variant has no instance and does no override lookup, so it always runs
            // the method behind this handle.
            IL2CPP.il2cpp_runtime_invoke(GetPropertiesInternalPtr, (nint)0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe int GetPropertyCountInternal()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(GetPropertyCountInternalPtr, (nint)0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count arrives boxed and is read from the box as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe MatchMomentumObservationReference GetInstance()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(GetInstancePtr, (nint)0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the object pool supplies a wrapper for that
            // native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<MatchMomentumObservationReference>(result);
        }

        /// <summary>
        /// Allocates a native object of the stored class and binds it through the pointer
        /// constructor, then runs the native constructor on it. Allocation alone does not run that
        /// constructor.
        /// </summary>
        public unsafe MatchMomentumObservationReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchMomentumObservationReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The default constructor
        /// above binds its new allocation through this one.
        /// </summary>
        public MatchMomentumObservationReference(nint pointer)
            : base(pointer)
        {
        }
    }
}
