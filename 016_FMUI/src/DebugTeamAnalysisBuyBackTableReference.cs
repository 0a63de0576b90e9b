/*
 * Provides a managed proxy for a class in the IL2CPP runtime, and forwards every property read,
 * method call and construction to native code through stored method-info pointers. The static
 * constructor finds the native class, runs its class initialiser and then resolves each method
 * pointer by metadata token. Each wrapper below relies on those lookups. Each call passes its
 * arguments as an array of native pointers to il2cpp_runtime_invoke, turns any returned native
 * exception into a managed throw, and then either unboxes a value result or maps an object result
 * to a managed wrapper. An instance either wraps a native object that already exists or allocates
 * a new one and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	[Serializable]
	public class DebugTeamAnalysisBuyBackTableReference : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115467, RefRangeEnd = 115468, XrefRangeStart = 115467, XrefRangeEnd = 115467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The getter is static and takes no parameters, so IntPtr.Zero is passed as the
				// instance and null as the argument array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				// This must run before the unbox: if the native getter threw, intPtr2 is not a
				// valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the value boxed. il2cpp_object_unbox gives a pointer to its
				// raw payload, which is read as a ReferenceID and copied out by value.
				return *(ReferenceID*)((ulong*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115467, RefRangeEnd = 115468, XrefRangeStart = 115467, XrefRangeEnd = 115468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This check rejects a wrapper with no native object before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method finds the override on the object's actual
				// runtime class, so a native subclass's ID getter runs rather than only this
				// class's getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)((ulong*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115481, XrefRangeEnd = 115482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the list's native pointer. It lives only for this call,
			// which is all il2cpp_runtime_invoke needs.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr;
			// The return pointer is dropped because the method is void, but the exception pointer
			// is still checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115510, RefRangeEnd = 115511, XrefRangeStart = 115482, XrefRangeEnd = 115510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			// The argument is marshalled the same way as in GetProperties, but there is no
			// instance and no virtual lookup: the static method pointer is invoked directly.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Int32 result comes back boxed and is read as a 32-bit value from the unboxed
			// payload.
			return *(int*)((ulong*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisBuyBackTableReference_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115511, XrefRangeEnd = 115513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DebugTeamAnalysisBuyBackTableReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisBuyBackTableReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// intPtr3 holds the same pointer as intPtr2. It is the value handed to the pool below.
			IntPtr intPtr3 = intPtr2;
			DebugTeamAnalysisBuyBackTableReference result;
			// A zero pointer from the native side becomes a managed null and is not wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns a non-zero native object pointer into a
				// DebugTeamAnalysisBuyBackTableReference wrapper.
				result = Il2CppObjectPool.Get<DebugTeamAnalysisBuyBackTableReference>(intPtr3);
			}
			return result;
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugTeamAnalysisBuyBackTableReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native .ctor gets the new object as its instance and no arguments. If it throws,
			// the next line raises the exception after the allocation has already happened.
			IL2CPP.il2cpp_runtime_invoke(DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This field is declared after the constructor but is assigned in the static constructor.
		/// That runs before any instance constructor, so the field is set by the time the
		/// constructor body reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DebugTeamAnalysisBuyBackTableReference()
		{
			// The class is found by assembly file, namespace and class name. Every token lookup
			// below takes this pointer, so it has to be set first.
			Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisBuyBackTableReference");
			// The native class's static initialiser runs before any of its methods are resolved or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr);
			// Each token is passed to GetIl2CppMethodByToken exactly as written. If a field were
			// paired with the wrong token, its wrapper would invoke a different native method.
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668146U);
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668147U);
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668148U);
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668149U);
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668150U);
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668151U);
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668152U);
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668153U);
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668154U);
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668155U);
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668156U);
			// GetInstance relies on this pointer. It is invoked with no instance and no arguments,
			// and its object result goes through the pool mapping.
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisBuyBackTableReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668157U);
			// This pointer is resolved last but is only read when an instance is constructed,
			// which happens after this static constructor has finished.
			DebugTeamAnalysisBuyBackTableReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisBuyBackTableReference>.NativeClassPtr, 100668158U);
		}

		/// <summary>
		/// This constructor wraps an existing native object pointer. It does not allocate anything
		/// or run the native constructor, so the caller must pass an object that is already
		/// initialised. The parameterless constructor chains through it with a freshly allocated
		/// pointer.
		/// </summary>
		public DebugTeamAnalysisBuyBackTableReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
