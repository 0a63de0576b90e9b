/*
 * Gives managed code access to a native IL2CPP class in the same way as the other reference
 * wrappers: the static constructor looks up the native class and caches its method handles, and
 * the properties and methods forward to those handles. Static calls run without an instance.
 * Virtual calls look up the override for this object's runtime class before invoking it. Native
 * exceptions are turned into managed ones right after each invoke, and boxed value results are
 * unboxed before they are returned.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI {
    [Serializable]
    public class PersonTransferOfferReference : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the native methods, filled in once in the static constructor and read by
		/// every member below.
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

		static PersonTransferOfferReference() {
			// Saves the class pointer where the parameterless constructor can find it for
			// allocation.
			Il2CppClassPointerStore<PersonTransferOfferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonTransferOfferReference");
			nint classPointer = Il2CppClassPointerStore<PersonTransferOfferReference>.NativeClassPtr;
			// The native class is initialised before the token lookups, so its static state exists
			// before any member is invoked.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Each cached handle comes from the token passed alongside it.
			identifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671675);
			idGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671676);
			acceptsPropertyInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671677);
			getPropertyTypeInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671678);
			getPropertyDescriptionInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671679);
			getPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671680);
			getPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671681);
			getPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671682);
			getContextsInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671683);
			derivesFromMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671684);
			derivesFromInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671685);
			getInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671686);
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671687);
		}

		public static unsafe ReferenceID Identifier {
			get {
				nint result = IL2CPP.il2cpp_runtime_invoke(identifierGetterMethod, 0, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the ReferenceID value out of the boxed native result.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ReferenceID ID {
			get {
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Virtual dispatch: the handle is swapped for the override belonging to the
				// object's runtime class.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, idGetterMethod);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe void GetProperties(List<PropertyID> properties) {
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the list's native pointer, or zero when the list is
			// null.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, getPropertiesMethod);
			// The invoke has no result to read; only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe void GetPropertiesInternal(List<PropertyID> properties) {
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// A static call, so 0 is passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(getPropertiesInternalMethod, 0, (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe int GetPropertyCountInternal() {
			nint result = IL2CPP.il2cpp_runtime_invoke(getPropertyCountInternalMethod, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the int that the native method returns in boxed form.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe PersonTransferOfferReference GetInstance() {
			nint result = IL2CPP.il2cpp_runtime_invoke(getInstanceMethod, 0, null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null is returned for a zero pointer; otherwise the pool supplies the managed wrapper
			// for that native object.
			return result == 0 ? null : Il2CppObjectPool.Get<PersonTransferOfferReference>(result);
		}

		/// <summary>
		/// Native allocation comes first, then the pointer constructor binds it, and only then can
		/// the native constructor be invoked on this wrapper's pointer.
		/// </summary>
		public unsafe PersonTransferOfferReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonTransferOfferReference>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public PersonTransferOfferReference(nint pointer) : base(pointer) {
		}
	}
}
