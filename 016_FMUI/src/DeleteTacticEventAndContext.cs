/*
 * Wraps two native classes so managed code can drive them: an event that carries one
 * InteropReference target, and an event context that fills, copies and serializes such events.
 * Each class's static constructor finds its native class by assembly, namespace and name, then
 * looks up field handles by name and method handles by metadata token, and every member after that
 * depends on those handles. Methods turn this and any argument into native pointers, call the
 * native code through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * map a returned pointer back to a wrapper or null. The field properties skip the native methods
 * and read or write object memory at the field's offset.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using AddComponentMenu = UnityEngine.AddComponentMenu;
using Component = UnityEngine.Component;
using ContextMenu = UnityEngine.ContextMenu;
using ExecuteInEditMode = UnityEngine.ExecuteInEditMode;
using HideInInspector = UnityEngine.HideInInspector;
using RectTransform = UnityEngine.RectTransform;
using SelectionBase = UnityEngine.SelectionBase;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using UIBehaviour = UnityEngine.EventSystems.UIBehaviour;
using ColorBlock = UnityEngine.UI.ColorBlock;
using Navigation = UnityEngine.UI.Navigation;
using Object = UnityEngine.Object;
using Enumerable = System.Linq.Enumerable;
namespace FM.UI
{
#pragma warning disable CS0108
#pragma warning disable CS1591
	/// <summary>
	/// Managed wrapper over the native DeleteTacticEvent; every instance stands for one native
	/// object, and its state lives in native memory, not in this wrapper.
	/// </summary>
	public sealed class DeleteTacticEvent : BRARARIO.Core.EventBase<DeleteTacticEvent>
	{
		/// <summary>
		/// Native field handle for the auto-property's backing field; the raw accessor at the end
		/// of the class turns it into a byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of any member, so the handles below are set before any
		/// method or property reads them.
		/// </summary>
		static DeleteTacticEvent()
		{
			Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DeleteTacticEvent");
			// Runs the native class's static initialization first, so later field and method
			// lookups and calls see an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr);
			NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr, "<Target>k__BackingField");
			// Each getter, setter, Reset and constructor is resolved by its metadata token instead
			// of by name, so every wrapper points at one exact native method.
			NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr, 100680681);
			NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr, 100680682);
			NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr, 100680683);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr, 100680684);
		}

		public unsafe SI.Interop.InteropReference Target
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Checks that this wrapper refers to a native object before the invoke; the same
				// conversion is done again to get the instance pointer for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// If the native getter threw, ptr holds the native exception and it is raised here
				// as a managed exception, so no result is returned.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = ptr2;
				// A zero pointer means the native property is null; otherwise the object pool
				// supplies a wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SI.Interop.InteropReference>(intPtr);
			}
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The one argument goes in a one-slot stack array of pointers; the non-NotNull
				// conversion lets a null value pass through as a zero pointer.
				IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Calls the resolved method handle directly, with no lookup on the runtime class,
			// unlike the context's overrides below, which resolve the virtual slot first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212982, XrefRangeEnd = 212983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DeleteTacticEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteTacticEvent>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned by the pool, without
		/// running any native constructor.
		/// </summary>
		public DeleteTacticEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the backing field behind Target, skipping the native getter and setter
		/// and any logic they hold.
		/// </summary>
		public unsafe SI.Interop.InteropReference _Target_k__BackingField
		{
			get
			{
				// Field address is the object's base pointer plus the field's offset, and the
				// field holds a reference, so it is read as one pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SI.Interop.InteropReference>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector learns of the new
				// reference; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
#pragma warning restore CS0108
#pragma warning restore CS1591
}
namespace FM.UI
{
#pragma warning disable CS0108
#pragma warning disable CS1591
	/// <summary>
	/// Wrapper over the native context that builds DeleteTacticEvent instances; it holds a binding
	/// path and a target reference as native fields.
	/// </summary>
	public class DeleteTacticEventContext : BRARARIO.Bindable.Events.EventContext<DeleteTacticEvent>
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

		private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

		private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DeleteTacticEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a compiler-named method tied to OnSetup, which takes a Key and a TypedValue.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

		static DeleteTacticEventContext()
		{
			Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DeleteTacticEventContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr);
			NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, "m_targetHandler");
			NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, "m_targetReference");
			NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680685);
			NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DeleteTacticEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680686);
			NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680687);
			NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680688);
			NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680689);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680690);
			NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr, 100680691);
		}

		public override unsafe uint SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// Resolves the override on the object's runtime class before invoking, so a
				// subclass's version runs instead of this class's.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native call returns the uint boxed; unboxing gives the address of the raw
				// value, which is dereferenced as a 32-bit unsigned integer.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void FillEvent(DeleteTacticEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The event is passed as one pointer argument; a null event is sent as a zero pointer
			// rather than raising here.
			IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(evt) };
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_DeleteTacticEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212983, XrefRangeEnd = 212987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = ptr2;
			// Returns the native copy as a base-type wrapper, or null when the native method
			// returns null; callers cast it if they need the derived type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The stream wrapper is turned into its native pointer and passed as the only
			// argument.
			IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stream) };
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212987, XrefRangeEnd = 212993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Goes through virtual dispatch on the runtime class, like the other overrides here,
			// so a derived class's setup logic is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DeleteTacticEventContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteTacticEventContext>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public DeleteTacticEventContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// BindingPath is stored inline as a value type, so there is no pointer to follow and no
		/// setter is offered.
		/// </summary>
		public unsafe BRARARIO.Bindable.BindingPath m_targetHandler
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
				// Boxing copies the bytes at the field address into a new object, so the returned
				// BindingPath is a snapshot and changes to it do not write back to this context.
				return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe SI.Interop.InteropReference m_targetReference
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// Same null-or-pooled-wrapper mapping as the event's Target property.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SI.Interop.InteropReference>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store as with the event's backing field; null clears the field to
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
#pragma warning restore CS0108
#pragma warning restore CS1591
}
