/*
 * Wraps a native IL2CPP object of the FM.UI HallOfFameRowReference class and forwards each member
 * to the native runtime. The static constructor runs first. It finds the native class in
 * FM.UI.dll, initializes it, and resolves native method handles by metadata token into static
 * readonly fields. Every member except the pointer constructor passes one of those handles to
 * il2cpp_runtime_invoke: static members pass a zero instance, and instance members look up the
 * override on their own object. After each call, any reported native exception is raised before a
 * result is unboxed or wrapped.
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
	/// The class holds no managed state of its own; a wrapper is tied to its native object only
	/// through the pointer kept by the Il2CppSystem.Object base.
	/// </summary>
	[Serializable]
	public class HallOfFameRowReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native static getter with no instance and no arguments, then unboxes the
		/// boxed ReferenceID that comes back.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 122169, RefRangeEnd = 122170, XrefRangeStart = 122169, XrefRangeEnd = 122169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HallOfFameRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferencing the unboxed data pointer copies the struct, so the caller gets its
				// own ReferenceID rather than a view into the native box.
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Dispatch is resolved natively: il2cpp_object_get_virtual_method picks the implementation
		/// for this object's runtime class, so a native subclass's override runs even when called
		/// through this wrapper type.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 122169, RefRangeEnd = 122170, XrefRangeStart = 122169, XrefRangeEnd = 122170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so the call serves only as a non-null check on this
				// wrapper's native pointer before the lookup and invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HallOfFameRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The native return is ignored, so any output reaches the caller only through the list
		/// object passed in.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122194, XrefRangeEnd = 122195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			// The argument uses the non-checking conversion, so a null list is passed on as a zero
			// pointer rather than being rejected here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
			IntPtr exception;
			// The argument array is the address of the single local pointer, which matches a
			// native method taking one parameter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HallOfFameRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) &intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties: it takes the same list argument, but with a zero
		/// instance and no virtual lookup, so it always calls the method bound to this class's
		/// handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122243, RefRangeEnd = 122244, XrefRangeStart = 122195, XrefRangeEnd = 122243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HallOfFameRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) &intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Gets the native int as a boxed value and reads it back from the box's data pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HallOfFameRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A zero native result becomes null; any other pointer is turned into a managed wrapper
		/// through Il2CppObjectPool instead of being wrapped with new.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122244, XrefRangeEnd = 122246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe HallOfFameRowReference GetInstance()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HallOfFameRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_HallOfFameRowReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			HallOfFameRowReference result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HallOfFameRowReference>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs in two steps, in order: the chained constructor allocates a fresh native object of
		/// this class and binds it to the wrapper, and then the body runs the native parameterless
		/// constructor on that object, because allocation alone does not run it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HallOfFameRowReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HallOfFameRowReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running a
		/// native constructor.
		/// </summary>
		public HallOfFameRowReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be stored and the class initialized before any method lookup,
		/// because each GetIl2CppMethodByToken call receives that pointer.
		/// </summary>
		static HallOfFameRowReference()
		{
			Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HallOfFameRowReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr);
			// Each token selects one native method of this class, and the resulting handles fill
			// the static readonly fields below, which the language lets only this constructor
			// assign.
			HallOfFameRowReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669660);
			HallOfFameRowReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669661);
			HallOfFameRowReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669662);
			HallOfFameRowReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669663);
			HallOfFameRowReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669664);
			HallOfFameRowReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669665);
			HallOfFameRowReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669666);
			HallOfFameRowReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669667);
			HallOfFameRowReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669668);
			HallOfFameRowReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669669);
			HallOfFameRowReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669670);
			HallOfFameRowReference.NativeMethodInfoPtr_GetInstance_Public_Static_HallOfFameRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669671);
			HallOfFameRowReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallOfFameRowReference>.NativeClassPtr, 100669672);
		}

		/// <summary>
		/// Opaque native method-info handles shared by all instances; they cannot change after the
		/// static constructor sets them.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HallOfFameRowReference_0;

		/// <summary>
		/// Handle to the native parameterless constructor, which the public parameterless
		/// constructor invokes on the object it has just allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
