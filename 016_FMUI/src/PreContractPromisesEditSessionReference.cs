/*
 * Wraps a native IL2CPP runtime class so that managed code can create instances of it, read its
 * reference identifiers, fill property lists and fetch a shared instance. A static constructor
 * looks up the native class and its method handles once. Every wrapper then passes one of those
 * handles, the native object pointer (or a zero pointer for static methods) and a stack-allocated
 * argument array to il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones, value
 * results are unboxed from the returned pointer, and object results are mapped through the interop
 * object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
	/// <summary>
	/// Managed proxy over a native object: the object's state lives on the native heap, and this
	/// instance holds only the pointer given to the InteropReference base.
	/// </summary>
	[Serializable]
	public class PreContractPromisesEditSessionReference : InteropReference
	{
		/// <summary>
		/// Runs before any member is used, so every handle field below is set before a wrapper
		/// reads it.
		/// </summary>
		static PreContractPromisesEditSessionReference()
		{
			// The class is found by assembly file, namespace and type name, and the result goes
			// into the per-type pointer store that the constructors use for allocation.
			Il2CppClassPointerStore<PreContractPromisesEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreContractPromisesEditSessionReference");
			// Runs the native class initializer so native static state is ready before the first
			// invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreContractPromisesEditSessionReference>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<PreContractPromisesEditSessionReference>.NativeClassPtr;
			// Method handles are resolved by metadata token, not by name, so each token must match
			// the loaded native assembly for the lookup to find the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672582);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672583);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672584);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672585);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672586);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672587);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672588);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672589);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672590);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672591);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672592);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672593);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672594);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672595);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672596);
			NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672597);
		}

		/// <summary>
		/// Allocation and construction are two separate steps here: the base constructor allocates
		/// a new native object, then the native parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159246L, XrefRangeEnd = 159249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PreContractPromisesEditSessionReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreContractPromisesEditSessionReference>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so the argument pointer is null.
			IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts an exception raised by the native constructor into a managed throw, so the
			// caller never receives the proxy.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-step construction, but it passes one list of pairs to the native constructor.
		/// </summary>
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 94271L, RefRangeEnd = 94394L, XrefRangeStart = 94271L, XrefRangeEnd = 94394L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PreContractPromisesEditSessionReference(List<InteropReference.Pair> ids) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreContractPromisesEditSessionReference>.NativeClassPtr))
		{
			IntPtr exception;
			// One-slot argument array on the stack that holds the list's native pointer, because
			// il2cpp_runtime_invoke reads its arguments as an array of pointers.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static identifier of this reference type, read through the native static getter with no
		/// target object.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 159249L, RefRangeEnd = 159250L, XrefRangeStart = 159249L, XrefRangeEnd = 159249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The getter returns a boxed value, and unboxing gives a pointer to the raw
				// ReferenceID, which is copied out by dereferencing.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Per-instance identifier, which can differ from the static Identifier when the native
		/// object's class overrides the getter.
		/// </summary>
		public unsafe override ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 159249L, RefRangeEnd = 159250L, XrefRangeStart = 159249L, XrefRangeEnd = 159250L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this proxy wraps a live pointer before the lookup below, which uses
				// the unchecked conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// native class, so a subclass's ID is returned rather than this class's.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreContractPromisesEditSessionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Fills the caller's list through the virtual native method, so the list is the output and
		/// nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159292L, XrefRangeEnd = 159293L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreContractPromisesEditSessionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static form that fills the given list without needing an instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159369L, RefRangeEnd = 159370L, XrefRangeStart = 159293L, XrefRangeEnd = 159369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the native property count, unboxing the int from the returned object the same way
		/// as the other value results.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native-side shared instance, or null when the native method returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 159370L, XrefRangeEnd = 159375L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PreContractPromisesEditSessionReference GetInstance()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PreContractPromisesEditSessionReference.NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppObjectPool.Get maps the native pointer to a managed proxy of this type instead
			// of allocating a new native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PreContractPromisesEditSessionReference>(result);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor, for pointers already obtained from native code.
		/// </summary>
		public PreContractPromisesEditSessionReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles, filled once by the static constructor and read-only afterwards,
		/// which the wrappers pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// For virtual methods this handle is the declared slot, and the wrappers resolve the
		/// actual override per object before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Handle for the static accessor behind GetInstance, invoked with a zero target pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionReference_0;
	}
}
