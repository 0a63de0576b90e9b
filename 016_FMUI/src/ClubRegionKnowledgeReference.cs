/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor resolves
 * the class pointer and one method handle per member by metadata token. Each property or method
 * then forwards to il2cpp_runtime_invoke with its handle and rethrows any native exception as a
 * managed one. Static members pass a zero instance pointer, while virtual members first resolve
 * the override on the object's runtime class. Value results come back boxed and are unboxed and
 * read before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	[Serializable]
	public class ClubRegionKnowledgeReference : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles assigned once in the static constructor and read by the wrappers below.
		/// The runtime runs that constructor before the first static access, so every wrapper sees
		/// them set.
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
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ClubRegionKnowledgeReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102140, RefRangeEnd = 102141, XrefRangeStart = 102140, XrefRangeEnd = 102140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint exception;
				// The instance pointer is zero and the argument array is null because the target
				// is static and takes no parameters. The exception out parameter is nonzero only
				// when the native call threw.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, (void**)null, out exception);
				// Converts a native exception into a managed throw, so the unbox below only runs
				// on success.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox points at the value inside the boxed result, and
				// dereferencing it copies the ReferenceID struct out by value.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 102140, RefRangeEnd = 102141, XrefRangeStart = 102140, XrefRangeEnd = 102141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper holds no native object, before any lookup is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The virtual lookup picks the slot from the object's actual native class. A
				// subclass override of the ID getter is therefore what runs, not necessarily this
				// class's body.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102147, XrefRangeEnd = 102163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the list's native pointer. The method
			// returns void, so any output reaches the caller only through that same list object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint exception;
			// Resolves the override on the runtime class, as in the ID getter, then passes the
			// list as the single argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102163, XrefRangeEnd = 102179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// The static form needs no instance check: the same single list argument is built and
			// sent with a zero instance pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			nint exception;
			// Takes no arguments, so a null argument array is passed.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Int32 result arrives boxed and is read from the unboxed data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102179, XrefRangeEnd = 102181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ClubRegionKnowledgeReference GetInstance()
		{
			nint exception;
			// The reference-typed result comes back as a raw object pointer, which needs no
			// unboxing.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubRegionKnowledgeReference_0, (nint)0, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null, so no wrapper is created for
			// it.
			if (ptr == 0)
			{
				return null;
			}
			// Turns the native pointer into a managed ClubRegionKnowledgeReference through the
			// interop object pool.
			return Il2CppObjectPool.Get<ClubRegionKnowledgeReference>(ptr);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ClubRegionKnowledgeReference()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr))
		{
			nint exception;
			// Runs the native constructor on the freshly allocated object, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. The
		/// pointer is handed straight to the base wrapper.
		/// </summary>
		public ClubRegionKnowledgeReference(IntPtr pointer)
			: base(pointer)
		{
		}

		static ClubRegionKnowledgeReference()
		{
			// Finds the native class by assembly file, namespace and class name. It stores the
			// result where the allocating constructor and the method lookups below read it, so
			// this assignment must come first.
			Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubRegionKnowledgeReference");
			// Runs the native class's static initialization before any handle is resolved or any
			// static method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr);
			// Each handle is looked up by metadata token inside this class's pointer. A token that
			// fails to resolve leaves that wrapper without a usable method.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665974);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665975);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665976);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665977);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665978);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665979);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665980);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665981);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665982);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665983);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665984);
			NativeMethodInfoPtr_GetInstance_Public_Static_ClubRegionKnowledgeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665985);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubRegionKnowledgeReference>.NativeClassPtr, 100665986);
		}
	}
}
