/*
 * Exposes a class that lives in the IL2CPP runtime to managed C# code, so callers can create, look
 * up and query its instances. The static constructor finds the native class by assembly, namespace
 * and class name, initializes it, and stores each method's native pointer in a private static
 * readonly field. Every wrapper then calls il2cpp_runtime_invoke with one of those pointers,
 * passing its arguments as an array of pointers. Any native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary. Value results such as ReferenceID and int are
 * unboxed, object results are mapped through Il2CppObjectPool, and static calls pass IntPtr.Zero
 * as their target.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
	/// <summary>
	/// The managed object only wraps a native pointer held by the InteropReference base. The IntPtr
	/// constructor attaches an existing native object, and the other two constructors allocate a
	/// new one first.
	/// </summary>
	[Serializable]
	public class SaveGameSummaryReference : InteropReference
	{
		/// <summary>
		/// Builds a native object in two steps: il2cpp_object_new allocates it and the IntPtr
		/// constructor binds it, then the native parameterless constructor runs on it. Allocation
		/// alone does not run the native constructor body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161853, XrefRangeEnd = 161856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveGameSummaryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument array is null because the native constructor takes no parameters; the
			// target is this wrapper's own native pointer.
			IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same allocate, bind, then construct order as the parameterless constructor,
		/// but passes the caller's list of pairs to the native constructor.
		/// </summary>
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveGameSummaryReference(List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr))
		{
			// Il2CppObjectBaseToPtr turns a null list into IntPtr.Zero, so a null argument reaches
			// the native constructor and is not rejected here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			// The argument array is a pointer to this single stack local, one slot for the one
			// parameter, and it stays valid until the invoke returns.
			void** ptr = (void**)(&intPtr);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A static property, so the native getter is called with IntPtr.Zero as its target and
		/// needs no instance.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 161856, RefRangeEnd = 161857, XrefRangeStart = 161856, XrefRangeEnd = 161856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the ReferenceID boxed; il2cpp_object_unbox gives the address
				// of the value, and dereferencing it copies the value out.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 161856, RefRangeEnd = 161857, XrefRangeStart = 161856, XrefRangeEnd = 161857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws right away if this wrapper has no native object, before any method lookup
				// is tried.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual runtime class, so an override in a native subclass runs rather than this
				// class's version.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveGameSummaryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Only the list's pointer is passed, so anything the native method does to the list is
		/// seen through the caller's own list object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161894, XrefRangeEnd = 161895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			void** ptr = (void**)(&intPtr);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveGameSummaryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The static form of GetProperties: it has no target object and no virtual dispatch, and
		/// it hands the list pointer to the native method in the same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 162015, RefRangeEnd = 162016, XrefRangeStart = 161895, XrefRangeEnd = 162015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			void** ptr = (void**)(&intPtr);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native int comes back boxed and is unboxed in the same way as ReferenceID.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native static getter and wraps the object pointer it returns.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 162021, RefRangeEnd = 162024, XrefRangeStart = 162016, XrefRangeEnd = 162021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SaveGameSummaryReference GetInstance()
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveGameSummaryReference.NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameSummaryReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			SaveGameSummaryReference result;
			// A zero pointer from the native side becomes a C# null instead of a wrapper around
			// nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a SaveGameSummaryReference wrapper.
				result = Il2CppObjectPool.Get<SaveGameSummaryReference>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Attaches an existing native object without running any native constructor. The other
		/// constructors chain here after allocating.
		/// </summary>
		public SaveGameSummaryReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static constructor runs before any member of the class is first used, so every
		/// method-pointer field is set before a wrapper reads it.
		/// </summary>
		static SaveGameSummaryReference()
		{
			// The native class is found by assembly file, namespace and class name, and the
			// pointer is shared through Il2CppClassPointerStore, which the constructors also use
			// for allocation.
			Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SaveGameSummaryReference");
			// Initializes the native class before its methods are looked up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr);
			// Each method is found by its metadata token within this class. Because the fields are
			// readonly, these are their only assignments.
			SaveGameSummaryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673213);
			SaveGameSummaryReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673214);
			SaveGameSummaryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673215);
			SaveGameSummaryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673216);
			SaveGameSummaryReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673217);
			SaveGameSummaryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673218);
			SaveGameSummaryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673219);
			SaveGameSummaryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673220);
			SaveGameSummaryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673221);
			SaveGameSummaryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673222);
			SaveGameSummaryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673223);
			SaveGameSummaryReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673224);
			SaveGameSummaryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673225);
			SaveGameSummaryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673226);
			SaveGameSummaryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673227);
			SaveGameSummaryReference.NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameSummaryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameSummaryReference>.NativeClassPtr, 100673228);
		}

		/// <summary>
		/// This field and the ones below hold the native method pointers, each named for the
		/// method's visibility, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SaveGameSummaryReference_0;
	}
}
