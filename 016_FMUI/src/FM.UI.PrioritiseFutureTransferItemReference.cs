/*
 * Exposes a native runtime class to managed code through a thin wrapper whose members all forward
 * to native methods. The static constructor runs first: it resolves the class pointer, initialises
 * the class, and stores a method handle for each native member. Each property or method then puts
 * its arguments in a pointer array, calls il2cpp_runtime_invoke with the stored handle, rethrows
 * any native exception through RaiseExceptionIfNecessary, and unboxes or wraps the result.
 * Instance members look up the virtual method on the object's runtime class first, so overrides in
 * native subclasses are honoured, while static members pass IntPtr.Zero as the instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace FM.UI
{
	/// <summary>
	/// Each instance holds only a pointer to a native object. The parameterless constructor
	/// allocates a new native object, while the IntPtr constructor wraps one that already exists.
	/// </summary>
	[Serializable]
	public class PrioritiseFutureTransferItemReference : Il2CppSystem.Object
	{
		/// <summary>
		/// These method handles stay IntPtr.Zero until the static constructor assigns them, and
		/// every call below passes one of them to the runtime.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PrioritiseFutureTransferItemReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159637, RefRangeEnd = 159638, XrefRangeStart = 159637, XrefRangeEnd = 159637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The getter is static and takes no arguments, so the instance is IntPtr.Zero and
				// the argument array is null. Any thrown native exception comes back through the
				// out pointer rather than as a managed throw.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The struct result arrives boxed. Unboxing yields a pointer to its data, and
				// dereferencing it copies the ReferenceID value out.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159637, RefRangeEnd = 159638, XrefRangeStart = 159637, XrefRangeEnd = 159638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The value of this call is discarded. It only checks the wrapped pointer before
				// the virtual lookup and invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
				IntPtr intPtr = default(IntPtr);
				// Resolving through il2cpp_object_get_virtual_method picks the implementation that
				// matches the object's actual native class, not necessarily the base slot stored
				// in the field.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159656, XrefRangeEnd = 159672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot, holding the native pointer of the caller's list.
			// The native method fills that list in place, so the method returns nothing and the
			// caller reads the results from the list afterwards.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)properties);
			// Dispatch is virtual, as in ID, so a native override of GetProperties is the one that
			// fills the list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159672, XrefRangeEnd = 159688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)properties);
			// This static counterpart passes IntPtr.Zero as the instance, so no object is needed.
			// The list is handed over exactly as in GetProperties.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed. The count comes back as a boxed Int32.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value is copied out of the box. A native exception would already have been
			// raised above, so this line runs only after a successful call.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159688, XrefRangeEnd = 159690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PrioritiseFutureTransferItemReference GetInstance()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PrioritiseFutureTransferItemReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native side becomes null. Any other pointer is turned into a
			// managed wrapper by Il2CppObjectPool.Get.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrioritiseFutureTransferItemReference>(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(384), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrioritiseFutureTransferItemReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr))
		{
			// The native .ctor takes no arguments, so the array is null. An exception it throws is
			// surfaced on the next line, after the native object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PrioritiseFutureTransferItemReference()
		{
			// The class is found by assembly file, namespace and type name.
			// il2cpp_runtime_class_init then runs the native static initialisation before any
			// method handle is taken from the class.
			Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PrioritiseFutureTransferItemReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr);
			// Methods are looked up by metadata token rather than by name. Each token has to match
			// the loaded assembly, or the handle will not resolve to the intended method.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672682);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672683);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672684);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672685);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672686);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672687);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672688);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672689);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672690);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672691);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672692);
			NativeMethodInfoPtr_GetInstance_Public_Static_PrioritiseFutureTransferItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672693);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransferItemReference>.NativeClassPtr, 100672694);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains through here with a freshly allocated pointer.
		/// </summary>
		public PrioritiseFutureTransferItemReference(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
