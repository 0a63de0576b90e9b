/*
 * Wraps the native FM.UI class of the same name so managed code can call it through Il2CppInterop.
 * The static constructor finds the native class, initializes it and resolves method handles. The
 * properties, methods and parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke and check the returned exception pointer before using any result. Value
 * results are unboxed and copied out, and object results are wrapped. Instance members look up the
 * override for the object's runtime class, while static members invoke with IntPtr.Zero as the
 * target.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	[Serializable]
	public class DebugTeamAnalysisMutualTerminationCandidatesReference : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles, set once by the static constructor and read-only afterwards; the
		/// members below pass them to il2cpp_runtime_invoke.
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
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisMutualTerminationCandidatesReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Static, so the call has no target object and no arguments.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115799, RefRangeEnd = 115800, XrefRangeStart = 115799, XrefRangeEnd = 115799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				// Any native exception is written to num rather than thrown, so nothing reaches
				// managed code until the next line checks it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out num);
				// Checking before unboxing means a native exception becomes a managed throw
				// instead of the code reading a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The ReferenceID comes back boxed; unboxing yields a pointer to the struct, and
				// dereferencing it copies the value out.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Virtual: the getter dispatches through the native object's own override rather than
		/// always calling this class's implementation.
		/// </summary>
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115799, RefRangeEnd = 115800, XrefRangeStart = 115799, XrefRangeEnd = 115800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// il2cpp_object_get_virtual_method picks the override for the object's runtime
				// class; that method is then invoked with this object as the target.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// The native method returns void, so intPtr is ignored and any effect is seen only through
		/// the passed list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115805, XrefRangeEnd = 115806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The argument block is a one-slot native array of pointers. Stack memory is enough
			// because the invoke is synchronous and finishes before this frame returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Static counterpart of GetProperties: the same single list argument, but no target object
		/// and no virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115834, RefRangeEnd = 115835, XrefRangeStart = 115806, XrefRangeEnd = 115834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr num;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The count comes back boxed and is unboxed into an int.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Returns a wrapper for whatever object the native static method hands back, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115835, XrefRangeEnd = 115837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe DebugTeamAnalysisMutualTerminationCandidatesReference GetInstance()
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisMutualTerminationCandidatesReference_0, IntPtr.Zero, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			DebugTeamAnalysisMutualTerminationCandidatesReference result;
			// A zero pointer maps to null instead of producing a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer rather
				// than the code constructing one directly.
				result = Il2CppObjectPool.Get<DebugTeamAnalysisMutualTerminationCandidatesReference>(intPtr2);
			}
			return result;
		}
		
		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new creates the native
		/// object, the pointer constructor binds this wrapper to it, and then the body runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugTeamAnalysisMutualTerminationCandidatesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; the parameterless
		/// constructor above also binds through this one.
		/// </summary>
		public DebugTeamAnalysisMutualTerminationCandidatesReference(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Runs once, before first use of the type, so every handle is ready before any member
		/// invokes it.
		/// </summary>
		static DebugTeamAnalysisMutualTerminationCandidatesReference()
		{
			// Finds the class by assembly, namespace and type name; the lines below depend on this
			// pointer.
			Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisMutualTerminationCandidatesReference");
			// Runs the native class's static initialization before any of its methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr);
			// Each handle is resolved by token within the class found above, so the class pointer
			// must already be stored.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668237);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668238);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668239);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668240);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668241);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668242);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668243);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668244);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668245);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668246);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668247);
			NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisMutualTerminationCandidatesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668248);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisMutualTerminationCandidatesReference>.NativeClassPtr, 100668249);
		}
	}
}
