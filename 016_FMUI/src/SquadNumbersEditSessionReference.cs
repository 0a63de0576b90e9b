/*
 * Gives managed code a proxy for a native IL2CPP class in FM.UI.dll. A static constructor looks up
 * the native class and its method handles once, and each constructor, property and method then
 * passes its call through il2cpp_runtime_invoke using one of those handles. Instance calls pass
 * the native object pointer held by the base InteropReference, while static calls pass a zero
 * instance pointer. After each invoke, any native exception reported through the out pointer is
 * rethrown in managed code before a result is unboxed or wrapped.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
	/// <summary>
	/// Every member reads its native handle from the static fields at the bottom of the class, so a
	/// new member needs both a field and a lookup in the static constructor.
	/// </summary>
	[Serializable]
	public class SquadNumbersEditSessionReference : InteropReference
	{
		/// <summary>
		/// The runtime runs this before the first use of the type. The class pointer must be stored
		/// first, because each token lookup below reads it back from the pointer store.
		/// </summary>
		static SquadNumbersEditSessionReference()
		{
			Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadNumbersEditSessionReference");
			// Runs the native class initializer so that native static state is ready before any
			// static member, such as Identifier, is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr);
			// Each handle is resolved by metadata token against this class. The lookups can run in
			// any order once the class pointer is set.
			SquadNumbersEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674246);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674247);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674248);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674249);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674250);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674251);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674252);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674253);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674254);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674255);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674256);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674257);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674258);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674259);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674260);
			SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetInstance_Public_Static_SquadNumbersEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr, 100674261);
		}

		/// <summary>
		/// Allocates a new native object through the chained pointer constructor, then runs the
		/// native parameterless constructor on it. Allocation alone runs no native constructor
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 167045, XrefRangeStart = 167042)]
		public unsafe SquadNumbersEditSessionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr))
		{
			IntPtr ptr;
			// The null argument array matches the native constructor's empty parameter list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadNumbersEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// A non-zero exception pointer becomes a managed exception, so a failure in the native
			// constructor is thrown from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates the native object the same way as the parameterless constructor, then hands
		/// ids to the native constructor that takes a list of InteropReference.Pair values.
		/// </summary>
		[CallerCount(123)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 94394, RefRangeStart = 94271, XrefRangeEnd = 94394, XrefRangeStart = 94271)]
		public unsafe SquadNumbersEditSessionReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadNumbersEditSessionReference>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// A one-slot argument array on the stack holds the native pointer of ids for the
			// duration of the invoke. The ids argument uses Il2CppObjectBaseToPtr rather than the
			// NotNull variant applied to this, so a null list is passed on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadNumbersEditSessionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Static getter that invokes the native method with a zero instance pointer and no
		/// arguments.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 167046, RefRangeStart = 167045, XrefRangeEnd = 167045, XrefRangeStart = 167045)]
			get
			{
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadNumbersEditSessionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The invoke returns value-type results boxed, so the object is unboxed and the
				// ReferenceID struct is copied out of it.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Overrides the base ID and returns the same kind of unboxed ReferenceID as Identifier,
		/// but reads it through this instance.
		/// </summary>
		public override unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 167046, RefRangeStart = 167045, XrefRangeEnd = 167046, XrefRangeStart = 167045)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// il2cpp_object_get_virtual_method resolves the handle against the object's actual
				// native class, so an override in a native subclass is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadNumbersEditSessionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The caller supplies the list, and the method returns nothing, so results arrive only
		/// through that list. Dispatch is virtual on the native side, as with ID.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 167071, XrefRangeStart = 167070)]
		public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Static counterpart of GetProperties that fills the supplied list without any instance,
		/// passing a zero instance pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 167152, RefRangeStart = 167151, XrefRangeEnd = 167151, XrefRangeStart = 167071)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Reads the native property count without filling a list. The boxed Int32 result is
		/// unboxed into an int.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Asks the native static method for an instance and returns it as a managed proxy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 167164, XrefRangeStart = 167159)]
		public unsafe static SquadNumbersEditSessionReference GetInstance()
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SquadNumbersEditSessionReference.NativeMethodInfoPtr_GetInstance_Public_Static_SquadNumbersEditSessionReference_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			SquadNumbersEditSessionReference result;
			// A zero pointer means the native side returned null, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper of this type for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<SquadNumbersEditSessionReference>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Both public
		/// constructors chain here after allocating their object.
		/// </summary>
		public SquadNumbersEditSessionReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles are assigned only in the static constructor and read by the members
		/// above. Each handle is zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Used as the starting handle for the virtual lookup in ID rather than being invoked
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		/// <summary>
		/// Like the ID handle, this one is resolved per object through
		/// il2cpp_object_get_virtual_method before it is invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Handle for GetInstance, invoked as a static call with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadNumbersEditSessionReference_0;
	}
}
