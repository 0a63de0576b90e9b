/*
 * Wraps the native FM.UI class SelectOrCreateClubForFeature1EventContext, a context type for
 * SelectOrCreateClubForFeature1Event. It has the same shape as the dialog context but has no
 * fields, FillEvent or OnSetup of its own. The static constructor resolves the class and four
 * method handles. SerializableIdentity, Copy and Serialize forward through virtual dispatch to the
 * native object's runtime class and rethrow native exceptions as managed ones. Copy turns its
 * native result back into a pooled wrapper, or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using FM.Graphics;
using VALMEBEX.Input;

namespace FM.UI
{
	public class SelectOrCreateClubForFeature1EventContext : BRARARIO.Bindable.Events.EventContext<SelectOrCreateClubForFeature1Event>
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the native getter's uint. The getter's result comes back boxed, and it is
		/// unboxed before it is read.
		/// </summary>
		public override unsafe System.UInt32 SerializableIdentity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtrPtr = null;
				// il2cpp_object_get_virtual_method picks the override for the object's real class,
				// so a subclass's identity is returned.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectOrCreateClubForFeature1EventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the uint from the unboxed payload of the returned box.
				return *(System.UInt32*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186421, XrefRangeEnd = 186424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtrPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectOrCreateClubForFeature1EventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr1 = obj;
			BRARARIO.Bindable.Events.EventContextBase il2CppObjectPoolGetResult;
			// A native null copy becomes null here rather than a wrapper around a zero pointer.
			if (obj == IntPtr.Zero)
			{
				il2CppObjectPoolGetResult = null;
			}
			else
			{
				// Reuses the wrapper already linked to this native object, or creates a new one.
				il2CppObjectPoolGetResult = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr1);
			}
			return il2CppObjectPoolGetResult;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A single argument slot. A null stream goes to the native Serialize as zero.
			IntPtr* intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectOrCreateClubForFeature1EventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SelectOrCreateClubForFeature1EventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectOrCreateClubForFeature1EventContext>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtrPtr = null;
			IL2CPP.il2cpp_runtime_invoke(SelectOrCreateClubForFeature1EventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used when a native pointer already exists, for example by the object pool. No native
		/// constructor runs.
		/// </summary>
		public SelectOrCreateClubForFeature1EventContext(System.IntPtr pointer) : base(pointer)
		{
		}

		static SelectOrCreateClubForFeature1EventContext()
		{
			Il2CppClassPointerStore<SelectOrCreateClubForFeature1EventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SelectOrCreateClubForFeature1EventContext");
			// Native static initialization runs before the handles below are fetched. Each method
			// handle is looked up by its own token and stored in the matching field.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectOrCreateClubForFeature1EventContext>.NativeClassPtr);
			SelectOrCreateClubForFeature1EventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOrCreateClubForFeature1EventContext>.NativeClassPtr, 100677330);
			SelectOrCreateClubForFeature1EventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOrCreateClubForFeature1EventContext>.NativeClassPtr, 100677331);
			SelectOrCreateClubForFeature1EventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOrCreateClubForFeature1EventContext>.NativeClassPtr, 100677332);
			SelectOrCreateClubForFeature1EventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectOrCreateClubForFeature1EventContext>.NativeClassPtr, 100677333);
		}
	}
}
