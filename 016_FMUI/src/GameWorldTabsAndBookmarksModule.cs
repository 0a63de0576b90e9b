/*
 * Exposes a ScriptableObject's event handlers, panel callbacks and bookmark and subtab queries to
 * managed code by forwarding each call to its native implementation in the IL2CPP runtime. Each
 * method follows the same path. An instance method first checks its own pointer, then puts each
 * argument's native pointer into a stack buffer and calls il2cpp_runtime_invoke with that method's
 * method-info pointer. Any native exception is rethrown as a managed one. Object results are
 * wrapped through Il2CppObjectPool, with a zero pointer turned into null, and Boolean results are
 * read by unboxing the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace FM.UI;

public sealed partial class GameWorldTabsAndBookmarksModule : ScriptableObject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5927, XrefRangeEnd = 5957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTogglePhoneNavigationPanel(TogglePhoneNavigationPanelEvent evt)
	{
		// The result is discarded: the call only makes the method fail here, before anything is
		// marshaled, when the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot, because the native method takes one argument; the buffer holds raw object
		// pointers and lasts only for this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The native side reads its argument from the buffer and reports a thrown exception
		// through the out pointer rather than by unwinding into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTogglePhoneNavigationPanel_Private_Void_TogglePhoneNavigationPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Without this check a native exception would be silently lost and the caller would carry
		// on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 5967, RefRangeEnd = 5968, XrefRangeStart = 5957, XrefRangeEnd = 5967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandlePhoneNavigationPanelExpanding(Panel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		// A null panel reaches the native method as a zero pointer, because Il2CppObjectBaseToPtr
		// maps null to zero rather than throwing; only the instance pointer is checked for null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePhoneNavigationPanelExpanding_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5968, XrefRangeEnd = 5975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdateSecondNavigationEvent(UpdateSecondNavigationEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The event object is passed by reference, so any changes the native handler makes to it
		// are visible to the managed caller that still holds the same wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateSecondNavigationEvent_Private_Void_UpdateSecondNavigationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5989, XrefRangeEnd = 5997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenBookmarkEvent(OpenBookmarkEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The event's native pointer is the only argument; any panel or bookmark data it carries
		// is read on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenBookmarkEvent_Private_Void_OpenBookmarkEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5997, XrefRangeEnd = 6003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBookmarkPanelCallback(Panel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		// Runs on the instance it was called on; the panel pointer is passed through without a
		// managed null check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBookmarkPanelCallback_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6016, RefRangeEnd = 6018, XrefRangeStart = 6003, XrefRangeEnd = 6016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenBookmarkPanel(PanelID panelID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(panelID);
		// The argument is written as a raw pointer, so PanelID is handled as a reference object
		// here and not as a boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenBookmarkPanel_Private_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6018, XrefRangeEnd = 6022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenSubtabEvent(OpenSubtabEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Same one-argument invoke as the other event handlers, matched to this handler's own
		// method-info pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenSubtabEvent_Private_Void_OpenSubtabEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6022, XrefRangeEnd = 6028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenSubtabPanelCallback(Panel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		// The panel argument gets the same zero-for-null treatment as the other panel callbacks.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSubtabPanelCallback_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6035, XrefRangeEnd = 6037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnToggleBookmarkSelectionEvent(ToggleBookmarkSelectionEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Nothing is returned; whatever the handler changes stays in native state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnToggleBookmarkSelectionEvent_Private_Void_ToggleBookmarkSelectionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 6118, RefRangeEnd = 6119, XrefRangeStart = 6037, XrefRangeEnd = 6118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBookmarkSelections()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A parameterless native method takes a null argument array, so no stack buffer is
		// allocated.
		void** param_ = null;
		// Only the instance and the method-info pointer reach the runtime; the outcome is seen
		// only through native state or a raised exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBookmarkSelections_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6188, RefRangeEnd = 6190, XrefRangeStart = 6147, XrefRangeEnd = 6188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBookmarksShortcuts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param_ = null;
		// Parameterless like the call above; the same null argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBookmarksShortcuts_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 6308, RefRangeEnd = 6309, XrefRangeStart = 6190, XrefRangeEnd = 6308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AuditSelectedBookmarks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param_ = null;
		// Any failure inside the native method comes back through the out pointer and is raised on
		// the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AuditSelectedBookmarks_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6345, RefRangeEnd = 6347, XrefRangeStart = 6309, XrefRangeEnd = 6345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveSelectedBookmarks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param_ = null;
		// Takes no arguments, so nothing from the managed side limits what the native method acts
		// on.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSelectedBookmarks_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6347, XrefRangeEnd = 6353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendPanelOpenEvent(OpenPanelEventContext evt)
	{
		// Static, so no instance pointer is checked before the argument is marshaled.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// default(IntPtr) is passed as the instance because the native method is static; a
		// non-zero pointer here would not match its signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPanelOpenEvent_Private_Static_Void_OpenPanelEventContext_0, default(IntPtr), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6353, XrefRangeEnd = 6354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelSubtabsList GetSubtabsList(AssetReferenceT<PanelID> panelRef)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(panelRef);
		// The returned pointer refers to a native object, or is zero when the native method
		// returned null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtabsList_Private_PanelSubtabsList_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null rather than a wrapper over address zero; otherwise
		// Il2CppObjectPool supplies the wrapper for that pointer, so callers must check for null.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelSubtabsList>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 6361, RefRangeEnd = 6362, XrefRangeStart = 6354, XrefRangeEnd = 6361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelSubtabsList GetSubtabsList(TypedValue value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// C# picks this overload or the asset-reference one from the argument's static type, and
		// each uses its own method-info pointer, so the two do not share a native path.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtabsList_Public_PanelSubtabsList_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same null-or-pooled-wrapper rule as the other overload; the result is null when the
		// native side finds no list.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelSubtabsList>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 6366, RefRangeEnd = 6367, XrefRangeStart = 6362, XrefRangeEnd = 6366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<TypedValue> GetSubtabsDataReference(List<SIDropdownElement<PanelSubtabInfo>> subtabsElementsList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(subtabsElementsList);
		// The list is passed as a single native pointer, so the native method reads its elements
		// in place and does not get a copy.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtabsDataReference_Public_List_1_TypedValue_List_1_SIDropdownElement_1_PanelSubtabInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Callers get a managed wrapper over the native list, or null when the native method
		// returns none.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TypedValue>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6367, XrefRangeEnd = 6374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ListContainsSubtab(List<TypedValue> subtabValueList, TypedValue subtabHashCodeValue)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots in the native parameter order: the list first, then the value searched for;
		// swapping them would pass each argument as the wrong parameter.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(subtabValueList);
		// Index 1 holds the second parameter; a null value is stored as a zero pointer and left to
		// the native method.
		ptr[(nint)1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subtabHashCodeValue);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListContainsSubtab_Public_Static_Boolean_List_1_TypedValue_TypedValue_0, default(IntPtr), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the Boolean is read from the
		// unboxed data pointer and not from the returned pointer itself.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 6385, XrefRangeStart = 6374, XrefRangeEnd = 6382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSameSubtab(TypedValue subtabValue, TypedValue subtabHashCodeValue)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(subtabValue);
		// Both arguments are reference wrappers and are passed as raw pointers in declaration
		// order.
		ptr[(nint)1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subtabHashCodeValue);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameSubtab_Public_Static_Boolean_TypedValue_TypedValue_0, default(IntPtr), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed Boolean exactly as ListContainsSubtab does.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6427, RefRangeEnd = 6429, XrefRangeStart = 6385, XrefRangeEnd = 6427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<TypedValue> GetBookmarksDataReference(BookmarksList bookmarksList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(bookmarksList);
		// The bookmarks list goes to the native method by pointer, and a new or existing native
		// list comes back.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBookmarksDataReference_Public_List_1_TypedValue_BookmarksList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null, so callers must handle a missing result before iterating.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TypedValue>>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 6431, RefRangeEnd = 6432, XrefRangeStart = 6429, XrefRangeEnd = 6431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveOnSubTabsChangedCallback(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOnSubTabsChangedCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native failure while the callback is being removed comes back here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
