/*
 * Gives managed code a wrapper around a native IL2CPP object of the FM.UI
 * HappinessCategoryReference class, forwarding each member call to the native runtime. When the
 * type is first used, its static constructor finds the native class in FM.UI.dll, initializes it,
 * and resolves native method handles by metadata token. Each member except the pointer constructor
 * invokes one of those handles through il2cpp_runtime_invoke. Static members pass no instance.
 * Instance members check their native pointer and dispatch to the override for the object's
 * runtime class. A native exception reported by a call is raised before any returned value is
 * read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// An instance carries no managed fields; its identity is the native object pointer held by the
	/// Il2CppSystem.Object base.
	/// </summary>
	[Serializable]
	public class HappinessCategoryReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static getter: it calls the native getter with a zero instance pointer and null
		/// arguments, then reads the ReferenceID out of the boxed result.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 122246, RefRangeEnd = 122247, XrefRangeStart = 122246, XrefRangeEnd = 122246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HappinessCategoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result is unboxed to a data pointer, and the dereference copies the
				// struct into the return value.
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The handle names the declared getter, and il2cpp_object_get_virtual_method maps it to
		/// the override for this object's actual native class before invoking.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 122246, RefRangeEnd = 122247, XrefRangeStart = 122246, XrefRangeEnd = 122247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is unused; the call exists to check that this wrapper is
				// bound to a native object before dispatch begins.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HappinessCategoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Nothing is returned, so callers see the effect only in the list they pass, which the
		/// native override receives as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122248, XrefRangeEnd = 122249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			// Converted without a null check, so a null list reaches the native method as a zero
			// pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
			IntPtr exception;
			// Passing the address of the one local pointer gives the native call its one-element
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HappinessCategoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike GetProperties, this static version passes a zero instance and does no virtual
		/// lookup, so it calls the method bound to this class's handle directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122277, RefRangeEnd = 122278, XrefRangeStart = 122249, XrefRangeEnd = 122277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HappinessCategoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) &intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method returns a boxed int, whose value is read from the unboxed data
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HappinessCategoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns null when the native call yields a zero pointer; otherwise the wrapper comes
		/// from Il2CppObjectPool rather than from a new wrapper construction.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122278, XrefRangeEnd = 122280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe HappinessCategoryReference GetInstance()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HappinessCategoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_HappinessCategoryReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			HappinessCategoryReference result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HappinessCategoryReference>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The chained constructor allocates a new native object and binds it first, and the body
		/// then runs the native parameterless constructor on it. Allocation by itself leaves that
		/// constructor unrun, so the body's invoke is needed for the object to be constructed
		/// natively.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HappinessCategoryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HappinessCategoryReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no native constructor
		/// call.
		/// </summary>
		public HappinessCategoryReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Storing and initializing the native class must come first, since every method lookup
		/// below is given that class pointer. The runtime runs this constructor before the type's
		/// members are first used.
		/// </summary>
		static HappinessCategoryReference()
		{
			Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HappinessCategoryReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr);
			// Each metadata token resolves to one native method of this class, and its handle is
			// kept in the matching static readonly field, which only this constructor may assign.
			HappinessCategoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669673);
			HappinessCategoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669674);
			HappinessCategoryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669675);
			HappinessCategoryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669676);
			HappinessCategoryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669677);
			HappinessCategoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669678);
			HappinessCategoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669679);
			HappinessCategoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669680);
			HappinessCategoryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669681);
			HappinessCategoryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669682);
			HappinessCategoryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669683);
			HappinessCategoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_HappinessCategoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669684);
			HappinessCategoryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HappinessCategoryReference>.NativeClassPtr, 100669685);
		}

		/// <summary>
		/// Native method-info handles shared across all instances and fixed once the static
		/// constructor has run.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HappinessCategoryReference_0;

		/// <summary>
		/// Handle to the native parameterless constructor, invoked by the public parameterless
		/// constructor on the native object it allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
