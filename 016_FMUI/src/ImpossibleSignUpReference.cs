/*
 * Lets managed C# code use a class that lives in the IL2CPP runtime. The static constructor looks
 * up the native class and its method handles once, and every member then forwards to the native
 * code through Invoke. Invoke passes arguments as an array of pointers and turns any native
 * exception into a managed throw. Instance members go through InvokeVirtual so that the override
 * on the object's runtime class runs, while static members pass a zero instance. Boxed value
 * results are unboxed and copied out, and object results are wrapped through the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    [Serializable]
    public class ImpossibleSignUpReference : Il2CppSystem.Object
    {
        private static readonly nint IdentifierGetterMethod;
        private static readonly nint IdGetterMethod;
        private static readonly nint GetPropertiesMethod;
        private static readonly nint GetPropertiesInternalMethod;
        private static readonly nint GetPropertyCountInternalMethod;
        private static readonly nint GetInstanceMethod;
        private static readonly nint ConstructorMethod;

        static ImpossibleSignUpReference()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ImpossibleSignUpReference");
            // The parameterless constructor allocates through this stored pointer, so it must be
            // set before any instance is created.
            Il2CppClassPointerStore<ImpossibleSignUpReference>.NativeClassPtr = classPointer;
            // Runs the native class's static initialization before any of its methods are called.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            IdentifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669879);
            IdGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669880);
            GetPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669884);
            GetPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669885);
            GetPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669886);
            GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669890);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669891);
        }

        private static unsafe nint Invoke(nint method, nint instance, void** arguments)
        {
            nint exception;
            // A null arguments array calls a method that takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            // A non-zero exception pointer becomes a managed throw, so a result is only returned
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint InvokeVirtual(nint method, void** arguments)
        {
            // Needs a live native object; the virtual lookup below uses its runtime class to pick
            // the override.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments);
        }

        /// <summary>
        /// The native getter returns a boxed ReferenceID; unbox yields a pointer to its data, which
        /// is dereferenced to copy the struct out.
        /// </summary>
        public static unsafe ReferenceID Identifier => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(Invoke(IdentifierGetterMethod, 0, null));
        public virtual unsafe ReferenceID ID => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(IdGetterMethod, null));

        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            void** arguments = stackalloc void*[1];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method adds its entries to the caller's list, and nothing is returned.
            InvokeVirtual(GetPropertiesMethod, arguments);
        }

        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            void** arguments = stackalloc void*[1];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            Invoke(GetPropertiesInternalMethod, 0, arguments);
        }

        /// <summary>
        /// Reads the int out of the boxed result the same way Identifier reads its struct.
        /// </summary>
        public static unsafe int GetPropertyCountInternal() => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(GetPropertyCountInternalMethod, 0, null));

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the body must still invoke the
        /// native constructor on it.
        /// </summary>
        public unsafe ImpossibleSignUpReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpossibleSignUpReference>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public static unsafe ImpossibleSignUpReference GetInstance()
        {
            nint instance = Invoke(GetInstanceMethod, 0, null);
            // A zero pointer maps to null; any other pointer is wrapped through the object pool.
            return instance == 0 ? null : Il2CppObjectPool.Get<ImpossibleSignUpReference>(instance);
        }

        /// <summary>
        /// Wraps a native object that already exists, and runs no native constructor.
        /// </summary>
        public ImpossibleSignUpReference(nint pointer) : base(pointer)
        {
        }
    }

}
