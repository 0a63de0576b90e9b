/*
 * Wraps a native game-plugin object living in the IL2CPP runtime so managed code can call its
 * members. The static constructor resolves the native class, field and method handles once. Every
 * wrapper method then passes its arguments as an array of raw pointers to il2cpp_runtime_invoke
 * and rethrows any native exception. Field properties read and write native memory directly, using
 * field offsets or the static-field helpers. Non-zero object pointers that come back are turned
 * into managed wrappers through Il2CppObjectPool.Get, and zero becomes null. The nested __c type
 * does the same for the native nested class "<>c".
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Interop;
using UnityEngine;

namespace FM.GamePlugin;

public sealed class GamePlugin : SI.Marshalling.Plugin
{
	/// <summary>
	/// Calls the native static getter with a zero instance pointer and no argument array, because a
	/// static method has no receiver.
	/// </summary>
	public unsafe static Pool<Il2CppSystem.Collections.Generic.List<ChannelData>> ChannelDataPool
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 859748, RefRangeEnd = 859749, XrefRangeStart = 859745, XrefRangeEnd = 859748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The out argument receives a pointer to any exception thrown natively.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw before the
			// result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelDataPool_Public_Static_get_Pool_1_List_1_ChannelData_0, IntPtr.Zero, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Any other pointer is wrapped, or its existing wrapper is
			// reused, through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pool<Il2CppSystem.Collections.Generic.List<ChannelData>>>(intPtr2);
		}
	}

	/// <summary>
	/// Handle for the property's static backing field. _ChannelDataPool_k__BackingField uses it to
	/// read and write the field directly instead of calling the native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChannelDataPool_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChannelDataPool_Public_Static_get_Pool_1_List_1_ChannelData_0;

	public static unsafe Pool<Il2CppSystem.Collections.Generic.List<ChannelData>> _ChannelDataPool_k__BackingField
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized static field value into the local, so the field's current
			// object pointer can be checked for zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ChannelDataPool_k__BackingField, &value);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pool<Il2CppSystem.Collections.Generic.List<ChannelData>>>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ChannelDataPool_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed counterpart of the native nested class "&lt;&gt;c". Its class pointer is looked up
	/// inside GamePlugin's class in the static constructor below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.GamePlugin.GamePlugin+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The base constructor has already allocated an uninitialised native object of this
			// class. This call runs the native constructor on it and rethrows any native
			// exception.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859741, XrefRangeEnd = 859745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.List<ChannelData> __cctor_b__17_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Invokes the native method on this instance with no arguments; a returned list
			// pointer of zero becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__17_0_Internal_List_1_ChannelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChannelData>>(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__17_0_Internal_List_1_ChannelData_0;

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is resolved relative to GamePlugin's native class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, "<>c");
			// Initialises the native class, including its static data, before its field and method
			// handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// Methods are resolved by metadata token rather than by name, so each handle depends
			// on the tokens matching the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr___cctor_b__17_0_Internal_List_1_ChannelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663482);
		}
	}

	/// <summary>
	/// Instance field and method handles, all assigned in the static constructor and read by the
	/// members below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_gamePlugin;

	private static readonly IntPtr NativeFieldInfoPtr_m_receiver;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnChannelDataChange_Internal_add_Void_ValueChangedWithSizeCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChannelDataChange_Internal_rem_Void_ValueChangedWithSizeCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Internal_Void_UInt32_InteropReference_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendSicoreEvent_Internal_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleInputMethodChange_Internal_Void_InputType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformChannelActions_Internal_Void_List_1_ChannelAction_List_1_ValueTuple_4_Int32_TypedValue_InteropReference_List_1_ChannelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenChannels_Private_Void_InteropReference_List_1_ChannelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateChannelData_Private_Void_ChannelAction_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	public unsafe IGamePlugin m_gamePlugin
	{
		get
		{
			// Computes the field's address as the object's native pointer plus the field offset,
			// then reads the stored object pointer from there.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamePlugin);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGamePlugin>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector records the new
			// reference. A raw pointer store would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamePlugin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameReceiver m_receiver
	{
		get
		{
			// Same offset-based read as m_gamePlugin, for the receiver field; zero gives null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receiver);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameReceiver>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the receiver reference through the write barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_receiver), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859749, XrefRangeEnd = 859757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[SpecialName]
	public unsafe void add_OnChannelDataChange(ValueChangedWithSizeCallback value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The argument array holds one pointer per native parameter: here the callback's object
		// pointer, or zero for null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChannelDataChange_Internal_add_Void_ValueChangedWithSizeCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859757, XrefRangeEnd = 859765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnChannelDataChange(ValueChangedWithSizeCallback value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Forwards to the native remove accessor with the same single-pointer argument layout as
		// the add accessor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChannelDataChange_Internal_rem_Void_ValueChangedWithSizeCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 859801, RefRangeEnd = 859802, XrefRangeStart = 859765, XrefRangeEnd = 859801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GamePlugin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859802, XrefRangeEnd = 859805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Tick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 859859, RefRangeEnd = 859860, XrefRangeStart = 859839, XrefRangeEnd = 859859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PerformChannelActions(Il2CppSystem.Collections.Generic.List<ChannelAction> actions, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, TypedValue, InteropReference, Il2CppSystem.Collections.Generic.List<ChannelData>>> batchedRequestDataUpdate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Two argument slots, filled in the order of the native signature: the action list first,
		// then the list of batched tuples.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actions);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(batchedRequestDataUpdate);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformChannelActions_Internal_Void_List_1_ChannelAction_List_1_ValueTuple_4_Int32_TypedValue_InteropReference_List_1_ChannelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 859876, RefRangeEnd = 859877, XrefRangeStart = 859860, XrefRangeEnd = 859876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OpenChannels(InteropReference reference, Il2CppSystem.Collections.Generic.List<ChannelData> channels)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The reference goes in slot 0 and the channel list in slot 1, matching the native
		// parameter order. A null for either argument is passed as zero.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reference);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(channels);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenChannels_Private_Void_InteropReference_List_1_ChannelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859896, XrefRangeEnd = 859901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Used when a native GamePlugin already exists, for example when the object pool wraps a
	/// returned pointer.
	/// </summary>
	public GamePlugin(IntPtr pointer)
		: base(pointer)
	{
	}

	static GamePlugin()
	{
		// Finds the native class by assembly, namespace and type name. Every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<GamePlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GamePlugin");
		// Runs native class initialisation before fields and methods are resolved and before any
		// static field is read through the wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr);
		// Fields are resolved by their native names, including the compiler-style backing-field
		// name of ChannelDataPool.
		NativeFieldInfoPtr__ChannelDataPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, "<ChannelDataPool>k__BackingField");
		NativeFieldInfoPtr_m_gamePlugin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, "m_gamePlugin");
		NativeFieldInfoPtr_m_receiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, "m_receiver");
		// Each method handle is fetched by its metadata token and stored in a readonly field for
		// the wrapper members to use.
		NativeMethodInfoPtr_get_ChannelDataPool_Public_Static_get_Pool_1_List_1_ChannelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_add_OnChannelDataChange_Internal_add_Void_ValueChangedWithSizeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_remove_OnChannelDataChange_Internal_rem_Void_ValueChangedWithSizeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_Tick_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_SendEvent_Internal_Void_UInt32_InteropReference_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_SendSicoreEvent_Internal_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_HandleInputMethodChange_Internal_Void_InputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_PerformChannelActions_Internal_Void_List_1_ChannelAction_List_1_ValueTuple_4_Int32_TypedValue_InteropReference_List_1_ChannelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_OpenChannels_Private_Void_InteropReference_List_1_ChannelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_UpdateChannelData_Private_Void_ChannelAction_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlugin>.NativeClassPtr, 100663478);
	}
}
