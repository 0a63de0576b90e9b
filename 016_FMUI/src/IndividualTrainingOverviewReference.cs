/*
 * Gives C# code access to a native IL2CPP class by resolving its class pointer and method handles
 * once in the static constructor. Each property and method then forwards to the runtime through
 * Invoke. Static members call with a zero instance. Instance members use InvokeVirtual to find the
 * override for the object's actual class. Unboxed results are copied into managed values, and
 * returned objects are mapped to wrappers, with a zero pointer becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using System;

namespace FM.UI
{
    [Serializable]
    public class IndividualTrainingOverviewReference : Il2CppSystem.Object
    {
        private static readonly nint IdentifierGetterMethod;
        private static readonly nint IdGetterMethod;
        private static readonly nint GetPropertiesMethod;
        private static readonly nint GetPropertiesInternalMethod;
        private static readonly nint GetPropertyCountInternalMethod;
        private static readonly nint GetInstanceMethod;
        private static readonly nint ConstructorMethod;

        static IndividualTrainingOverviewReference()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IndividualTrainingOverviewReference");
            // Must be set before the parameterless constructor runs, because that constructor
            // allocates from this pointer.
            Il2CppClassPointerStore<IndividualTrainingOverviewReference>.NativeClassPtr = classPointer;
            // Makes sure the native static state is initialized before the method handles below
            // are used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            IdentifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669892);
            IdGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669893);
            GetPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669897);
            GetPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669898);
            GetPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669899);
            GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669903);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669904);
        }

        private static unsafe nint Invoke(nint method, nint instance, void** arguments)
        {
            nint exception;
            // The arguments array holds one pointer per parameter, or is null when there are none.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            // Rethrows a native failure as a managed exception instead of returning a meaningless
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe nint InvokeVirtual(nint method, void** arguments)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the handle against the object's own class, so an overriding ID or
            // GetProperties runs instead of the base version.
            return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, arguments);
        }

        public static unsafe ReferenceID Identifier => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(Invoke(IdentifierGetterMethod, 0, null));
        /// <summary>
        /// Copies the ReferenceID out of the boxed return value that the virtual call produces.
        /// </summary>
        public virtual unsafe ReferenceID ID => *(ReferenceID*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(IdGetterMethod, null));

        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            void** arguments = stackalloc void*[1];
            // The list is passed by pointer, so entries added by the native side show up in the
            // same managed wrapper.
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            InvokeVirtual(GetPropertiesMethod, arguments);
        }

        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            void** arguments = stackalloc void*[1];
            arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static call, so it uses a zero instance; it fills the list for this class rather
            // than for a particular object.
            Invoke(GetPropertiesInternalMethod, 0, arguments);
        }

        /// <summary>
        /// Unboxes the returned object and reads its int.
        /// </summary>
        public static unsafe int GetPropertyCountInternal() => *(int*)IL2CPP.il2cpp_object_unbox(Invoke(GetPropertyCountInternalMethod, 0, null));

        /// <summary>
        /// The allocation happens in the pointer constructor, and the native constructor is then
        /// invoked on the new object.
        /// </summary>
        public unsafe IndividualTrainingOverviewReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndividualTrainingOverviewReference>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public static unsafe IndividualTrainingOverviewReference GetInstance()
        {
            nint instance = Invoke(GetInstanceMethod, 0, null);
            // Returns null when the native call yields a zero pointer, and otherwise returns a
            // pooled wrapper for that object.
            return instance == 0 ? null : Il2CppObjectPool.Get<IndividualTrainingOverviewReference>(instance);
        }

        /// <summary>
        /// Used when a native object already exists; no native constructor is run.
        /// </summary>
        public IndividualTrainingOverviewReference(nint pointer) : base(pointer)
        {
        }
    }

}
