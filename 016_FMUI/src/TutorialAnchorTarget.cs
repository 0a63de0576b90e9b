/*
 * Wraps a native IL2CPP object of the FM.UI TutorialAnchorTarget class so managed code can read
 * and change it. The static constructor finds the native class, its four fields and its methods
 * once, and every wrapper member then uses those cached pointers. Properties and methods pass the
 * call to the native code through il2cpp_runtime_invoke and raise any native exception as a
 * managed one. Returned object pointers become pooled wrappers, and returned structs are unboxed.
 * The m_ properties skip native code and read or write the object's fields directly, at offsets
 * the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using SI;
using SI.Input;
using BRARARIO.UI;

namespace FM.UI
{
    /// <summary>
    /// Holds no managed state of its own: an instance is a thin handle around the native object
    /// pointer given to the IntPtr constructor, and every member reaches through that pointer.
    /// </summary>
    public sealed class TutorialAnchorTarget : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set by the static constructor; each access turns one into a byte offset
        /// with il2cpp_field_get_offset rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_target;

		private static readonly IntPtr NativeFieldInfoPtr_m_offset;

		private static readonly IntPtr NativeFieldInfoPtr_m_panelChanged;

		private static readonly IntPtr NativeFieldInfoPtr_m_targetAnchor;

		/// <summary>
		/// Method handles, also set once in the static constructor, passed as the method argument
		/// of il2cpp_runtime_invoke by the wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Panel_Public_Virtual_Final_New_get_IPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WorldRect_Public_Virtual_Final_New_get_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnPanelChanged_Public_Virtual_Final_New_add_Void_Action_1_IPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnPanelChanged_Public_Virtual_Final_New_rem_Void_Action_1_IPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Anchor_TutorialAnchorElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateTargetRect_Private_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_TutorialAnchorTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_TutorialAnchorTarget_0;

		public unsafe VisualElement Target
		{
			[CallerCount(338)]
			[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper holds no native object; the same conversion is made
				// again below to get the instance pointer for the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; a native exception
				// is not thrown through here but comes back in the out pointer and is raised on
				// the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialAnchorTarget.NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				VisualElement visualElement;
				// A zero pointer means the native getter returned null, which maps to a managed
				// null rather than to a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					visualElement = null;
				}
				else
				{
					// The pool gives back a VisualElement wrapper for this native pointer, so
					// callers get an object they can use directly.
					visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr3);
				}
				return visualElement;
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 232066, RefRangeEnd = 232068, XrefRangeStart = 232053, XrefRangeEnd = 232066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array on the stack holding the element pointer;
				// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value pass as a zero
				// pointer, so a null target can be assigned.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialAnchorTarget.NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe IPanel Panel
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232068, XrefRangeEnd = 232069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialAnchorTarget.NativeMethodInfoPtr_get_Panel_Public_Virtual_Final_New_get_IPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IPanel panel;
				// Same null mapping as Target: zero becomes null, otherwise the pointer is wrapped
				// as an IPanel.
				if (intPtr2 == IntPtr.Zero)
				{
					panel = null;
				}
				else
				{
					panel = Il2CppObjectPool.Get<IPanel>(intPtr3);
				}
				return panel;
			}
		}

		public unsafe Rect WorldRect
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232069, XrefRangeEnd = 232070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialAnchorTarget.NativeMethodInfoPtr_get_WorldRect_Public_Virtual_Final_New_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the Rect is read out of the
				// box and returned as a copy; changing it does not touch native state.
				return *(Rect*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Adds a handler to the native OnPanelChanged event by passing its pointer as the single
		/// argument, in the same one-slot pattern as the Target setter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232070, XrefRangeEnd = 232079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void add_OnPanelChanged(Il2CppSystem.Action<IPanel> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialAnchorTarget.NativeMethodInfoPtr_add_OnPanelChanged_Public_Virtual_Final_New_add_Void_Action_1_IPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Detaches a handler from the native OnPanelChanged event; the handler pointer is passed
		/// the same way as in add_OnPanelChanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232079, XrefRangeEnd = 232088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_OnPanelChanged(Il2CppSystem.Action<IPanel> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialAnchorTarget.NativeMethodInfoPtr_remove_OnPanelChanged_Public_Virtual_Final_New_rem_Void_Action_1_IPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same boxed-return pattern as WorldRect: the native method returns a boxed
		/// Rect, which is unboxed and copied into the result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 232091, RefRangeEnd = 232092, XrefRangeStart = 232090, XrefRangeEnd = 232091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Rect CalculateTargetRect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialAnchorTarget.NativeMethodInfoPtr_CalculateTargetRect_Private_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Rect*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232092, XrefRangeEnd = 232098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void OnDetachFromPanel(DetachFromPanelEvent evt, TutorialAnchorTarget target)
		{
			// Static native method: no instance exists, so IntPtr.Zero is passed as the target
			// object below.
			IntPtr intPtr;
			// Two-slot argument array filled in parameter order, evt in slot 0 and target in slot
			// 1; the native method reads them by position, so the order must match its signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialAnchorTarget.NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_TutorialAnchorTarget_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232098, XrefRangeEnd = 232100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void OnAttachToPanel(AttachToPanelEvent evt, TutorialAnchorTarget target)
		{
			// Same static-call pattern as OnDetachFromPanel: zero instance pointer, with the
			// attach event and the target in slots 0 and 1.
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialAnchorTarget.NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_TutorialAnchorTarget_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here, so the pointer must
		/// already refer to a live TutorialAnchorTarget.
		/// </summary>
		public TutorialAnchorTarget(IntPtr pointer) : base(pointer)
        {
        }

		public unsafe VisualElement m_target
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports; the field holds an object pointer, which is read and then wrapped
				// below.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialAnchorTarget.NativeFieldInfoPtr_m_target));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				VisualElement visualElement;
				// A stored zero means the field is empty and yields null rather than a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					visualElement = null;
				}
				else
				{
					visualElement = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				}
				return visualElement;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TutorialAnchorTarget.NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2Int m_offset
		{
			get
			{
				// Vector2Int is a plain value type with no references, so it is read and written
				// in place with no write barrier.
				return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialAnchorTarget.NativeFieldInfoPtr_m_offset));
			}
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialAnchorTarget.NativeFieldInfoPtr_m_offset)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<IPanel> m_panelChanged
		{
			get
			{
				// Same address calculation as m_target; the field holds a delegate pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialAnchorTarget.NativeFieldInfoPtr_m_panelChanged));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action<IPanel> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<IPanel>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate reference is stored through the write barrier, as in m_target, and
				// a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TutorialAnchorTarget.NativeFieldInfoPtr_m_panelChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FloatingElement.Anchor m_targetAnchor
		{
			get
			{
				// The Anchor enum value is read straight from the field, as with m_offset, and the
				// setter writes it back the same way.
				return *(FloatingElement.Anchor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialAnchorTarget.NativeFieldInfoPtr_m_targetAnchor));
			}
			set
			{
				*(FloatingElement.Anchor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialAnchorTarget.NativeFieldInfoPtr_m_targetAnchor)) = value;
			}
		}

		static TutorialAnchorTarget()
        {
            // The native class must be found, and its static initialisation run, before any field
            // or method lookup below, because every lookup takes this class pointer.
            Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TutorialAnchorTarget");
            IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr));
            // Fields are looked up by their native names; each result feeds the matching m_
            // property above.
            TutorialAnchorTarget.NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, "m_target");
            TutorialAnchorTarget.NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, "m_offset");
            TutorialAnchorTarget.NativeFieldInfoPtr_m_panelChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, "m_panelChanged");
            TutorialAnchorTarget.NativeFieldInfoPtr_m_targetAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, "m_targetAnchor");
            // Methods are looked up by token rather than by name, and each pointer feeds the
            // wrapper member of the same name.
            TutorialAnchorTarget.NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, 100682525);
            TutorialAnchorTarget.NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, 100682526);
            TutorialAnchorTarget.NativeMethodInfoPtr_get_Panel_Public_Virtual_Final_New_get_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, 100682527);
            TutorialAnchorTarget.NativeMethodInfoPtr_get_WorldRect_Public_Virtual_Final_New_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, 100682528);
            TutorialAnchorTarget.NativeMethodInfoPtr_add_OnPanelChanged_Public_Virtual_Final_New_add_Void_Action_1_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, 100682529);
            TutorialAnchorTarget.NativeMethodInfoPtr_remove_OnPanelChanged_Public_Virtual_Final_New_rem_Void_Action_1_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, 100682530);
            // This handle is resolved like the others, although no member above passes it to
            // il2cpp_runtime_invoke.
            TutorialAnchorTarget.NativeMethodInfoPtr__ctor_Public_Void_Anchor_TutorialAnchorElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, 100682531);
            // CalculateTargetRect and the two static panel handlers are resolved in the same way,
            // after the property and event accessors.
            TutorialAnchorTarget.NativeMethodInfoPtr_CalculateTargetRect_Private_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, 100682532);
            TutorialAnchorTarget.NativeMethodInfoPtr_OnDetachFromPanel_Private_Static_Void_DetachFromPanelEvent_TutorialAnchorTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, 100682533);
            TutorialAnchorTarget.NativeMethodInfoPtr_OnAttachToPanel_Private_Static_Void_AttachToPanelEvent_TutorialAnchorTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialAnchorTarget>.NativeClassPtr, 100682534);
        }
    }
}
