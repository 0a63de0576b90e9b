/*
 * Exposes a native IL2CPP class to managed code: its class-level and per-object ReferenceID, its
 * property IDs gathered into a caller's list, their count, and an instance from GetInstance.
 * Nothing is computed here. The static constructor first resolves the class and method handles,
 * and each wrapper member afterwards hands one handle to il2cpp_runtime_invoke, checks the out
 * exception slot and converts the raw result. Static members invoke with IntPtr.Zero as the
 * target, while ID and GetProperties dispatch virtually on the wrapped Pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
	[Serializable]
	public class MediaNewsCommercialSummaryReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native methods, filled in order by the static constructor; each wrapper
		/// below reads exactly one.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsCommercialSummaryReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static, so no object is created or needed to read this ReferenceID.
		/// </summary>
		public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			get
			{
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
				// RaiseExceptionIfNecessary throws a managed exception when exc is non-zero, so a
				// failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing returns the address of the ReferenceID inside the boxed object;
				// dereferencing copies that value into the return.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Per-object ReferenceID; unlike the static Identifier, it requires a live native object
		/// behind Pointer.
		/// </summary>
		public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			get
			{
				nint exc;
				// il2cpp_object_get_virtual_method maps the base handle to the implementation on
				// the object's actual class, so overrides in native subclasses are honored.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), base.Pointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Sends the caller's list to the native virtual method; since nothing is returned, any
		/// results come back only through that list.
		/// </summary>
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			nint exc;
			// Arguments travel as an array of pointers; this single stack slot carries the list's
			// native pointer.
			void* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), base.Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape as GetProperties, but static: it is invoked directly on its handle with
		/// no target object.
		/// </summary>
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			nint exc;
			void* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the count the native static method reports, unboxed from its boxed int result.
		/// </summary>
		public unsafe static int GetPropertyCountInternal()
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Asks the native side for an instance and returns its managed wrapper, or null.
		/// </summary>
		public unsafe static MediaNewsCommercialSummaryReference GetInstance()
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsCommercialSummaryReference_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// IntPtr.Zero maps to null; otherwise Il2CppObjectPool returns the managed wrapper for
			// that native pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaNewsCommercialSummaryReference>(num);
		}

		/// <summary>
		/// Two steps are needed: il2cpp_object_new only allocates, and the body then invokes the
		/// native constructor on the new object.
		/// </summary>
		public unsafe MediaNewsCommercialSummaryReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr))
		{
			nint exc;
			// Runs after the chained IntPtr constructor, which is what sets Pointer; with no
			// arguments, the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(MediaNewsCommercialSummaryReference.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an already existing native object; no native constructor runs.
		/// </summary>
		public MediaNewsCommercialSummaryReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// C# runs this once before first use of the type, which keeps the handle fields from being
		/// read while still zero.
		/// </summary>
		static MediaNewsCommercialSummaryReference()
		{
			// Finds the class by assembly file, namespace and class name; the stored pointer feeds
			// il2cpp_object_new and every lookup below.
			Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MediaNewsCommercialSummaryReference");
			// Triggers the runtime's class initialization so the class's static state is ready
			// before any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr);
			// Handles come from the class pointer by numeric token, one call per field, in the
			// same order as the field declarations.
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670846);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670847);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670848);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670849);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670850);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670851);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670852);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670853);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670854);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670855);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670856);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsCommercialSummaryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670857);
			MediaNewsCommercialSummaryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsCommercialSummaryReference>.NativeClassPtr, 100670858);
		}
	}
}
