/*
 * Gives managed code a proxy for a native runtime class, exposing its static and virtual reference
 * identifiers, a property-list call in static and virtual forms, a property count, an instance
 * getter and construction. Everything funnels through il2cpp_runtime_invoke using method handles
 * that the static constructor resolves from the native class before any member can run. Static
 * calls pass no instance, and virtual calls look up the override for the object's real class. Each
 * call rethrows any native exception first; boxed results are then unboxed and copied, and object
 * results are wrapped or turned into null.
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
	/// Proxy with no instance fields of its own; reading or changing its state always goes through
	/// native calls on the pointed-to object.
	/// </summary>
	[Serializable]
	public class PlayerAttributeComparisonReference : Il2CppSystem.Object
	{
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 155680, RefRangeEnd = 155681, XrefRangeStart = 155680, XrefRangeEnd = 155680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Native failures come back in this out slot rather than as a thrown exception, so
				// it is zeroed here and checked after the call.
				IntPtr exception = default(IntPtr);
				void** args = null;
				// Static getter: zero instance pointer and a null argument array, as the native
				// method takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives the address of the boxed struct; dereferencing copies the
				// ReferenceID out, so the caller holds a value rather than a pointer into native
				// memory.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 155680, RefRangeEnd = 155681, XrefRangeStart = 155680, XrefRangeEnd = 155681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Kept for its side effect: it throws if this wrapper has no native object, before
				// any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				// Resolving through il2cpp_object_get_virtual_method means a native subclass that
				// overrides this getter has its own version run.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155682, XrefRangeEnd = 155683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A single stack slot carries the list's native pointer, which is zero when the list
			// argument is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Dispatches virtually like ID; the native method returns void, so only the exception
			// slot matters afterwards.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 155703, RefRangeEnd = 155704, XrefRangeStart = 155683, XrefRangeEnd = 155703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Static form of the same call: no instance, only the list pointer in the argument
			// slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed 32-bit count is unboxed and copied out, following the same pattern as the
			// identifier getters.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155704, XrefRangeEnd = 155706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::FM.UI.PlayerAttributeComparisonReference GetInstance()
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeComparisonReference_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = result;
			// Returns null when the native side gives back a zero pointer; any other pointer is
			// turned into a managed wrapper by Il2CppObjectPool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.PlayerAttributeComparisonReference>(objectPointer);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerAttributeComparisonReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr))
		{
			// By now the chained constructor has allocated a native instance; this step runs the
			// native constructor on it, because allocation alone leaves the object unconstructed.
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Attaches this wrapper to a native object that already exists, running no native
		/// constructor code.
		/// </summary>
		public PlayerAttributeComparisonReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method handles, each filled in exactly once by the static constructor and valid
		/// only for the class it looked up.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeComparisonReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;



		static PlayerAttributeComparisonReference()
        {
			// Looks up the native class by assembly, namespace and name; the constructor allocates
			// objects with this pointer.
			Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerAttributeComparisonReference");
			// Initializes the native class's statics up front, so static calls like
			// GetPropertyCountInternal find it ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr);
			// Each handle is looked up by its metadata token inside this class; C# runs this
			// static constructor before any member is used, so no wrapper sees an unset handle.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671766);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671767);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671768);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671769);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671770);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671771);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671772);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671773);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671774);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671775);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671776);
			NativeMethodInfoPtr_GetInstance_Public_Static_PlayerAttributeComparisonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671777);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAttributeComparisonReference>.NativeClassPtr, 100671778);
		}
	}
}
