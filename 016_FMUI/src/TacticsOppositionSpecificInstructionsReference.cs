/*
 * Lets managed code call the members of a native IL2CPP class. The static constructor looks up the
 * native class and a set of method handles once. Each property and method then forwards its call
 * through il2cpp_runtime_invoke using one of those handles. Static members pass a zero instance
 * pointer, while virtual members first resolve the override on this object's actual native class.
 * After each call, any native exception is rethrown as a managed one before the result is unboxed
 * or wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	/// <summary>
	/// An instance is a thin managed handle whose state lives in the native object it points to;
	/// equality of two wrappers depends on that native pointer, not on managed fields.
	/// </summary>
	[Serializable]
	public class TacticsOppositionSpecificInstructionsReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method descriptors, one per wrapped member, written once by the static
		/// constructor and read on every call; no other code path assigns them.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticsOppositionSpecificInstructionsReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TacticsOppositionSpecificInstructionsReference()
		{
			// Finds the native class by assembly, namespace and class name and caches it in the
			// per-type store, which the allocating constructor also reads when it creates new
			// objects.
			Il2CppClassPointerStore<TacticsOppositionSpecificInstructionsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsOppositionSpecificInstructionsReference");
			// Runs the native class's static initialisation before any of its methods are
			// resolved, so handles are looked up on a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticsOppositionSpecificInstructionsReference>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<TacticsOppositionSpecificInstructionsReference>.NativeClassPtr;
			// Each handle is fetched by its metadata token within this class; the tokens here run
			// consecutively in the same order as the field declarations.
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682277);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682278);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682279);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682280);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682281);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682282);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682283);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682284);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682285);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682286);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682287);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsOppositionSpecificInstructionsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682288);
			TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682289);
		}

		/// <summary>
		/// Static getter with no instance behind it, so the call below passes IntPtr.Zero as the
		/// object and no argument array.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 230332, RefRangeEnd = 230333, XrefRangeStart = 230332, XrefRangeEnd = 230332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands back the value boxed; unboxing yields a pointer to its data,
				// which is copied out as a ReferenceID.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 230332, RefRangeEnd = 230333, XrefRangeStart = 230332, XrefRangeEnd = 230333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any lookup if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
				// Resolves the handle against this object's runtime native class, so an override
				// in a derived native class is the one invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Same virtual dispatch as the ID getter, but with one reference argument and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230349, XrefRangeEnd = 230350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
			// The invoke API takes an array of argument pointers; a single stack slot holds the
			// native pointer of the list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The method returns void, so any output can reach the caller only through the list
			// passed in.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 230406, RefRangeEnd = 230407, XrefRangeStart = 230350, XrefRangeEnd = 230406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			// Static counterpart of GetProperties: same argument packing, but with a zero instance
			// pointer and no virtual lookup.
			IntPtr intPtr = TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr = TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed and is read through the unboxed data pointer, as
			// with the ReferenceID getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230407, XrefRangeEnd = 230409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TacticsOppositionSpecificInstructionsReference GetInstance()
		{
			IntPtr intPtr = TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsOppositionSpecificInstructionsReference_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native side becomes null. Otherwise the object pool supplies
			// the managed wrapper for that native object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TacticsOppositionSpecificInstructionsReference>(intPtr2) : null;
		}

		/// <summary>
		/// Allocation and construction both happen on the native side. The chained pointer
		/// constructor first wraps a freshly allocated native object of the cached class. The body
		/// then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TacticsOppositionSpecificInstructionsReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticsOppositionSpecificInstructionsReference>.NativeClassPtr))
		{
			IntPtr intPtr = TacticsOppositionSpecificInstructionsReference.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// A native constructor failure surfaces here as a managed exception. By then the
			// wrapper already holds the allocated object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the allocating
		/// constructor above relies on this to attach its freshly allocated object.
		/// </summary>
		public TacticsOppositionSpecificInstructionsReference(IntPtr pointer)
			: base(pointer)
		{
		}
	}

}
