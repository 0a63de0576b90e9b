/*
 * Wraps a native event context that fills CalculateCoachingAttributesEvent objects. It holds two
 * BindingPath fields and the selected job area and job type as ints. Its virtual members
 * (SerializableIdentity, FillEvent, Copy, Serialize and OnSetup) look up the override for the
 * object's runtime class before invoking it, so a native subclass's version is the one that runs.
 * The int fields are read and written straight from object memory, while the BindingPath fields
 * can only be read. The static constructor resolves the class and all handles that these members
 * depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
	public class CalculateCoachingAttributesEventContext : EventContext<CalculateCoachingAttributesEvent>
	{
		/// <summary>
		/// Builds a managed BindingPath from a boxed value made from the struct stored at the
		/// field's address. There is no setter, so the path cannot be changed through this wrapper.
		/// </summary>
		public unsafe BindingPath m_jobAreaDataPath
		{
			get => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobAreaDataPath))));
		}

		public unsafe BindingPath m_jobTypeSelectedDataPath
		{
			get => new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobTypeSelectedDataPath))));
		}

		/// <summary>
		/// Direct read and write of the int at the field's offset; no native code runs on either
		/// access.
		/// </summary>
		public unsafe int m_jobAreaSelected
		{
			get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobAreaSelected));
			set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobAreaSelected)) = value;
		}

		/// <summary>
		/// Same direct access, for the selected job type.
		/// </summary>
		public unsafe int m_jobTypeSelected
		{
			get => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobTypeSelected));
			set => *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobTypeSelected)) = value;
		}

		/// <summary>
		/// Finds the override for this object's class through il2cpp_object_get_virtual_method,
		/// invokes it, and unboxes the returned value as a uint.
		/// </summary>
		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes evt as the single argument: its pointer goes into a one-slot stack array that the
		/// invoke reads as its argument list. A null evt is passed as a zero pointer, whereas this
		/// must be non-null.
		/// </summary>
		[CallerCount(0)]
		public override unsafe void FillEvent(CalculateCoachingAttributesEvent evt)
		{
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CalculateCoachingAttributesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A zero pointer from the native Copy yields null. Otherwise the object pool supplies a
		/// wrapper for the returned object, typed as EventContextBase.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188380, XrefRangeEnd = 188385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe EventContextBase Copy()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(value);
		}

		/// <summary>
		/// Same one-argument pattern as FillEvent, passing the stream's pointer to the override
		/// found by virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Serialize(SerializationStream stream)
		{
			void* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native setup through virtual dispatch; any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188385, XrefRangeEnd = 188397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnSetup()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native
		/// parameterless constructor. Its exceptions surface after allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CalculateCoachingAttributesEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public CalculateCoachingAttributesEventContext(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves and initialises the class first, since every lookup below needs its pointer. It
		/// then gets the four field handles by name and the method handles by token. The last two
		/// handles are for private methods taking a Key and a TypedValue.
		/// </summary>
		static CalculateCoachingAttributesEventContext()
		{
			Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalculateCoachingAttributesEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr);
			NativeFieldInfoPtr_m_jobAreaDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, "m_jobAreaDataPath");
			NativeFieldInfoPtr_m_jobTypeSelectedDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, "m_jobTypeSelectedDataPath");
			NativeFieldInfoPtr_m_jobAreaSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, "m_jobAreaSelected");
			NativeFieldInfoPtr_m_jobTypeSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, "m_jobTypeSelected");
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, 100677845);
			NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CalculateCoachingAttributesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, 100677846);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, 100677847);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, 100677848);
			NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, 100677849);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, 100677850);
			NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, 100677851);
			NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCoachingAttributesEventContext>.NativeClassPtr, 100677852);
		}

		/// <summary>
		/// Field handle whose offset is added to this.Pointer to locate the stored BindingPath.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_jobAreaDataPath;

		private static readonly IntPtr NativeFieldInfoPtr_m_jobTypeSelectedDataPath;

		private static readonly IntPtr NativeFieldInfoPtr_m_jobAreaSelected;

		private static readonly IntPtr NativeFieldInfoPtr_m_jobTypeSelected;

		/// <summary>
		/// Handle of the declared method. The virtual members pass it to
		/// il2cpp_object_get_virtual_method so each call reaches the runtime class's override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CalculateCoachingAttributesEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;
	}
}
