/*
 * Wraps a native IL2CPP class so managed code can create it, read its reference identifiers, list
 * its properties and fetch its shared instance. The static constructor runs once before any member
 * is used. It resolves the native class, runs its class initialisation and caches one method-info
 * pointer per native method. Each wrapper then packs its arguments into an unmanaged pointer array
 * and calls il2cpp_runtime_invoke with the cached pointer. It turns any native exception into a
 * managed one, then unboxes the return value or wraps the returned object pointer. Virtual members
 * first look up the override on the object's runtime class, so native subclasses keep their own
 * behaviour.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SI.Interop;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Object = System.Object;
using UnityEngine.UI;

namespace FM.UI 
{
	/// <summary>
	/// Managed proxy for a native PlayerReportReference object; each instance holds the native
	/// object pointer kept by its InteropReference base, and every member forwards to native code
	/// rather than holding its own state.
	/// </summary>
	[Serializable]
	public class PlayerReportReference
		: SI.Interop.InteropReference
	{
		#region Native Method Info Pointers ---------------------------------------------------------------

		/// <summary>
		/// Native method handles, one per method of the native class, written only by the static
		/// constructor and read by the wrappers below; a zero handle here would make the matching
		/// invoke fail at call time.
		/// </summary>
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportReference_0;

		#endregion Native Method Info Pointers

		#region Constructor(s)

		/// <summary>
		/// Order matters: the class pointer must be stored first because both the class
		/// initialisation and every method lookup below read it.
		/// </summary>
		static PlayerReportReference()
		{
			// The class is found by assembly file, namespace and class name, so renaming any of
			// these on the native side breaks resolution for the whole type.
			Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerReportReference");
			// Runs the native class's static initialisation before any method is looked up or
			// invoked, so static natives such as Identifier see an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr);
			// Methods are looked up by metadata token, so each constant must match the native
			// assembly the game loads; a mismatch resolves the wrong method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672086);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672087);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672088);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672089);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672090);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672091);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672092);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672093);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672094);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672095);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672096);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672097);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672098);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672099);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672100);
			NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportReference_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr,
					100672101);
		}

		/// <summary>Initializes a new instance of the <see cref="PlayerReportReference"></see> class.</summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157140, XrefRangeEnd = 157143,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerReportReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object; this
			// call runs the native parameterless constructor on it, passing a null argument array
			// since there are no parameters.
			IntPtr ptr = (IntPtr) 0;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			// ptr receives the native exception object, if any; a non-zero value is rethrown here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>Initializes a new instance of the <see cref="PlayerReportReference"></see> class. </summary>
		/// <param name="ids">The reference id pairs.</param>
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerReportReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerReportReference>.NativeClassPtr))
		{
			IntPtr ptr = (IntPtr) 0;
			// A one-slot argument array on the stack holds the native pointer of the ids list,
			// matching the native constructor's single parameter.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			// The invoke result is ignored because the native constructor returns nothing; only
			// the exception slot is checked.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		#endregion Constructor(s)

		#region Property(ies)

		/// <summary>
		/// Static accessor: it is invoked with IntPtr.Zero as the instance because the native
		/// getter is static, so it needs no object of this type.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 157143, RefRangeEnd = 157144, XrefRangeStart = 157143,
				XrefRangeEnd = 157143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr ptr = (IntPtr) 0;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native call returns a boxed ReferenceID; unboxing yields a pointer into that
				// box, and dereferencing copies the struct value out to the caller.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Instance identifier: unlike Identifier, this resolves the getter through the object's
		/// runtime class, so an override on a native subclass is the one that runs.
		/// </summary>
		public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 157143, RefRangeEnd = 157144, XrefRangeStart = 157143,
				XrefRangeEnd = 157144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is discarded; the call is kept for its check that this wraps a native
				// object before the virtual lookup uses the pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((SI.Interop.InteropReference) this);
				IntPtr ptr = (IntPtr) 0;
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0),
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		#endregion Property(ies)

		#region Method(s)

		/// <summary>
		/// Fills the caller-supplied native list with this reference's property IDs; the list is
		/// passed by pointer, so results appear in the caller's list and no new list is returned.
		/// Dispatch is virtual, as in ID.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157226, XrefRangeEnd = 157227,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void GetProperties(
			Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Same discarded pointer check as in ID, done before the virtual method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((SI.Interop.InteropReference) this);
			IntPtr ptr = (IntPtr) 0;
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Static counterpart of GetProperties: it takes the same list argument but invokes with no
		/// instance, so it needs no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157383, RefRangeEnd = 157384, XrefRangeStart = 157227, XrefRangeEnd = 157383,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(
			Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr ptr = (IntPtr) 0;
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*) IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns the native property count by unboxing the Int32 that the static native method
		/// returns.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr ptr = (IntPtr) 0;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the int out of the boxed result; the caller gets a copy, not a view into
			// native memory.
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>Gets the singleton instance associated with this type.</summary>
		/// <returns>An instance of <see cref="PlayerReportReference"></see>.</returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157391, XrefRangeEnd = 157396,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe PlayerReportReference GetInstance()
		{
			// Returns a managed wrapper for the native shared instance, or null when the native
			// side returns a zero pointer.
			IntPtr ptr = (IntPtr) 0;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerReportReference_0, IntPtr.Zero, intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr3 = intPtr2;
			PlayerReportReference il2CppObjectBase;
			// A zero pointer is mapped to null here because there is no native object to wrap.
			if (intPtr2 == (IntPtr) 0)
			{
				il2CppObjectBase = (PlayerReportReference) null;
			}
			else
			{
				// For a non-zero pointer, Il2CppObjectPool.Get supplies the managed
				// PlayerReportReference wrapper for that native object.
				il2CppObjectBase =
					Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerReportReference>(intPtr3);
			}

			return il2CppObjectBase;
		}

		#endregion Method(s)

		#region Constructor(s)

		/// <summary>Initializes a new instance of the <see cref="PlayerReportReference"></see> class from a pointer.</summary>
		/// <param name="pointer">An unmanaged pointer.</param>
		public PlayerReportReference(IntPtr pointer)
			: base(pointer)
		{
		}

		#endregion Constructor(s)
	}
}
