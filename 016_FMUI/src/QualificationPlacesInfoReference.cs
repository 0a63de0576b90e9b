/*
 * Wraps the native IL2CPP class FM.UI.QualificationPlacesInfoReference so managed code can call
 * it. The static constructor finds the class in FM.UI.dll, runs its native class initializer and
 * stores a method handle per member in static readonly fields. Every wrapper follows one pattern:
 * place any argument in a stack-allocated pointer slot, call il2cpp_runtime_invoke with the stored
 * handle, raise any native exception, then unbox the value or map the pointer to a pooled wrapper.
 * Instance members resolve the virtual override on this object's class first, while static members
 * invoke with no instance.
 */
using BRARARIO.Bindable.Reference.Core;
using System;
using BRARARIO.Bindable.Reference;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Security;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Proxy holding only the native pointer kept in its Il2CppSystem.Object base; each instance
    /// member forwards to that object, and each static member forwards to the native class.
    /// </summary>
    [Serializable]
    public class QualificationPlacesInfoReference : Il2CppSystem.Object
    {
		/// <summary>
		/// Handles set exactly once during type initialization and read by the wrappers; C# runs
		/// the static constructor before any of them can be read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_QualificationPlacesInfoReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static QualificationPlacesInfoReference()
        {
			// Looks up the native class by assembly file, namespace and name; the stored pointer
			// is used for every handle lookup below and for allocation in the constructor.
			Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QualificationPlacesInfoReference");
			// Forces the native class's static setup before any handle lookup or wrapped call can
			// reach static native data.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr);
			// Every handle comes from the same class pointer and is matched by the token given for
			// that member.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672750);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672751);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672752);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672753);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672754);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672755);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672756);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672757);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672758);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672759);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672760);
			NativeMethodInfoPtr_GetInstance_Public_Static_QualificationPlacesInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672761);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesInfoReference>.NativeClassPtr, 100672762);
		}
		
        /// <summary>
        /// Identifier shared by the whole class, returned by value from the boxed native result.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
			[CallerCount(1), CachedScanResults(RefRangeStart = 159905, RefRangeEnd = 159906, XrefRangeStart = 159905, XrefRangeEnd = 159905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Static call: no target object (IntPtr.Zero) and no argument array (null).
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QualificationPlacesInfoReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
				// The out pointer carries any native exception; this raises it in managed code
				// before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Gets the address of the value inside the native box; dereferencing it copies the
				// ReferenceID out.
				IntPtr unbox = IL2CPP.il2cpp_object_unbox(returned);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)unbox;
			}
		}

        /// <summary>
        /// Instance ID resolved through virtual dispatch, so a native subclass may return a
        /// different value from the static Identifier.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
			[CallerCount(1), CachedScanResults(RefRangeStart = 159905, RefRangeEnd = 159906, XrefRangeStart = 159905, XrefRangeEnd = 159906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Validates this wrapper up front; the pointer is thrown away and converted again
				// for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// Looks up the override for this object's actual native class, then invokes it
				// with this object as the instance.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), QualificationPlacesInfoReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unbox = IL2CPP.il2cpp_object_unbox(returned);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)unbox;
			}
		}

        /// <summary>
        /// Adds property IDs to a list the caller supplies; there is no return value, so the caller
        /// must create the list beforehand.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159920, XrefRangeEnd = 159921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// A one-element pointer array on the stack holds the only argument, the list's native
			// pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Virtual dispatch as in ID, so a subclass override decides which IDs are added.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), QualificationPlacesInfoReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Static counterpart of GetProperties that targets the class, so no object is needed and
        /// no override is looked up.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 159961, RefRangeEnd = 159962, XrefRangeStart = 159921, XrefRangeEnd = 159961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Passes IntPtr.Zero as the instance because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(QualificationPlacesInfoReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
			// Reads the property count from the native static method and unboxes it as an int.
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QualificationPlacesInfoReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr unbox = IL2CPP.il2cpp_object_unbox(returned);
			return *(int*)unbox;
		}

        /// <summary>
        /// Fetches the native instance and wraps it, yielding null when the native method returns a
        /// zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159962, XrefRangeEnd = 159964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe QualificationPlacesInfoReference GetInstance()
        {
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(QualificationPlacesInfoReference.NativeMethodInfoPtr_GetInstance_Public_Static_QualificationPlacesInfoReference_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = returned;
			QualificationPlacesInfoReference result;
			// With a zero pointer there is nothing to wrap, so null is returned without consulting
			// the pool.
			if (returned == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool gives back a wrapper of this type for the pointer, so callers can get
				// the same wrapper for the same native object.
				result = Il2CppObjectPool.Get<QualificationPlacesInfoReference>(intPtr2);
			}
			return result;
		}

        /// <summary>
        /// Allocates a native object through the chained IntPtr constructor, then runs the native
        /// constructor on it, in that order.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QualificationPlacesInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.QualificationPlacesInfoReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the newly allocated object; without it
			// the object has none of the constructor's setup.
			IL2CPP.il2cpp_runtime_invoke(QualificationPlacesInfoReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Binds this wrapper to an existing native object and does not allocate or construct; the
        /// parameterless constructor reaches this after il2cpp_object_new.
        /// </summary>
        public QualificationPlacesInfoReference(IntPtr pointer) : base(pointer) { }
    }
}
