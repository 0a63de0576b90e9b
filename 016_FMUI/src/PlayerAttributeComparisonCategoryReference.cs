/*
 * Wraps a native runtime class so managed code can read its static and virtual reference
 * identifiers, pass property lists to it, read a property count, fetch an instance and create new
 * objects. The static constructor looks up the native class and one method handle per native
 * method, and each wrapper member hands the matching handle to il2cpp_runtime_invoke. Static
 * members pass a zero instance pointer, while virtual members first resolve the override for the
 * object's runtime class. After each call, a pending native exception is rethrown as a managed one
 * before any result is read, and value results are unboxed and copied out.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using FM;
using UnityEngine;
using SI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using System.ComponentModel;

namespace FM.UI
{
	/// <summary>
	/// Managed proxy that declares no instance fields of its own; all per-object state lives in the
	/// native object it points to.
	/// </summary>
	[Serializable]
	public class PlayerAttributeComparisonCategoryReference : Il2CppSystem.Object
	{
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 155706, RefRangeEnd = 155707, XrefRangeStart = 155706, XrefRangeEnd = 155706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The native call reports failure through this out slot instead of throwing, so it
				// starts at zero and is checked right after the call.
				IntPtr exception = default(IntPtr);
				void** args = null;
				// A static native getter, so the instance pointer is zero, and with no arguments
				// args stays null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The value comes back boxed; unboxing yields a pointer to the struct data, and
				// dereferencing it copies the ReferenceID into a managed value.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 155706, RefRangeEnd = 155707, XrefRangeStart = 155706, XrefRangeEnd = 155707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Called only for its null check, which throws when this wrapper has no native
				// object, so no native call is attempted on a dead pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class, so an override in a native subclass runs instead of this
				// class's own body.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155708, XrefRangeEnd = 155720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One argument slot on the stack, holding the list's native pointer, or zero when the
			// list is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Same virtual dispatch as the ID getter; the method returns void, so the result
			// pointer is never read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155720, XrefRangeEnd = 155732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Static counterpart of GetProperties: the instance pointer is zero and only the list
			// pointer is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The count arrives as a boxed 32-bit integer and is unboxed and copied the same way
			// as the identifiers.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155732, XrefRangeEnd = 155734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::FM.UI.PlayerAttributeComparisonCategoryReference GetInstance()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeComparisonCategoryReference_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = result;
			// A zero pointer from the native side becomes null, so callers must check for it;
			// otherwise Il2CppObjectPool supplies a managed wrapper for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.PlayerAttributeComparisonCategoryReference>(objectPointer);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerAttributeComparisonCategoryReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object of this class with
			// il2cpp_object_new; this call then runs the native parameterless constructor on it,
			// since allocation alone does not run any constructor code.
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here with a freshly allocated pointer.
		/// </summary>
		public PlayerAttributeComparisonCategoryReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method handles resolved once by the static constructor; each is an opaque native pointer
		/// tied to the class looked up there.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeComparisonCategoryReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;



		static PlayerAttributeComparisonCategoryReference()
        {
			// Finds the native class by assembly, namespace and class name and stores it where the
			// constructor and interop helpers read it.
			Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerAttributeComparisonCategoryReference");
			// Runs the native class's static initializer now, so later static calls such as
			// Identifier never reach an uninitialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr);
			// Each handle is found by its metadata token within this class; the runtime runs this
			// static constructor before any member above is used, so the fields are always set
			// first.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671779);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671780);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671781);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671782);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671783);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671784);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671785);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671786);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671787);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671788);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671789);
			NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeComparisonCategoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671790);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonCategoryReference>.NativeClassPtr, 100671791);
		}
	}
}
