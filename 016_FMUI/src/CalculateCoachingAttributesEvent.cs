/*
 * Wraps a native runtime event object that carries two integers, a job area index and a job type
 * index, so managed code can read them and reset the event. The static constructor resolves the
 * native class, its two backing fields and its methods once, and every member then works through
 * those handles. The property getters and Reset call into native methods and rethrow any native
 * exception. The backing-field accessors skip the native methods and read or write the object's
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
	public sealed class CalculateCoachingAttributesEvent : EventBase<CalculateCoachingAttributesEvent>
	{
		/// <summary>
		/// Calls the native getter instead of reading the field. The result comes back boxed, so it
		/// is unboxed and dereferenced as a 32-bit int.
		/// </summary>
		public unsafe int JobAreaIndex
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper has a native object before the invoke; the returned
				// pointer is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobAreaIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				// Turns a native exception reported through exc into a managed throw, so the unbox
				// below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as JobAreaIndex, using the job type getter's method handle.
		/// </summary>
		public unsafe int JobTypeIndex
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobTypeIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Invokes the native Reset directly by its method handle, with no virtual lookup. The
		/// class is sealed, so no subclass can supply another override.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class and binds the wrapper to it through the
		/// pointer constructor. Only then does it run the native parameterless constructor on that
		/// object. An exception from that constructor is rethrown after the allocation has already
		/// happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188379, XrefRangeEnd = 188380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CalculateCoachingAttributesEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public CalculateCoachingAttributesEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int stored at this.Pointer plus the backing field's offset,
		/// bypassing the native accessors. JobAreaIndex has no managed setter, so writing here is
		/// how this class changes the value.
		/// </summary>
		public unsafe int _JobAreaIndex_k__BackingField
		{
			get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobAreaIndex_k__BackingField));
			set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobAreaIndex_k__BackingField)) = value;
		}

		/// <summary>
		/// Same direct memory access, for the job type index backing field.
		/// </summary>
		public unsafe int _JobTypeIndex_k__BackingField
		{
			get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobTypeIndex_k__BackingField));
			set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobTypeIndex_k__BackingField)) = value;
		}

		/// <summary>
		/// The class pointer is stored and its static initialisation is run first, because every
		/// field and method lookup below takes that pointer. Fields are found by name and methods
		/// by metadata token.
		/// </summary>
		static CalculateCoachingAttributesEvent()
		{
			Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalculateCoachingAttributesEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr);
			NativeFieldInfoPtr__JobAreaIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr, "<JobAreaIndex>k__BackingField");
			NativeFieldInfoPtr__JobTypeIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr, "<JobTypeIndex>k__BackingField");
			NativeMethodInfoPtr_get_JobAreaIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr, 100677839);
			NativeMethodInfoPtr_set_JobAreaIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr, 100677840);
			NativeMethodInfoPtr_get_JobTypeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr, 100677841);
			NativeMethodInfoPtr_set_JobTypeIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr, 100677842);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr, 100677843);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEvent>.NativeClassPtr, 100677844);
		}

		/// <summary>
		/// Field handle whose offset the backing-field accessor adds to this.Pointer on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__JobAreaIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__JobTypeIndex_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_JobAreaIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_JobAreaIndex_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_JobTypeIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_JobTypeIndex_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
