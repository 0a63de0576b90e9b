/*
 * Lets managed code read and write the target reference and two typed values of a native IL2CPP
 * event object, and call its Reset and constructor. The static constructor resolves the native
 * class, runs its class initializer, and caches field and method handles in two nested tables.
 * Every member except the pointer constructor depends on those handles. Property accessors call
 * the native getter or setter through the runtime invoke and rethrow any native exception. The
 * backing-field accessors skip the native methods and read or write raw object memory at the
 * field's offset. A zero native pointer always comes back as a managed null.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0108 // hides inherited member

namespace FM.UI
{
	/// <summary>
	/// Passes itself as the type argument to the event base, so that base is closed over this exact
	/// event type.
	/// </summary>
	public sealed unsafe class SetPieceRoutineFrequencyEvent : global::BRARARIO.Core.EventBase<SetPieceRoutineFrequencyEvent>
	{
		/// <summary>
		/// Handles to the three native backing fields, filled once by the static constructor. The
		/// new modifier hides a table of the same name inherited from the base.
		/// </summary>
		new public static class NativeFieldInfoPtrs
		{
			public static IntPtr Target;
			public static IntPtr SetPieceRoutineIndex;
			public static IntPtr RoutineFrequency;
		}
		
		/// <summary>
		/// One handle for each native accessor, for Reset and for the parameterless constructor,
		/// each resolved by metadata token.
		/// </summary>
		public static class NativeMethodInfoPtrs
		{
			public static IntPtr get_Target_Public_get_InteropReference_0;
			public static IntPtr set_Target_Public_set_Void_InteropReference_0;
			public static IntPtr get_SetPieceRoutineIndex_Public_get_TypedValue_0;
			public static IntPtr set_SetPieceRoutineIndex_Public_set_Void_TypedValue_0;
			public static IntPtr get_RoutineFrequency_Public_get_TypedValue_0;
			public static IntPtr set_RoutineFrequency_Public_set_Void_TypedValue_0;
			public static IntPtr Reset_Protected_Virtual_Void_0;
			public static IntPtr SetPieceRoutineFrequencyEvent__ctor_Public_Void_0;
		}
		
		static SetPieceRoutineFrequencyEvent()
		{
			// The class pointer must be resolved and initialised first, because every field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", @"SetPieceRoutineFrequencyEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr);
			// Fields are found by the backing-field names of the native auto-properties, so these
			// strings must match the native names exactly.
			NativeFieldInfoPtrs.Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, @"<Target>k__BackingField");
			NativeFieldInfoPtrs.SetPieceRoutineIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, @"<SetPieceRoutineIndex>k__BackingField");
			NativeFieldInfoPtrs.RoutineFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, @"<RoutineFrequency>k__BackingField");
			// Methods are resolved by token rather than by name, so each token has to belong to
			// this class.
			NativeMethodInfoPtrs.get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100681014);
			NativeMethodInfoPtrs.set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100681015);
			NativeMethodInfoPtrs.get_SetPieceRoutineIndex_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100681016);
			NativeMethodInfoPtrs.set_SetPieceRoutineIndex_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100681017);
			NativeMethodInfoPtrs.get_RoutineFrequency_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100681018);
			NativeMethodInfoPtrs.set_RoutineFrequency_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100681019);
			NativeMethodInfoPtrs.Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100681020);
			NativeMethodInfoPtrs.SetPieceRoutineFrequencyEvent__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr, 100681021);
		}
	
		public global::SI.Interop.InteropReference Target
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result is discarded. The call throws if this wrapper holds no native object,
				// so the failure happens before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so a null argument array is passed.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var __exception);
				// A native exception becomes a managed throw here, so the null check below only
				// runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero pointer means the native property is null. Any other pointer is turned
				// into a managed wrapper by the object pool.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::SI.Interop.InteropReference>(__result);
			}
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument array on the stack carries the value's native pointer. A
				// null value is passed as a zero pointer, while a null this throws.
				var __params = stackalloc void*[1];
				__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return;
			}
		}
		
		/// <summary>
		/// Works like Target but returns a TypedValue wrapper, with the same null mapping and
		/// exception rethrow.
		/// </summary>
		public global::BRARARIO.Core.TypedValue SetPieceRoutineIndex
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.get_SetPieceRoutineIndex_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(__result);
			}
			[CallerCount(902)]
			[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = stackalloc void*[1];
				__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.set_SetPieceRoutineIndex_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return;
			}
		}
		
		/// <summary>
		/// Same pattern as SetPieceRoutineIndex, routed through its own getter and setter handles.
		/// </summary>
		public global::BRARARIO.Core.TypedValue RoutineFrequency
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.get_RoutineFrequency_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(__result);
			}
			[CallerCount(909)]
			[CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = stackalloc void*[1];
				__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.set_RoutineFrequency_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return;
			}
		}
		
		/// <summary>
		/// Overrides the base Reset by invoking the native Reset through its stored handle.
		/// Whatever the native side clears is not visible here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216529, XrefRangeEnd = 216532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return;
		}
		
		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Without that second step, the native fields keep their
		/// allocation defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216532, XrefRangeEnd = 216533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public SetPieceRoutineFrequencyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineFrequencyEvent>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.SetPieceRoutineFrequencyEvent__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ___ex);
			Il2CppException.RaiseExceptionIfNecessary(___ex);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SetPieceRoutineFrequencyEvent(IntPtr pointer) : base(pointer) {}
		
		/// <summary>
		/// Reads and writes the Target field directly, unlike the Target property, which goes
		/// through the native accessor methods.
		/// </summary>
		public global::SI.Interop.InteropReference _Target_k__BackingField
		{
			get
			{
				// The field address is the object's native pointer plus the offset the runtime
				// reports for the cached field handle.
				var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.Target);
				var __value = *(IntPtr*)__fieldPtr;
				// A stored zero pointer is returned as null. Otherwise the pool supplies the
				// managed wrapper.
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::SI.Interop.InteropReference>(__value);
			}
			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference. A plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.Target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same raw access pattern as Target's backing field, using the SetPieceRoutineIndex field
		/// handle.
		/// </summary>
		public global::BRARARIO.Core.TypedValue _SetPieceRoutineIndex_k__BackingField
		{
			get
			{
				var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.SetPieceRoutineIndex);
				var __value = *(IntPtr*)__fieldPtr;
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(__value);
			}
			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.SetPieceRoutineIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same raw access pattern, using the RoutineFrequency field handle.
		/// </summary>
		public global::BRARARIO.Core.TypedValue _RoutineFrequency_k__BackingField
		{
			get
			{
				var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.RoutineFrequency);
				var __value = *(IntPtr*)__fieldPtr;
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BRARARIO.Core.TypedValue>(__value);
			}
			set
			{
				var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs.RoutineFrequency), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
