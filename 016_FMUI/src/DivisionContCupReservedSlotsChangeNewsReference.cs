/*
 * Exposes a native IL2CPP class to managed code as a thin proxy that holds no data of its own. The
 * static constructor finds the native class and runs its static initializer, then stores one
 * method handle per native method in static readonly fields. Each wrapper passes its handle to
 * il2cpp_runtime_invoke, with a zero target for static members or this object's native pointer for
 * instance members. It then turns any native exception into a managed one. Value results are
 * unboxed and copied out, and object results are mapped back to pooled managed wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Specialized;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Globalization;
using Il2CppSystem.Reflection;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.ComponentModel;
using UnityEngine;

namespace FM.UI
{
	[System.Serializable]
	public class DivisionContCupReservedSlotsChangeNewsReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native static getter with no target and no arguments, then copies the
		/// ReferenceID out of the boxed value the runtime returns.
		/// </summary>
		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 116348, RefRangeEnd = 116349, XrefRangeStart = 116348, XrefRangeEnd = 116348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object from the invoke; a zero value means the
				// call completed normally.
				IntPtr intPtr;
				// A null argument array is enough because the getter takes no parameters.
				void* array = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the struct inside the boxed object, and
				// dereferencing it copies the value into managed memory.
				return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Unlike Identifier, this getter is resolved against the object's actual native class, so
		/// an override in a derived native class is the one that runs.
		/// </summary>
		public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 116348, RefRangeEnd = 116349, XrefRangeStart = 116348, XrefRangeEnd = 116349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded, so this call serves only as an up-front check on the
				// wrapper's native pointer before the call is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* array = null;
				// il2cpp_object_get_virtual_method maps the base method handle to the
				// implementation in this object's class before invoking it with this object as the
				// target.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Static call with no arguments; the native Int32 result comes back boxed and is unboxed
		/// and dereferenced into an int.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Virtual dispatch as in ID, passing the list's native pointer as the only argument. The
		/// native method works on the same list object this wrapper refers to, so the caller sees
		/// any changes through its own reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116367, XrefRangeEnd = 116383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array lives on the stack for the duration of the call; the runtime
			// reads parameters from it in declaration order, so slot 0 must hold the list.
			void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument layout as GetProperties, but invoked statically with a zero target and no
		/// virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116383, XrefRangeEnd = 116399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1 * sizeof(IntPtr)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The native call returns nothing useful here, so its result pointer is ignored and
			// only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fetches an instance through a native static method and gives callers a managed wrapper
		/// for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116399, XrefRangeEnd = 116401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference GetInstance()
		{
			IntPtr intPtr;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetInstance_Public_Static_DivisionContCupReservedSlotsChangeNewsReference_0, IntPtr.Zero, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from native code becomes null; any other pointer goes through
			// Il2CppObjectPool, which supplies the managed wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>(intPtr2) : null;
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it. Allocation
		/// has to come first because the constructor call needs the object's pointer as its target.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DivisionContCupReservedSlotsChangeNewsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* array = null;
			IL2CPP.il2cpp_runtime_invoke(DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of this type is used, so every handle field is set before a
		/// wrapper reads it.
		/// </summary>
		static DivisionContCupReservedSlotsChangeNewsReference()
		{
			// The class pointer has to be resolved first, because both class initialisation and
			// every method lookup below take it as input.
			Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DivisionContCupReservedSlotsChangeNewsReference");
			// Runs the native class's static initialisation before any of its methods are invoked
			// through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr);
			// Each handle is looked up by its metadata token within the native class, and each
			// token fills exactly one field.
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668436);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668437);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668438);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668439);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668440);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668441);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668442);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668443);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668444);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668445);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668446);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr_GetInstance_Public_Static_DivisionContCupReservedSlotsChangeNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668447);
			DivisionContCupReservedSlotsChangeNewsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.DivisionContCupReservedSlotsChangeNewsReference>.NativeClassPtr, 100668448);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or constructing
		/// anything. Wrappers built by the pool and by the parameterless constructor get their
		/// native pointer this way.
		/// </summary>
		public DivisionContCupReservedSlotsChangeNewsReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the static Identifier getter. It is written once in the static constructor
		/// and passed to every invoke of that getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Base method handle for ID; it is resolved per object through virtual lookup before each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		/// <summary>
		/// Base handle for GetProperties, resolved per object through virtual lookup in the same
		/// way as ID.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		/// <summary>
		/// Handle for the static GetPropertiesInternal, invoked directly with a zero target.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		/// <summary>
		/// Handle for GetPropertyCountInternal; the wrapper unboxes its Int32 result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Handle for GetInstance, whose result goes through the null check and the object pool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DivisionContCupReservedSlotsChangeNewsReference_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked on each newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
