/*
 * Gives managed code a wrapper around a native IL2CPP class, where each member forwards to one
 * native method. The static constructor finds the class pointer and looks up method handles by
 * metadata token once. Each wrapper then passes its handle to il2cpp_runtime_invoke, together with
 * an instance pointer (or IntPtr.Zero for static calls) and a packed argument array. A native
 * exception comes back through an out pointer and is rethrown as a managed exception before any
 * result is read. Instances are either wrapped around an existing native pointer or created by
 * allocating a native object and then running its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json.Linq;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	[Serializable]
	public class AnalysisVisulisationPinnedData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member of this class is used, so every handle field is set before a
		/// wrapper reads it. The class is found by assembly, namespace and name.
		/// il2cpp_runtime_class_init then makes the runtime run the native class's own static
		/// initialisation before any method is looked up on it.
		/// </summary>
		static AnalysisVisulisationPinnedData()
		{
			Il2CppClassPointerStore<AnalysisVisulisationPinnedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AnalysisVisulisationPinnedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisVisulisationPinnedData>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<AnalysisVisulisationPinnedData>.NativeClassPtr;
			// Every token lookup is made against classPtr, so these lines must stay after the
			// class is resolved and initialised above.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665209);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665210);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665211);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665212);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665213);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665214);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665215);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665216);
			NativeMethodInfoPtr_GetInstance_Public_Static_AnalysisVisulisationPinnedData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665217);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665218);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		
		public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 95131, RefRangeEnd = 95132, XrefRangeStart = 95131, XrefRangeEnd = 95131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default;
				// Static getter, so IntPtr.Zero is passed as the instance and null as the argument
				// array because nothing is sent.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				// The exception check comes before the unbox, so the result is read only after the
				// call is known to have succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the ReferenceID boxed, so unboxing yields a pointer into the
				// box and dereferencing it copies the struct out to the caller.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 95131, RefRangeEnd = 95132, XrefRangeStart = 95131, XrefRangeEnd = 95132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks up front that this wrapper holds a native pointer, so a wrapper with no
				// native object fails here rather than inside the runtime call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The method is resolved against the object's runtime class, so a native
				// subclass's override of ID is the one invoked, not necessarily this class's own
				// body.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95133, XrefRangeEnd = 95149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Arguments reach the runtime as an array of pointers. Its single slot holds the
			// list's native pointer, and a null list is passed as IntPtr.Zero, so the native
			// method receives null rather than the call failing in this wrapper.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = properties != null ? ((Il2CppObjectBase)properties).Pointer : IntPtr.Zero;
			// Uses the same virtual dispatch as ID. ret is not read because the native method
			// returns nothing.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95149, XrefRangeEnd = 95165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr exc = default;
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = properties != null ? ((Il2CppObjectBase)properties).Pointer : IntPtr.Zero;
			// Packs the argument the same way as GetProperties, but with IntPtr.Zero as the
			// instance and no virtual lookup, so the stored handle is invoked directly.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtrPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is unboxed and dereferenced the same way as the
			// ReferenceID results.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AnalysisVisulisationPinnedData_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95165, XrefRangeEnd = 95167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AnalysisVisulisationPinnedData GetInstance()
		{
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AnalysisVisulisationPinnedData_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer becomes null, and any other pointer is turned into a managed
			// wrapper by Il2CppObjectPool, so callers must handle a null result.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnalysisVisulisationPinnedData>(ret);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnalysisVisulisationPinnedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisVisulisationPinnedData>.NativeClassPtr))
		{
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no constructor call.
		/// The parameterless constructor chains here right after allocating.
		/// </summary>
		public AnalysisVisulisationPinnedData(IntPtr pointer) : base(pointer) { }
	}
}
