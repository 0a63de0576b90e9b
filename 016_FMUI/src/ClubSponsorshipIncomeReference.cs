/*
 * Proxies a native IL2CPP class into managed code, forwarding every member to the matching native
 * method with il2cpp_runtime_invoke and rethrowing any native exception as a managed one. The
 * static constructor finds the native class in FM.UI.dll and resolves a method-info pointer per
 * member, and the getters and methods each invoke one of those pointers, so that setup has to come
 * first, which the type initializer enforces. Struct and int results are unboxed and copied, the
 * instance result is wrapped through the object pool, and construction either allocates a new
 * native object or adopts a pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	/// <summary>
	/// Carries no managed state; the base class stores the native pointer, and each instance member
	/// hands it to the runtime as the receiver.
	/// </summary>
	[Serializable]
	public class ClubSponsorshipIncomeReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Set exactly once by the static constructor and never written again; each field holds the
		/// native method-info pointer for the member named after it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ClubSponsorshipIncomeReference_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static getter that returns a ReferenceID copied out of the boxed value the native method
		/// produces.
		/// </summary>
		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102299, RefRangeEnd = 102300, XrefRangeStart = 102299, XrefRangeEnd = 102299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The default IntPtr stands for a null receiver, since the native getter is
				// static, and the null array means it takes no arguments.
				nint returned = IL2CPP.il2cpp_runtime_invoke(ClubSponsorshipIncomeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(global::System.IntPtr), null, out global::System.IntPtr exc);
				// Checked before the result is unboxed, so a native throw surfaces as a managed
				// exception instead of the code reading a result the native call did not produce.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the struct data inside the box, and the
				// dereference copies that value out to the caller.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Virtual instance getter: the native object's runtime class decides which implementation
		/// answers, not the declared type of this wrapper.
		/// </summary>
		public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102299, RefRangeEnd = 102300, XrefRangeStart = 102299, XrefRangeEnd = 102300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails fast on a null native pointer before the virtual lookup needs the object's
				// class.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The method is resolved through the object's virtual table first, then invoked
				// with this object as receiver and a null argument array.
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClubSponsorshipIncomeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out global::System.IntPtr exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		/// <summary>
		/// Asks the native object to add its property IDs to the given list; the list is shared
		/// with the native side, so the caller reads results from it after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102305, XrefRangeEnd = 102321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot is enough for the single argument: the list's native object pointer,
			// or zero if properties is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Virtual dispatch happens here, so a native override of GetProperties runs in place
			// of the base implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out global::System.IntPtr exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static counterpart of GetProperties with identical marshaling of the list argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102321, XrefRangeEnd = 102337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Called on the method pointer as resolved, with a null receiver, so nothing is
			// dispatched virtually.
			IL2CPP.il2cpp_runtime_invoke(ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(global::System.IntPtr), (void**)ptr, out global::System.IntPtr exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native int result after unboxing it, like the struct-returning getters.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			nint returned = IL2CPP.il2cpp_runtime_invoke(ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(global::System.IntPtr), null, out global::System.IntPtr exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is reached through il2cpp_object_unbox and copied out by dereference.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Fetches the native static instance and hands back a managed wrapper for it, or null when
		/// there is none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102337, XrefRangeEnd = 102339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::FM.UI.ClubSponsorshipIncomeReference GetInstance()
		{
			nint returned = IL2CPP.il2cpp_runtime_invoke(ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetInstance_Public_Static_ClubSponsorshipIncomeReference_0, default(global::System.IntPtr), null, out global::System.IntPtr exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = returned;
			// Zero means the native getter returned no object, which yields null; otherwise the
			// object pool supplies the wrapper for that pointer.
			return (!(returned == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.ClubSponsorshipIncomeReference>(intPtr) : null;
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, and then runs the native constructor on it in the body.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClubSponsorshipIncomeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr))
		{
			// This step initializes the freshly allocated native object; skipping it would leave a
			// wrapper around an object whose native constructor never ran.
			IL2CPP.il2cpp_runtime_invoke(ClubSponsorshipIncomeReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out global::System.IntPtr exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object as is, with no allocation and no native constructor
		/// call.
		/// </summary>
		public ClubSponsorshipIncomeReference(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used, so every pointer the members invoke is already
		/// resolved by the time they run.
		/// </summary>
		static ClubSponsorshipIncomeReference()
		{
			// The class pointer is looked up by assembly, namespace and type name, and every later
			// lookup depends on it.
			Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubSponsorshipIncomeReference");
			// Completes the native class's static initialization before any of its methods are
			// invoked from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr);
			// Binds each native method by its metadata token within the resolved class, filling
			// one field per assignment.
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666026);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666027);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666028);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666029);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666030);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666031);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666032);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666033);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666034);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666035);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666036);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr_GetInstance_Public_Static_ClubSponsorshipIncomeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666037);
			ClubSponsorshipIncomeReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSponsorshipIncomeReference>.NativeClassPtr, 100666038);
		}
	}
}
