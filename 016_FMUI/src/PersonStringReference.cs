/*
 * Exposes a native IL2CPP class to managed code: the static constructor finds the native class and
 * keeps a handle for each of its methods, and each member then forwards to one of those handles
 * through il2cpp_runtime_invoke. Static members pass 0 as the instance. Instance members first
 * take this object's native pointer and look up the override that the object's runtime class
 * provides. After each call, any exception raised on the native side is rethrown in managed code,
 * and value results are read by unboxing the object that comes back.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI {
    [Serializable]
    public class PersonStringReference : Il2CppSystem.Object {
		/// <summary>
		/// Method handles set once in the static constructor and shared by every instance; none of
		/// them change afterwards.
		/// </summary>
		private static readonly nint identifierGetterMethod;
		private static readonly nint idGetterMethod;
		private static readonly nint acceptsPropertyInternalMethod;
		private static readonly nint getPropertyTypeInternalMethod;
		private static readonly nint getPropertyDescriptionInternalMethod;
		private static readonly nint getPropertiesMethod;
		private static readonly nint getPropertiesInternalMethod;
		private static readonly nint getPropertyCountInternalMethod;
		private static readonly nint getContextsInternalMethod;
		private static readonly nint derivesFromMethod;
		private static readonly nint derivesFromInternalMethod;
		private static readonly nint getInstanceMethod;
		private static readonly nint constructorMethod;

		static PersonStringReference() {
			// The class pointer is stored in the shared pointer store so that the parameterless
			// constructor can allocate objects of this class.
			Il2CppClassPointerStore<PersonStringReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonStringReference");
			nint classPointer = Il2CppClassPointerStore<PersonStringReference>.NativeClassPtr;
			// The native class is initialised before its methods are looked up, so its static
			// state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Each handle is looked up by the metadata token given beside it on the same line.
			identifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671662);
			idGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671663);
			acceptsPropertyInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671664);
			getPropertyTypeInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671665);
			getPropertyDescriptionInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671666);
			getPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671667);
			getPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671668);
			getPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671669);
			getContextsInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671670);
			derivesFromMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671671);
			derivesFromInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671672);
			getInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671673);
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671674);
		}

		public static unsafe ReferenceID Identifier {
			get {
				nint result = IL2CPP.il2cpp_runtime_invoke(identifierGetterMethod, 0, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result comes back as a boxed native object, so it is unboxed and the
				// ReferenceID value is copied out of it.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ReferenceID ID {
			get {
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the override for the object's actual runtime class, so a subclass's ID
				// getter runs instead of the base getter.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, idGetterMethod);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe void GetProperties(List<PropertyID> properties) {
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native pointer of the list passed
			// to the native method.
			nint* arguments = stackalloc nint[1];
			// Unlike this object, the list may be null, and it is then passed as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, getPropertiesMethod);
			IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void GetPropertiesInternal(List<PropertyID> properties) {
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(getPropertiesInternalMethod, 0, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe int GetPropertyCountInternal() {
			nint result = IL2CPP.il2cpp_runtime_invoke(getPropertyCountInternalMethod, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The count comes back boxed, so it is unboxed and read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe PersonStringReference GetInstance() {
			nint result = IL2CPP.il2cpp_runtime_invoke(getInstanceMethod, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native side returned null; otherwise the object pool
			// supplies a managed wrapper for that pointer.
			return result == 0 ? null : Il2CppObjectPool.Get<PersonStringReference>(result);
		}

		/// <summary>
		/// The native object is allocated first and bound through the pointer constructor, and the
		/// native constructor then runs on it; the invoke needs this wrapper's pointer, so the
		/// order cannot be reversed.
		/// </summary>
		public unsafe PersonStringReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonStringReference>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds an existing native object without running any native constructor; the
		/// parameterless constructor above relies on this.
		/// </summary>
		public PersonStringReference(nint pointer) : base(pointer) {
		}
	}
}
