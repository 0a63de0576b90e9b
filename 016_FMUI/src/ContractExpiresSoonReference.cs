/*
 * Wraps a native runtime class so managed code can construct it and call its members. A static
 * constructor resolves the native class pointer and a method handle for each wrapped member once,
 * and every constructor, property and method later passes one of those handles to
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions before any result is read. Value results come back boxed and are unboxed and
 * copied out, while object results are mapped to managed wrappers.
 */
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Interop;
using System;
using System.Collections.Generic;
namespace FM.UI
{
	/// <summary>
	/// Serializable, derives from InteropReference, and keeps the native object pointer in that
	/// base class rather than in fields of its own.
	/// </summary>
	[Serializable]
	public class ContractExpiresSoonReference : InteropReference
	{
		/// <summary>
		/// Runs the native parameterless constructor on the object that the base constructor call
		/// has just allocated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110388, XrefRangeEnd = 110391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ContractExpiresSoonReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractExpiresSoonReference>.NativeClassPtr))
		{
			// Receives a native exception pointer, which is zero when the call succeeds.
			IntPtr obj;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// Throws a managed exception if the native constructor threw, so an object whose
			// native initialisation failed is never returned to the caller.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		/// <summary>
		/// Runs the native constructor overload that takes a list of pairs, after allocating the
		/// object as the parameterless constructor does.
		/// </summary>
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ContractExpiresSoonReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractExpiresSoonReference>.NativeClassPtr))
		{
			IntPtr obj;
			// The native call takes an array of argument pointers, one slot for each parameter, so
			// a single stack slot is enough here.
			IntPtr* args = stackalloc IntPtr[1];
			// The nullable conversion is used, so a null list reaches the native constructor as a
			// zero pointer instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractExpiresSoonReference_0;

		/// <summary>
		/// Runs before any member of this type is first used, so every handle is already set when a
		/// wrapper reads it.
		/// </summary>
		static ContractExpiresSoonReference()
		{
			// Looks the class up by assembly, namespace and name and stores it where the
			// allocating constructors read it.
			Il2CppClassPointerStore<ContractExpiresSoonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractExpiresSoonReference");
			IntPtr classPtr = Il2CppClassPointerStore<ContractExpiresSoonReference>.NativeClassPtr;
			// Initialises the native class before any of its methods are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each member is resolved by its metadata token, and each field is set from exactly
			// one token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667208);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667209);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667210);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667211);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667212);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667213);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667214);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667215);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667216);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667217);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667218);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667219);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667220);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667221);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667222);
			NativeMethodInfoPtr_GetInstance_Public_Static_ContractExpiresSoonReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667223);
		}

		// Properties
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			// Static getter, so the instance argument is default, a zero pointer.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 110391, RefRangeEnd = 110392, XrefRangeStart = 110391, XrefRangeEnd = 110391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr obj;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The struct comes back boxed, so it is unboxed and copied by value into the
				// managed return.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			// Overrides the base ID and resolves the native method through the object's virtual
			// table, so a native subclass override is the one that runs.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 110391, RefRangeEnd = 110392, XrefRangeStart = 110391, XrefRangeEnd = 110392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Checks that this wrapper holds a native object before dispatch is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Dispatches virtually like ID, passing the caller's list by its native pointer, so any
		/// change the native side makes shows up through that same list wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110418, XrefRangeEnd = 110419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Static counterpart of GetProperties that calls the native static method directly, with
		/// no instance and no virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 110447, RefRangeEnd = 110448, XrefRangeStart = 110419, XrefRangeEnd = 110447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr obj;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default, (void**) args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns the native static count as a boxed int, unboxed and copied out.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr obj;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Calls the native static accessor and maps the returned pointer to a managed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110458, XrefRangeEnd = 110463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe ContractExpiresSoonReference GetInstance()
		{
			IntPtr obj;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ContractExpiresSoonReference_0, default, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer becomes null, so callers must handle a null result, and any other
			// pointer is resolved through the object pool.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContractExpiresSoonReference>(ret);
		}
		// Constructors
		public ContractExpiresSoonReference(IntPtr pointer) : base(pointer) {}
	}
}
