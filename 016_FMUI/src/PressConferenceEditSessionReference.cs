/*
 * Exposes a native runtime class to managed code. Each member forwards to a native method through
 * `il2cpp_runtime_invoke`, using method handles that the static constructor resolves once on the
 * class pointer. Arguments go in a small stack array of pointers, and results come back as a boxed
 * object pointer that is unboxed or wrapped. A native exception is turned into a managed one
 * before any result is read. Instance members reach native code through the pointer held by the
 * base reference, and static members pass a zero instance pointer.
 */
#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0114

using System;
using System.Runtime.Versioning;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

using UnityEngine;

using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.InteropServices;
using SI.Interop;

using String = Il2CppSystem.String;
using Array = System.Array;
using Delegate = System.Delegate;
using Type = System.Type;

using IntPtr = System.IntPtr;
using Convert = System.Convert;
using Activator = System.Activator;

namespace FM.UI
{
	/// <summary>
	/// Managed handle for the native `PressConferenceEditSessionReference` class. It lets callers
	/// create instances, read identifiers, list property IDs and fetch a shared instance.
	/// </summary>
	[System.Serializable]
	public class PressConferenceEditSessionReference : SI.Interop.InteropReference
	{

		/// <summary>
		/// Handle of the native parameterless constructor. Like every handle below, it is set once
		/// in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native constructor that takes a list of `InteropReference.Pair`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		/// <summary>
		/// Handle of the static getter behind `Identifier`. It is invoked with a zero instance
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Handle of the base `ID` getter. `ID` resolves it again against the actual object, so an
		/// override in a native subclass runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		/// <summary>
		/// Handle of the virtual `GetProperties`. Like `ID`, it is resolved per object before each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		/// <summary>
		/// Handle of the static `GetPropertiesInternal`, invoked without an instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		/// <summary>
		/// Handle of the static method that returns the property count as a boxed int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Handle of the static `GetInstance`.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PressConferenceEditSessionReference_0;

		/// <summary>
		/// Runs before any member is used. The class pointer must be stored first, because every
		/// method lookup below is made against it.
		/// </summary>
		static PressConferenceEditSessionReference()
		{
			Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PressConferenceEditSessionReference");
			// Initialises the native class's static state, so that static methods invoked later
			// see it set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr);
			// Each handle is looked up by its metadata token on this class. A handle left
			// unresolved here would make the matching call below fail.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672624);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672625);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672626);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672627);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672628);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672629);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672630);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672631);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672632);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672633);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672634);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672635);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672636);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672637);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672638);
			NativeMethodInfoPtr_GetInstance_Public_Static_PressConferenceEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken
				(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr, 100672639);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159456, XrefRangeEnd = 159459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe PressConferenceEditSessionReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr))
		{
			IntPtr obj;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// The returned pointer is unused. `obj` receives the native exception object, if any.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			// Raises a managed exception when `obj` is set, so a failed native constructor does
			// not leave the caller silently holding a half-built object.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same allocate-then-construct path as the parameterless constructor, but passes `ids` to
		/// the native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(123)]
		public unsafe PressConferenceEditSessionReference(List<InteropReference.Pair> ids)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressConferenceEditSessionReference>.NativeClassPtr))
		{
			IntPtr obj;
			// One argument slot holding the native pointer of `ids`. The array lives on the stack
			// only for the duration of the invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Static identifier of this reference type, read from native code with no instance.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159459, RefRangeEnd = 159460, XrefRangeStart = 159459, XrefRangeEnd = 159459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			get
			{
				IntPtr obj;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke
					(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// `il2cpp_object_unbox` gives a pointer to the value inside the boxed result.
				// Dereferencing it copies the `ReferenceID` out.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Identifier of this object as reported by native code. Lookup goes through the object's
		/// own virtual table, so a derived native type can report a different ID.
		/// </summary>
		public override unsafe ReferenceID ID
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159459, RefRangeEnd = 159460, XrefRangeStart = 159459, XrefRangeEnd = 159460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			get
			{
				// The returned pointer is discarded. The call is made for its not-null check on
				// this wrapper before dispatch.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void** ptr = null;
				// `il2cpp_object_get_virtual_method` maps the base handle to the implementation
				// for this object's runtime class, and that implementation is then invoked on this
				// object.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke
					(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					                                         NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0),
					 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				// Copies the unboxed `ReferenceID` out of the boxed return value, as `Identifier`
				// does.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Virtual call that passes the caller's list to native code. Nothing is returned, so any
		/// result is whatever native code puts into `properties`.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159482, XrefRangeEnd = 159483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Single argument slot for the native pointer of `properties`.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke
				(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				                                         NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0),
				 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			// Checked before returning, so the caller does not go on to read `properties` after a
			// native failure.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Static form that takes no instance. It passes the caller's list straight to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159527, RefRangeEnd = 159528, XrefRangeStart = 159483, XrefRangeEnd = 159527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The zero instance pointer marks this as a static call.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke
				(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns the count reported by native code, unboxed from the boxed int result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr obj;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke
				(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads the int from the boxed result. It is only reached when no exception was
			// raised.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Fetches an instance from a static native method. It returns null when native code
		/// returns no object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159538, XrefRangeEnd = 159543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe PressConferenceEditSessionReference? GetInstance()
		{
			IntPtr obj;
			void** ptr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke
				(NativeMethodInfoPtr_GetInstance_Public_Static_PressConferenceEditSessionReference_0, IntPtr.Zero, ptr, out obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// Keeps the raw result for wrapping once the zero check has passed.
			IntPtr num2 = num;
			// A zero pointer becomes null. Any other pointer is handed to `Il2CppObjectPool.Get`
			// to obtain a managed wrapper of this type.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PressConferenceEditSessionReference>(num2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here after allocating their object.
		/// </summary>
		public PressConferenceEditSessionReference(IntPtr pointer)
			: base(pointer)
		{
		}
	}

}
