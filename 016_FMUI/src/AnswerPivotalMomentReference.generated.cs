/*
 * Wraps a native IL2CPP class so managed code can call its methods through stored method handles.
 * The static constructor resolves the class and fills every handle field first; each property and
 * method then packs its argument pointers and calls il2cpp_runtime_invoke, either directly for
 * static members or through a virtual-slot lookup for instance ones. Every call checks the native
 * exception pointer before it touches the result. Boxed value results are unboxed and copied, and
 * object results go through Il2CppObjectPool, with a zero pointer becoming null.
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
	public class AnsweredPivotalMomentReference : Il2CppSystem.Object
	{
		/// <summary>
		/// C# guarantees this runs before the first static or instance member is touched, so no
		/// wrapper can invoke a handle that is still zero because of ordering. The class lookup and
		/// il2cpp_runtime_class_init must come before the token lookups, which all need the
		/// resolved classPtr.
		/// </summary>
		static AnsweredPivotalMomentReference()
		{
			Il2CppClassPointerStore<AnsweredPivotalMomentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AnsweredPivotalMomentReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnsweredPivotalMomentReference>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<AnsweredPivotalMomentReference>.NativeClassPtr;
			// Each handle comes from a metadata token within this class and is stored in a
			// readonly field, so it is fixed for the life of the process.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665219);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665220);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665221);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665222);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665223);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665224);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665225);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665227);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665229);
			NativeMethodInfoPtr_GetInstance_Public_Static_AnsweredPivotalMomentReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665230);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		
		public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 95167, RefRangeEnd = 95168, XrefRangeStart = 95167, XrefRangeEnd = 95167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default;
				// No instance is involved, so IntPtr.Zero stands in for the object and there are
				// no arguments to pass.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed ReferenceID. The unbox gives a pointer to its
				// data, and the dereference copies it into a managed value.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 95167, RefRangeEnd = 95168, XrefRangeStart = 95167, XrefRangeEnd = 95168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper has no native pointer, before any lookup or invoke
				// is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The native method is resolved against this object's runtime class, so an
				// override in a native subclass is the one that actually runs.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95188, XrefRangeEnd = 95189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The runtime takes arguments as a pointer array. A one-slot stack buffer is enough
			// here, and it is freed automatically when the method returns.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = properties != null ? ((Il2CppObjectBase)properties).Pointer : IntPtr.Zero;
			// ret is discarded because the native method returns nothing; only the exception check
			// afterwards matters.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 95245, RefRangeEnd = 95246, XrefRangeStart = 95189, XrefRangeEnd = 95245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr exc = default;
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = properties != null ? ((Il2CppObjectBase)properties).Pointer : IntPtr.Zero;
			// Static call, so IntPtr.Zero is the instance and the handle is invoked directly, with
			// no virtual lookup.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtrPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is unboxed and dereferenced. Reading it only after the exception check
			// avoids unboxing a failed call's result.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AnsweredPivotalMomentReference_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95246, XrefRangeEnd = 95248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AnsweredPivotalMomentReference GetInstance()
		{
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AnsweredPivotalMomentReference_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the runtime maps to null. Any other pointer is handed to
			// Il2CppObjectPool to obtain the managed wrapper.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnsweredPivotalMomentReference>(ret);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnsweredPivotalMomentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnsweredPivotalMomentReference>.NativeClassPtr))
		{
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used for native objects that already exist and by the allocating constructor above. It
		/// performs no native construction.
		/// </summary>
		public AnsweredPivotalMomentReference(IntPtr pointer) : base(pointer) { }
	}
}
