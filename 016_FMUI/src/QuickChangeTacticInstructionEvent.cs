/*
 * Wraps a native IL2CPP UI event class so managed code can create it, reset it, and read or write
 * what it carries: a target handler, a calling visual element, a 2D direction and a typed data
 * value. The static constructor resolves the native class once, forces its static initialization,
 * and looks up handles for the fields and methods. Every accessor below depends on those handles.
 * The public properties forward to the native getters and setters through il2cpp_runtime_invoke
 * and rethrow native exceptions. The backing-field properties read and write the object's memory
 * directly at the looked-up field offsets.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Core;
using SI.Interop;
using UnityEngine;
using UnityEngine.UIElements;

#pragma warning disable CS0109

namespace FM.UI;

/// <summary>
/// Passes itself as the type argument to EventBase. Base-class members are therefore typed to this
/// event.
/// </summary>
public sealed class QuickChangeTacticInstructionEvent : BRARARIO.Core.EventBase<QuickChangeTacticInstructionEvent>
{
	/// <summary>
	/// This handle is passed to il2cpp_field_get_offset on each backing-field access to find where
	/// the reference sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetHandler_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EventCaller_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Direction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	/// <summary>
	/// This method handle is passed to il2cpp_runtime_invoke by the TargetHandler getter. It stays
	/// zero until the static constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0;

	private static readonly nint NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0;

	private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static QuickChangeTacticInstructionEvent()
	{
		// The class pointer goes into the shared per-type store. The field and method lookups
		// below and the allocating constructor all read it from there, so it must be set first.
		Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QuickChangeTacticInstructionEvent");
		// Runs the native class's static initialization before any of its methods can be invoked
		// from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr);
		// Backing fields are found by their native names. A name that is not present gives a
		// handle that later offset lookups cannot use.
		NativeFieldInfoPtr__TargetHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, "<TargetHandler>k__BackingField");
		NativeFieldInfoPtr__EventCaller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, "<EventCaller>k__BackingField");
		NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, "<Direction>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, "<Data>k__BackingField");
		// Methods are found by metadata token instead of by name. Each token must belong to the
		// loaded native assembly.
		NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678448);
		NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678449);
		NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678450);
		NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678451);
		NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678452);
		NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678453);
		NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678454);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr, 100678456);
	}

	/// <summary>
	/// Reads and writes go through the native accessor methods, not the raw field, so any native
	/// logic in those accessors runs.
	/// </summary>
	public unsafe InteropReference TargetHandler
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default;
			// The getter takes no arguments, so the argument array is null. Any native exception
			// pointer is written to num.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetHandler_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Checks the exception slot before ptr is used. A native throw then surfaces as a
			// managed exception and never as a bogus pointer.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero native pointer maps to a managed null instead of a wrapper around address
			// zero.
			if (ptr == (nint)0)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native object at ptr.
			return Il2CppObjectPool.Get<InteropReference>(ptr);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = default;
			// Uses the conversion that permits null, so assigning null passes a zero pointer. The
			// instance itself goes through the NotNull variant.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is the address of the one local pointer, which matches the
			// setter's single parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetHandler_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Only a setter is exposed here. Reading the caller goes through the backing-field property
	/// further down.
	/// </summary>
	public unsafe VisualElement EventCaller
	{
		[CallerCount(902)]
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = default;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventCaller_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only at this level. Writing the direction is possible through the backing-field
	/// property.
	/// </summary>
	public unsafe Vector2 Direction
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A value-type result comes back boxed. Unboxing yields a pointer to the Vector2
			// inside the box, and that value is copied out.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Behaves like TargetHandler: the native getter's zero pointer becomes null, and the setter
	/// accepts null.
	/// </summary>
	public unsafe TypedValue Data
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			if (ptr == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TypedValue>(ptr);
		}
		[CallerCount(907)]
		[CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint num = default;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Reads and writes the stored reference directly at its field offset. This skips any logic
	/// inside the native get and set methods.
	/// </summary>
	public unsafe InteropReference _TargetHandler_k__BackingField
	{
		get
		{
			// The field offset is added to the object's base address, and the pointer-sized value
			// there is the reference.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetHandler_k__BackingField));
			if (num == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InteropReference>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// plain memory write would not do that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the caller field. It is the only way shown here to read the EventCaller value
	/// back.
	/// </summary>
	public unsafe VisualElement _EventCaller_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField));
			if (num == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VisualElement>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventCaller_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector2 is stored inline in the object, so it is copied straight in and out with no null
	/// check and no write barrier.
	/// </summary>
	public unsafe Vector2 _Direction_k__BackingField
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset pattern as the TargetHandler backing field, applied to the data
	/// reference.
	/// </summary>
	public unsafe TypedValue _Data_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			if (num == (nint)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TypedValue>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overrides the base virtual Reset and invokes the native Reset on this object. The native
	/// method may clear the event's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190639, XrefRangeEnd = 190642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// Reset takes no arguments. A native exception is still rethrown on the next line.
		nint num = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new only allocates memory, so the native
	/// constructor is invoked afterwards to initialize the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190642, XrefRangeEnd = 190643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuickChangeTacticInstructionEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChangeTacticInstructionEvent>.NativeClassPtr))
	{
		nint num = default;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor,
	/// so that object's current state is kept.
	/// </summary>
	public QuickChangeTacticInstructionEvent(nint pointer)
		: base(pointer)
	{
	}
}
