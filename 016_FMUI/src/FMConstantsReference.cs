/*
 * Lets managed code use the native IL2CPP class FM.UI.FMConstantsReference. Each member packs its
 * arguments into an array of native pointers, calls il2cpp_runtime_invoke with a method pointer,
 * and rethrows any native exception. It then unboxes a value result or wraps a returned object
 * pointer through Il2CppObjectPool, turning zero into null. Static members invoke with a zero
 * instance. Instance members first look up the override for the object's runtime class, so
 * behaviour follows the native object's real type. The static constructor fills every class, field
 * and method pointer the members read, so it must finish before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	[System.Serializable]
	public class FMConstantsReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static field directly, without calling the native Instance
		/// getter below. The getter reads the stored object pointer into a local, and a zero
		/// pointer means the field is unset, so it returns null.
		/// </summary>
		public static unsafe FMConstantsReference _Instance_k__BackingField
		{
			get
			{
				nint intPtr;
				// Copies the static field's pointer-sized value into intPtr through its address.
				IL2CPP.il2cpp_field_static_get_value(FMConstantsReference.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				FMConstantsReference result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed FMConstantsReference taken
					// from the object pool.
					result = Il2CppObjectPool.Get<FMConstantsReference>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(FMConstantsReference.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native static getter instead of reading the backing field, so any logic in that
		/// getter applies. The getter is invoked with a zero instance and no argument array.
		/// </summary>
		public static unsafe FMConstantsReference Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120240, XrefRangeEnd = 120243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMConstantsReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_FMConstantsReference_0, 0, null, out intPtr);
				// The exception pointer has to be checked before the result is used, because a
				// failed call leaves no valid return pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				FMConstantsReference result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FMConstantsReference>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes whichever native override of Equals(FMConstantsReference) the object's runtime
		/// class supplies. The argument array has one slot holding the native pointer of other.
		/// </summary>
		[CallerCount(146)]
		[CachedScanResults(RefRangeStart = 86725, RefRangeEnd = 86871, XrefRangeStart = 86725, XrefRangeEnd = 86871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Equals(FMConstantsReference other)
		{
			// Throws on the managed side if this wrapper has no native object, before anything is
			// sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			// Resolves the virtual method against this object's class, then invokes it with this
			// object as the instance.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMConstantsReference.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_FMConstantsReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; unboxing yields a pointer to its value, which is
			// read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same dispatch as the typed Equals, but resolves the override of the Object-typed Equals
		/// and passes obj's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120243, XrefRangeEnd = 120244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMConstantsReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Gets the hash code from the native override for this object's class and reads the int
		/// out of the returned box.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 120244, RefRangeEnd = 120245, XrefRangeStart = 120244, XrefRangeEnd = 120244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMConstantsReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native static GetInstance, and maps a zero result to null and any other result
		/// to a pooled wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120245, XrefRangeEnd = 120250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe FMConstantsReference GetInstance()
		{
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMConstantsReference.NativeMethodInfoPtr_GetInstance_Public_Static_FMConstantsReference_0, 0, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			FMConstantsReference result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FMConstantsReference>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Calls a native static getter whose ReferenceID struct comes back boxed. Dereferencing
		/// the unboxed pointer copies the struct value out of the box.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 120244, RefRangeEnd = 120245, XrefRangeStart = 120244, XrefRangeEnd = 120245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMConstantsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Instance counterpart of Identifier, resolved virtually, so a native subclass can return
		/// its own ReferenceID.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120250, XrefRangeEnd = 120252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMConstantsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Hands the native list behind the managed wrapper to the native virtual method, not a
		/// copy of it. Any entries the native code changes are therefore seen through the same
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120266, XrefRangeEnd = 120269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The void method's return pointer is ignored; only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMConstantsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static form taking the list. It needs no instance, so the runtime is called with a zero
		/// object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 120313, RefRangeEnd = 120314, XrefRangeStart = 120269, XrefRangeEnd = 120313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			nint intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The returned pointer goes unused, as with any void native call.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMConstantsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native static count as an int unboxed from the result.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int GetPropertyCountInternal()
		{
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(FMConstantsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Creates a new native object. First il2cpp_object_new allocates an instance of the
		/// resolved class, and the pointer constructor wraps it. Then the native parameterless
		/// constructor runs on that instance. Without the last step, the native fields keep the
		/// values of freshly allocated memory.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FMConstantsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(FMConstantsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so the
		/// object's state is left as it is.
		/// </summary>
		public FMConstantsReference(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves all native handles once, in dependency order. It finds the class by assembly,
		/// namespace and name, then runs the class initializer so native static state is ready
		/// before the field is read. Next it looks up the backing field by its exact native name,
		/// and each method by its metadata token on that class.
		/// </summary>
		static FMConstantsReference()
		{
			Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMConstantsReference");
			// Must follow the class lookup, since initialisation needs the class pointer just
			// stored.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr);
			// The field name must match the native backing field exactly, brackets included, or
			// the lookup finds nothing.
			FMConstantsReference.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, "<Instance>k__BackingField");
			// Each token picks one method of this class; the field that receives it names that
			// method's signature.
			FMConstantsReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_FMConstantsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669293);
			FMConstantsReference.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_FMConstantsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669294);
			FMConstantsReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669295);
			FMConstantsReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669296);
			FMConstantsReference.NativeMethodInfoPtr_GetInstance_Public_Static_FMConstantsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669297);
			FMConstantsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669298);
			FMConstantsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669299);
			FMConstantsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669300);
			FMConstantsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669301);
			FMConstantsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669302);
			FMConstantsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669303);
			FMConstantsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669304);
			FMConstantsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669305);
			FMConstantsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669306);
			FMConstantsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669307);
			FMConstantsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669308);
			FMConstantsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMConstantsReference>.NativeClassPtr, 100669309);
		}

		/// <summary>
		/// Native field handle used by the _Instance_k__BackingField property for its static get
		/// and set calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

		/// <summary>
		/// Native method handles below are set only in the static constructor. Each is passed to
		/// il2cpp_runtime_invoke, either directly for static calls or through the virtual method
		/// lookup for instance calls.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_FMConstantsReference_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_FMConstantsReference_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FMConstantsReference_0;

		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Handle to the native parameterless constructor, invoked by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
