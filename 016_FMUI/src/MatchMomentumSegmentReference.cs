/*
 * Gives managed code a proxy for a native class that derives directly from the runtime's base
 * object type, calling it through the IL2CPP API. The static constructor resolves the class,
 * stores it in the shared class-pointer store, initialises it and caches its method handles.
 * Members then pack arguments into stack arrays, invoke a handle, raise any native exception, and
 * unbox or wrap the result. Because ID and GetProperties are declared virtual here, managed
 * subclasses can override them, while the native call inside still goes through the runtime's own
 * override lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class MatchMomentumSegmentReference : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor sets this handle and the ones below exactly once; the members
        /// below read them and never change them.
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

        static MatchMomentumSegmentReference()
        {
            Il2CppClassPointerStore<MatchMomentumSegmentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchMomentumSegmentReference");
            nint classPtr = Il2CppClassPointerStore<MatchMomentumSegmentReference>.NativeClassPtr;
            // Runs the native class's static setup first, so static getters invoked below see an
            // initialised class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            IdentifierGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670668);
            IdGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670669);
            AcceptsPropertyInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670670);
            GetPropertyTypeInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670671);
            GetPropertyDescriptionInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670672);
            GetPropertiesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670673);
            GetPropertiesInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670674);
            GetPropertyCountInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670675);
            GetContextsInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670676);
            DerivesFromPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670677);
            DerivesFromInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670678);
            GetInstancePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670679);
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670680);
        }

        public static unsafe ReferenceID Identifier
        {
            get
            {
                // A static call passes a zero instance. The boxed ReferenceID is copied out by
                // pointer once no exception was reported.
                nint result = IL2CPP.il2cpp_runtime_invoke(IdentifierGetterPtr, (nint)0, null, out nint exception);
                // If the call threw, the native exception becomes a managed throw here, so the
                // unboxing on the next line never reads a failed result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            get
            {
                // Fails early when the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Picks the implementation for the object's actual runtime class, so overrides
                // defined in native code take effect.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdGetterPtr);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single pointer slot on the stack holds the list argument for the native call.
            nint* args = stackalloc nint[1];
            // The list is passed as the same native object the caller holds, so any change the
            // native method makes is visible through the caller's list.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPropertiesPtr);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Called with no instance and no override lookup.
            IL2CPP.il2cpp_runtime_invoke(GetPropertiesInternalPtr, (nint)0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe int GetPropertyCountInternal()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(GetPropertyCountInternalPtr, (nint)0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe MatchMomentumSegmentReference GetInstance()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(GetInstancePtr, (nint)0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper around nothing.
            return result == 0 ? null : Il2CppObjectPool.Get<MatchMomentumSegmentReference>(result);
        }

        /// <summary>
        /// The native object is allocated first and bound to this wrapper, and only then is the
        /// native constructor invoked on it. Reversing these steps would leave no object to
        /// construct.
        /// </summary>
        public unsafe MatchMomentumSegmentReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchMomentumSegmentReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object and runs no native constructor.
        /// </summary>
        public MatchMomentumSegmentReference(nint pointer)
            : base(pointer)
        {
        }
    }
}
