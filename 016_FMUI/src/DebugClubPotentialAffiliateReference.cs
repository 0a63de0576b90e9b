/*
 * Gives managed access to a native IL2CPP class. A static constructor fills a readonly table of
 * native method handles, and every member wraps one of them. Static members invoke with a zero
 * instance pointer. Instance members check for a live native object and look up the virtual
 * override before they invoke. Each call checks for a native exception before it touches the
 * returned pointer, and then unboxes values or wraps objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	[Serializable]
	public class DebugClubPotentialAffiliateReference : Il2CppSystem.Object
	{
		static DebugClubPotentialAffiliateReference()
		{
			// Must run before the method lookups below, which need this class pointer. The
			// per-type store also feeds il2cpp_object_new in the parameterless constructor.
			Il2CppClassPointerStore<DebugClubPotentialAffiliateReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugClubPotentialAffiliateReference");
			IntPtr classPtr = Il2CppClassPointerStore<DebugClubPotentialAffiliateReference>.NativeClassPtr;
			// Native static initialization runs here, so it has finished before any wrapped method
			// is invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Handles are found by metadata token in this class. Their order here has no effect,
			// but all of them must be assigned before any member below is used.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667756);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667757);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667758);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667759);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667760);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667761);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667762);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667763);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667764);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667765);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667766);
			NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubPotentialAffiliateReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667767);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667768);
		}

		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113771, RefRangeEnd = 113772, XrefRangeStart = 113771, XrefRangeEnd = 113771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr;
				// No instance and no arguments for a static getter. Any exception thrown by the
				// native getter is reported through the out pointer.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((nint)DebugClubPotentialAffiliateReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed ReferenceID is unboxed, and the struct is copied out of the native
				// box.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113771, RefRangeEnd = 113772, XrefRangeStart = 113771, XrefRangeEnd = 113772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Throws if the wrapper has no native object, so the dispatch below never runs on
				// a zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Dispatches through the object's own class, so an override in a native subclass
				// is the one that runs.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugClubPotentialAffiliateReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113796, XrefRangeEnd = 113797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void GetProperties(List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one entry, the list's native pointer, and a null list is
			// passed as zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2;
			// The call returns nothing, so any properties it produces can only reach the caller
			// through the passed list.
			IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugClubPotentialAffiliateReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
			// Turns a pending native exception into a managed throw, and otherwise the method
			// simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113829, RefRangeEnd = 113830, XrefRangeStart = 113797, XrefRangeEnd = 113829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void GetPropertiesInternal(List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2;
			// Same packing as GetProperties, but static: zero instance pointer and the handle used
			// directly, with no override lookup.
			IL2CPP.il2cpp_runtime_invoke((nint)DebugClubPotentialAffiliateReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((nint)DebugClubPotentialAffiliateReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The count arrives boxed and is read through the unboxed pointer once the exception
			// check has passed.
			return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113830, XrefRangeEnd = 113832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static DebugClubPotentialAffiliateReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((nint)DebugClubPotentialAffiliateReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubPotentialAffiliateReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = returnValue;
			DebugClubPotentialAffiliateReference result;
			// Tests for a zero return before wrapping, so a native null becomes a managed null.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<DebugClubPotentialAffiliateReference>(intPtr2);
			}
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DebugClubPotentialAffiliateReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugClubPotentialAffiliateReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native object was allocated by the base constructor call, and this invokes its
			// native parameterless constructor on that object before the wrapper is handed back.
			IL2CPP.il2cpp_runtime_invoke((nint)DebugClubPotentialAffiliateReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A failure in the native constructor is raised here, so the caller's new expression
			// throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes an existing native pointer as is: no allocation and no native constructor call.
		/// </summary>
		public DebugClubPotentialAffiliateReference(IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// Native method handles shared by every instance, assigned once in the static constructor
		/// and then only read.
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


		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubPotentialAffiliateReference_0;


		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
