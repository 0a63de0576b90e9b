/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, with each member forwarding
 * its call to the native method through il2cpp_runtime_invoke. The static constructor resolves the
 * native class pointer and the method-info pointers once, before any member runs, and keeps them
 * in static readonly fields that every member then reads. Each call checks the native exception
 * out-value before it touches the result, and then either unboxes a value result or wraps an
 * object result. Instance members resolve the override on the object's actual native class, so
 * native overrides run, while static members pass IntPtr.Zero as the instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	[Serializable]
	public class PersonExpiringContractReference : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer must be stored first, because the class-init call and every method
		/// lookup below take it as their argument.
		/// </summary>
		static PersonExpiringContractReference()
		{
			Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonExpiringContractReference");
			// Runs the native type's static initialization before any method pointer is used, so
			// the static members below see an initialized native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr);
			// Each lookup finds a method of this native class by its metadata token and keeps the
			// resulting pointer for the rest of the process.
			PersonExpiringContractReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671585);
			PersonExpiringContractReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671586);
			PersonExpiringContractReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671587);
			PersonExpiringContractReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671588);
			PersonExpiringContractReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671589);
			PersonExpiringContractReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671590);
			PersonExpiringContractReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671591);
			PersonExpiringContractReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671592);
			PersonExpiringContractReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671593);
			PersonExpiringContractReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671594);
			PersonExpiringContractReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671595);
			PersonExpiringContractReference.NativeMethodInfoPtr_GetInstance_Public_Static_PersonExpiringContractReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671596);
			PersonExpiringContractReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr, 100671597);
		}

		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 147464, RefRangeEnd = 147465, XrefRangeStart = 147464, XrefRangeEnd = 147464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2;
				// A static getter has no receiver, so IntPtr.Zero is passed as the instance and
				// null as the argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PersonExpiringContractReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr2);
				// This must run before the unbox below, because when the native call has thrown,
				// the returned pointer holds no ReferenceID to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// il2cpp_object_unbox points at the value inside the boxed native result, and
				// dereferencing it copies the ReferenceID struct out to the caller.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 147464, RefRangeEnd = 147465, XrefRangeStart = 147464, XrefRangeEnd = 147465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws at once if this wrapper has no native object behind it, before any native
				// call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// il2cpp_object_get_virtual_method picks the ID getter of this object's runtime
				// class, so a native subclass's override runs instead of this class's.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PersonExpiringContractReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native GetProperties override for this object with the given list as its only
		/// argument. Only the list's native pointer is passed, so any entries the native method
		/// adds show up through the caller's own List wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147507, XrefRangeEnd = 147508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
			// argument goes in as its object pointer, so one stack slot holds the list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PersonExpiringContractReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Works the same way as GetProperties, but without virtual dispatch or a receiver, since
		/// the native method is static.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147548, RefRangeEnd = 147549, XrefRangeStart = 147508, XrefRangeEnd = 147548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PersonExpiringContractReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PersonExpiringContractReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The count comes back boxed, so it is unboxed and copied out as an Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns whatever object the native static GetInstance produces, wrapped for managed use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147549, XrefRangeEnd = 147551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PersonExpiringContractReference GetInstance()
		{
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PersonExpiringContractReference.NativeMethodInfoPtr_GetInstance_Public_Static_PersonExpiringContractReference_0, IntPtr.Zero, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A zero pointer from the native side becomes null here; otherwise
			// Il2CppObjectPool.Get supplies the managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PersonExpiringContractReference>(intPtr3);
		}

		/// <summary>
		/// The chained pointer constructor first allocates an empty native object with
		/// il2cpp_object_new; allocation alone runs no constructor code, so the body then calls the
		/// native parameterless .ctor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PersonExpiringContractReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonExpiringContractReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PersonExpiringContractReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// parameterless constructor reaches it through its chained allocation.
		/// </summary>
		public PersonExpiringContractReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the native method-info pointer for the static Identifier getter, set once by the
		/// static constructor and passed straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		/// <summary>
		/// Holds the base method pointer for GetProperties; at call time,
		/// il2cpp_object_get_virtual_method maps it to the receiver's own override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Holds the pointer to the native static GetInstance method, which GetInstance invokes
		/// with no receiver and no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PersonExpiringContractReference_0;

		/// <summary>
		/// Holds the pointer to the native parameterless .ctor, which the managed parameterless
		/// constructor runs on a freshly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
