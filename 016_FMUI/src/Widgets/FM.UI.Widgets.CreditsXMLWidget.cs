/*
 * Gives managed code access to a native UI Toolkit credits widget by forwarding calls and field
 * accesses into the IL2CPP runtime. Each static constructor first resolves its native class, then
 * the field and method handles that later calls depend on. Methods pack their arguments into a
 * pointer array, invoke the native method, rethrow any native exception, and wrap a returned
 * object, or give null for a zero pointer. Properties read and write at field offsets, storing
 * references through a GC write barrier. Nested types expose the UXML attribute data and objects
 * that pair captured state with AsyncBindingRoot callbacks.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;
using FM.UI;
using UnityEngine.UI;
using UnityEngine.AddressableAssets;
using BRARARIO.Core;
using BRARARIO.Bindable;

namespace FM.UI.Widgets;

/// <summary>
/// The managed class keeps no state of its own. Every property reads or writes memory inside the
/// native object this wrapper points at. Two wrappers around the same pointer therefore always see
/// the same field values, and a change made through one appears through the other.
/// </summary>
public class CreditsXMLWidget : VisualElement
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved first because
	/// every field and method lookup below takes it as input. il2cpp_runtime_class_init then runs
	/// the native static initialisation before any instance can be created or called.
	/// </summary>
	static CreditsXMLWidget()
	{
		// Looks up the native class by assembly file name, namespace and type name. These three
		// strings must match the loaded native metadata exactly, because every handle resolved
		// later in this constructor is found relative to this pointer.
		Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "CreditsXMLWidget");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr);
		// Field handles are looked up by their native names and cached in static fields. The
		// property accessors turn each handle into a byte offset on every access, so renaming a
		// managed property is harmless as long as the string passed here stays unchanged.
		NativeFieldInfoPtr_m_defaultFieldOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "m_defaultFieldOrder");
		NativeFieldInfoPtr_m_creditsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "m_creditsData");
		NativeFieldInfoPtr_m_subsectionTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "m_subsectionTemplate");
		NativeFieldInfoPtr_m_singleBlockTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "m_singleBlockTemplate");
		NativeFieldInfoPtr_m_multiFieldTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "m_multiFieldTemplate");
		NativeFieldInfoPtr_m_simpleRowTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "m_simpleRowTemplate");
		NativeFieldInfoPtr_m_threeColumnRowTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "m_threeColumnRowTemplate");
		NativeFieldInfoPtr_m_multiColumnListTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "m_multiColumnListTemplate");
		NativeFieldInfoPtr_m_layoutDividerSolidHorizontal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "m_layoutDividerSolidHorizontal");
		NativeFieldInfoPtr_m_resourceHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "m_resourceHandle");
		// Methods are resolved by metadata token rather than by name. This picks one exact native
		// method even when names repeat or signatures differ only slightly, but the token has to
		// belong to the assembly that is actually loaded.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684932);
		NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684933);
		NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684934);
		NativeMethodInfoPtr_CreateRecordDisplayElement_Private_VisualElement_CreditsRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684935);
		NativeMethodInfoPtr_BuildFromRootRecord_Private_VisualElement_CreditsRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684936);
		NativeMethodInfoPtr_CreateHorizontalSeparator_Private_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684937);
		NativeMethodInfoPtr_BuildRecordElement_Private_VisualElement_CreditsRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684938);
		NativeMethodInfoPtr_BuildSubsections_Private_VisualElement_CreditsRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684939);
		NativeMethodInfoPtr_BuildSingleBlock_Private_VisualElement_CreditsRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684940);
		NativeMethodInfoPtr_BuildMultiFieldRowsContent_Private_VisualElement_CreditsRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684941);
		NativeMethodInfoPtr_BuildMultiColumnListContent_Private_VisualElement_CreditsRecord_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684942);
		NativeMethodInfoPtr_GetHeaderText_Private_String_CreditsRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684943);
		NativeMethodInfoPtr_PopulateRowsInContainer_Private_Void_List_1_CreditsRecord_Il2CppStringArray_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684944);
		NativeMethodInfoPtr_PopulateColumnsInContainer_Private_Void_List_1_CreditsRecord_Int32_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684945);
		NativeMethodInfoPtr_CreateElement_Private_VisualElement_AssetReferenceT_1_VisualTreeAsset_Action_1_AsyncBindingRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684946);
		NativeMethodInfoPtr_OnCreditsDataLoaded_Private_Void_byref_ResourceHandle_1_CreditsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, 100684947);
	}

	/// <summary>
	/// Creates a brand-new native widget. The chained constructor allocates the raw object with
	/// il2cpp_object_new and binds this wrapper to it. The body then runs the native parameterless
	/// constructor. Allocation and construction are two separate steps, so the native constructor
	/// sees an already allocated object with default field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250728, XrefRangeEnd = 250757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreditsXMLWidget()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call. Zero means the call
		// completed without throwing.
		IntPtr ptr = IntPtr.Zero;
		// The native constructor takes no parameters, so a null argument array is passed instead
		// of a stack buffer.
		void** intPtr = null;
		// Calls the constructor handle directly on the new object. The constructor is not looked
		// up as a virtual method.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		// Turns a non-zero native exception into a managed throw. If it throws here, the native
		// object has already been allocated but its constructor did not finish.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards a panel-attach event to the native handler resolved by token. The event goes
	/// through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null event is not
	/// rejected here and reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250757, XrefRangeEnd = 250768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
	{
		// The result is discarded on purpose. This call only checks that the wrapper points at a
		// native object before any argument is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// A one-slot argument buffer on the stack. Each slot holds the native pointer of one
		// parameter, in declaration order. The buffer lasts only until this method returns, which
		// is long enough because the invoke call completes synchronously.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		// Invokes through the exact handle cached in the static constructor, with this object as
		// the receiver and the argument buffer built above.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		// Raises the native exception, if there is one, before the method returns, so callers
		// never see a silent failure.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards a panel-detach event in the same way as OnAttachToPanel. A null event is likewise
	/// passed through as a zero pointer rather than checked here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250768, XrefRangeEnd = 250770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// One slot for the single event argument, filled on the next line.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		// Rethrows a native failure raised while the detach handler was running.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Asks the native widget to build a display element for a root record. A zero return pointer
	/// becomes null; otherwise the pointer is wrapped as a VisualElement. A null record is passed
	/// on as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250770, XrefRangeEnd = 250782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement CreateRecordDisplayElement(CreditsRecord rootRecord)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rootRecord);
		// The root record's pointer sits in slot zero, and the invoke result is the native pointer
		// of the element that was built.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRecordDisplayElement_Private_VisualElement_CreditsRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The raw result is kept in its own variable so that the zero test and the wrapping both
		// use the same value.
		IntPtr intPtr2 = ptr2;
		// Il2CppObjectPool.Get wraps a non-zero pointer in a managed VisualElement. The zero check
		// keeps a missing native result from being wrapped and returns null instead.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
	}

	/// <summary>
	/// Forwards a root record to the native build routine and returns the wrapped element, or null
	/// when the native side returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250782, XrefRangeEnd = 250790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement BuildFromRootRecord(CreditsRecord rootRecord)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rootRecord);
		// Same marshalling as CreateRecordDisplayElement: one record pointer in, one element
		// pointer out.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildFromRootRecord_Private_VisualElement_CreditsRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = ptr2;
		// A zero pointer maps to null, so callers must handle a null element before adding it to a
		// hierarchy.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns a new separator element from the native side. Because nothing
	/// is passed, there is no stack buffer and no argument conversion.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 250796, RefRangeEnd = 250800, XrefRangeStart = 250790, XrefRangeEnd = 250796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement CreateHorizontalSeparator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// A null argument array matches the native method's empty parameter list.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHorizontalSeparator_Private_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr = ptr2;
		// The wrapped element, or null when the native method returned a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr);
	}

	/// <summary>
	/// Builds the element for a single record. The return value follows the same rule as the other
	/// builders: zero gives null, and anything else is wrapped as a VisualElement.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 250836, RefRangeEnd = 250840, XrefRangeStart = 250800, XrefRangeEnd = 250836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement BuildRecordElement(CreditsRecord record)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record);
		// The record goes in slot zero. Il2CppObjectBaseToPtr turns a null record into a zero
		// pointer instead of throwing.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRecordElement_Private_VisualElement_CreditsRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = ptr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
	}

	/// <summary>
	/// Asks the native side to build the subsections element for a record, using the same
	/// one-record-in, one-element-out marshalling as the other builders.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250840, XrefRangeEnd = 250852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement BuildSubsections(CreditsRecord record)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSubsections_Private_VisualElement_CreditsRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = ptr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
	}

	/// <summary>
	/// Asks the native side to build a single block for a record. A null result is possible
	/// whenever the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250852, XrefRangeEnd = 250864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement BuildSingleBlock(CreditsRecord record)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSingleBlock_Private_VisualElement_CreditsRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = ptr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
	}

	/// <summary>
	/// Asks the native side to build multi-field row content for a record, then wraps and returns
	/// the resulting element.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250864, XrefRangeEnd = 250876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement BuildMultiFieldRowsContent(CreditsRecord record)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMultiFieldRowsContent_Private_VisualElement_CreditsRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = ptr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
	}

	/// <summary>
	/// Returns the header text for a record. The native string pointer is converted with
	/// Il2CppStringToManaged into a new managed string, so later changes to the native string do
	/// not reach the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250890, XrefRangeEnd = 250893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetHeaderText(CreditsRecord record)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeaderText_Private_String_CreditsRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unlike the element builders, there is no explicit zero check here. The conversion helper
		// receives the raw pointer directly.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Fills a container with rows built from a list of records and an ordered array of field
	/// names. The three pointers must stay in the native parameter order: records, then field
	/// order, then container. Swapping any two would hand the native method the wrong kind of
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250924, RefRangeEnd = 250925, XrefRangeStart = 250893, XrefRangeEnd = 250924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateRowsInContainer(Il2CppSystem.Collections.Generic.List<CreditsRecord> records, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldOrder, VisualElement container)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Three slots, one for each parameter. A null list, array or container becomes a zero
		// pointer in its slot.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(records);
		// The field-order array goes in the second slot, as the native signature expects.
		intPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fieldOrder);
		// The container goes in the third slot. Rows are added to it by the native method, which
		// is why this wrapper has no return value.
		intPtr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(container);
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateRowsInContainer_Private_Void_List_1_CreditsRecord_Il2CppStringArray_VisualElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates an element from a VisualTreeAsset asset reference and can be given a completion
	/// callback that takes an AsyncBindingRoot. onCompletion defaults to null, and the wrapper then
	/// passes a zero pointer, so callers may omit it. The element is returned straight away,
	/// wrapped or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250974, RefRangeEnd = 250975, XrefRangeStart = 250970, XrefRangeEnd = 250974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualElement CreateElement(AssetReferenceT<VisualTreeAsset> element, Il2CppSystem.Action<AsyncBindingRoot> onCompletion = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Two slots: the asset reference first, then the optional callback.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
		// The callback must be a native-backed Il2CppSystem.Action. A plain managed delegate would
		// first have to be converted into that type before it could be passed here.
		intPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCompletion);
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateElement_Private_VisualElement_AssetReferenceT_1_VisualTreeAsset_Action_1_AsyncBindingRoot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = ptr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(intPtr2);
	}

	/// <summary>
	/// Forwards a loaded ResourceHandle of CreditsData to the native handler. The parameter is ref
	/// because the native method takes the handle by reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250975, XrefRangeEnd = 250995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreditsDataLoaded(ref ResourceHandle<CreditsData> handle)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreditsDataLoaded_Private_Void_byref_ResourceHandle_1_CreditsData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
		// Any native failure in the load handler is rethrown to the caller here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. This is
	/// the path used when a returned pointer is wrapped, and by the parameterless constructor after
	/// allocation.
	/// </summary>
	public CreditsXMLWidget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The default field order, a native string array stored on the widget. Reading it wraps the
	/// stored array, or gives null when the field is empty.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray m_defaultFieldOrder
	{
		get
		{
			// The field address is the object's base pointer plus the field offset taken from the
			// cached handle. The offset is computed afresh on every read.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFieldOrder);
			// Loads the reference currently stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference gives null. Anything else is wrapped as an Il2CppStringArray over
			// the same native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference. Writing the pointer directly would bypass that barrier.
			// Assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultFieldOrder), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asset reference to the credits data. Its element type is the same CreditsData carried by the
	/// handle that OnCreditsDataLoaded accepts.
	/// </summary>
	public unsafe AssetReferenceT<CreditsData> m_creditsData
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsData);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Wraps the stored reference as AssetReferenceT of CreditsData, or gives null when the
			// field holds zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<CreditsData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores always use the write barrier, including when the value being
			// assigned is null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Template asset for subsections. Its type matches the first parameter of CreateElement, so it
	/// can be passed there directly.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> m_subsectionTemplate
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subsectionTemplate);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subsectionTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Template asset for single blocks. It is stored and read exactly like the other template
	/// references.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> m_singleBlockTemplate
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleBlockTemplate);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleBlockTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Template asset for multi-field content. It has the same VisualTreeAsset reference type as
	/// the other templates.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> m_multiFieldTemplate
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiFieldTemplate);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiFieldTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Template asset for simple rows. Reading it returns null when no reference is stored.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> m_simpleRowTemplate
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simpleRowTemplate);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simpleRowTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Template asset for three-column rows, accessed through its own cached field handle.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> m_threeColumnRowTemplate
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threeColumnRowTemplate);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threeColumnRowTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Template asset for multi-column lists.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> m_multiColumnListTemplate
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiColumnListTemplate);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiColumnListTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Template asset for a horizontal divider. It is a VisualTreeAsset reference like the other
	/// templates.
	/// </summary>
	public unsafe AssetReferenceT<VisualTreeAsset> m_layoutDividerSolidHorizontal
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutDividerSolidHorizontal);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutDividerSolidHorizontal), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The widget's MultiTemplateResourceHandle. It is held as a reference field, so writes to it
	/// go through the GC write barrier.
	/// </summary>
	public unsafe MultiTemplateResourceHandle m_resourceHandle
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceHandle);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Wraps the stored handle object, or gives null when the field holds zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MultiTemplateResourceHandle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceHandle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached native field handle for m_defaultFieldOrder. It is set once in the static constructor
	/// and read by both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_defaultFieldOrder;

	/// <summary>
	/// Cached field handle for the credits-data reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_creditsData;

	/// <summary>
	/// The template field handles below each back one property, and they are matched by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_subsectionTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_m_singleBlockTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_m_multiFieldTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_m_simpleRowTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_m_threeColumnRowTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_m_multiColumnListTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_m_layoutDividerSolidHorizontal;

	/// <summary>
	/// Handle for the resource-handle field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_resourceHandle;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Method handles from here down are set only in the static constructor, from metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRecordDisplayElement_Private_VisualElement_CreditsRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildFromRootRecord_Private_VisualElement_CreditsRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHorizontalSeparator_Private_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildRecordElement_Private_VisualElement_CreditsRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildSubsections_Private_VisualElement_CreditsRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildSingleBlock_Private_VisualElement_CreditsRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMultiFieldRowsContent_Private_VisualElement_CreditsRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMultiColumnListContent_Private_VisualElement_CreditsRecord_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeaderText_Private_String_CreditsRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateRowsInContainer_Private_Void_List_1_CreditsRecord_Il2CppStringArray_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateColumnsInContainer_Private_Void_List_1_CreditsRecord_Int32_VisualElement_0;

	/// <summary>
	/// Handle for the native CreateElement, including its optional callback parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Private_VisualElement_AssetReferenceT_1_VisualTreeAsset_Action_1_AsyncBindingRoot_0;

	/// <summary>
	/// Handle for the by-reference handler, called with a pointer to the unboxed handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreditsDataLoaded_Private_Void_byref_ResourceHandle_1_CreditsData_0;

	/// <summary>
	/// Carries the widget's UXML attribute values: one asset reference for each template and data
	/// field, together with a UxmlAttributeFlags value for each one. The default field order and
	/// the resource handle have no counterpart here.
	/// </summary>
	[Serializable]
	public class UxmlSerializedData : VisualElement.UxmlSerializedData
	{
		/// <summary>
		/// Resolves this type as a nested type of the outer widget's native class, so it depends on
		/// the outer class pointer already being set when this runs.
		/// </summary>
		static UxmlSerializedData()
		{
			// The nested-type lookup uses the outer class pointer together with the nested name
			// string.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "UxmlSerializedData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			// These static fields have the same names as the outer widget's field handles. Inside
			// this class they hide the outer ones, so every accessor here uses offsets into the
			// serialized-data object, not into the widget.
			NativeFieldInfoPtr_m_creditsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_creditsData");
			NativeFieldInfoPtr_m_subsectionTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_subsectionTemplate");
			NativeFieldInfoPtr_m_singleBlockTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_singleBlockTemplate");
			NativeFieldInfoPtr_m_multiFieldTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_multiFieldTemplate");
			NativeFieldInfoPtr_m_simpleRowTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_simpleRowTemplate");
			NativeFieldInfoPtr_m_threeColumnRowTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_threeColumnRowTemplate");
			NativeFieldInfoPtr_m_multiColumnListTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_multiColumnListTemplate");
			NativeFieldInfoPtr_m_layoutDividerSolidHorizontal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_layoutDividerSolidHorizontal");
			// The flag fields are looked up by their full native names, each one ending in the
			// same suffix after its data field's name.
			NativeFieldInfoPtr_m_creditsData_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_creditsData_UxmlAttributeFlags");
			NativeFieldInfoPtr_m_subsectionTemplate_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_subsectionTemplate_UxmlAttributeFlags");
			NativeFieldInfoPtr_m_singleBlockTemplate_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_singleBlockTemplate_UxmlAttributeFlags");
			NativeFieldInfoPtr_m_multiFieldTemplate_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_multiFieldTemplate_UxmlAttributeFlags");
			NativeFieldInfoPtr_m_simpleRowTemplate_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_simpleRowTemplate_UxmlAttributeFlags");
			NativeFieldInfoPtr_m_threeColumnRowTemplate_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_threeColumnRowTemplate_UxmlAttributeFlags");
			NativeFieldInfoPtr_m_multiColumnListTemplate_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_multiColumnListTemplate_UxmlAttributeFlags");
			NativeFieldInfoPtr_m_layoutDividerSolidHorizontal_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "m_layoutDividerSolidHorizontal_UxmlAttributeFlags");
			// Three methods are resolved by token: the two virtual overrides and the constructor.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100684948);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100684949);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100684950);
		}

		/// <summary>
		/// Asks the native side to create the object that this data describes. The method is looked
		/// up on the object's runtime class, so an override in a native subclass would be the one
		/// that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250549, XrefRangeEnd = 250579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object CreateInstance()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
			// object's actual class before the call is made.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = value;
			// A zero result gives null. Otherwise the result is wrapped as a general
			// Il2CppSystem.Object, and the caller has to cast it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}

		/// <summary>
		/// Applies this data to a target object through virtual dispatch. A null target is passed
		/// through as a zero pointer rather than checked here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250579, XrefRangeEnd = 250630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Deserialize(Il2CppSystem.Object obj)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Virtual resolution happens on every call, not once in the static constructor.
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a new native serialized-data object and runs its constructor. The same
		/// two-step pattern is used as in the widget's constructor.
		/// </summary>
		[CallerCount(159)]
		[CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			// Runs the nested class's own constructor handle, which hides the outer widget's
			// handle of the same name.
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native serialized-data object without constructing it.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Credits-data reference stored on the serialized data. It uses this class's field handle,
		/// not the widget's.
		/// </summary>
		public unsafe AssetReferenceT<CreditsData> m_creditsData
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsData);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero field gives null, and anything else is wrapped.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<CreditsData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Subsection template reference within the serialized data.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> m_subsectionTemplate
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subsectionTemplate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subsectionTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-block template reference within the serialized data.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> m_singleBlockTemplate
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleBlockTemplate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleBlockTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Multi-field template reference within the serialized data.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> m_multiFieldTemplate
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiFieldTemplate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiFieldTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Simple-row template reference within the serialized data.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> m_simpleRowTemplate
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simpleRowTemplate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simpleRowTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Three-column-row template reference within the serialized data.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> m_threeColumnRowTemplate
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threeColumnRowTemplate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threeColumnRowTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Multi-column-list template reference within the serialized data.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> m_multiColumnListTemplate
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiColumnListTemplate);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiColumnListTemplate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Divider template reference within the serialized data.
		/// </summary>
		public unsafe AssetReferenceT<VisualTreeAsset> m_layoutDividerSolidHorizontal
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutDividerSolidHorizontal);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutDividerSolidHorizontal), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flags stored alongside the credits-data attribute. UxmlAttributeFlags is a value type,
		/// so it is read and written in place at the field offset, with no null case and no write
		/// barrier.
		/// </summary>
		public unsafe UxmlAttributeFlags m_creditsData_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsData_UxmlAttributeFlags);
				// The value is copied out of native memory, so changing the returned value has no
				// effect on the object.
				return *(UxmlAttributeFlags*)intPtr;
			}
			// A direct store is enough because the field holds no reference for the collector to
			// track.
			set
			{
				*(UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_creditsData_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the subsection template attribute, accessed in the same direct way.
		/// </summary>
		public unsafe UxmlAttributeFlags m_subsectionTemplate_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subsectionTemplate_UxmlAttributeFlags);
				return *(UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subsectionTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the single-block template attribute.
		/// </summary>
		public unsafe UxmlAttributeFlags m_singleBlockTemplate_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleBlockTemplate_UxmlAttributeFlags);
				return *(UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_singleBlockTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the multi-field template attribute.
		/// </summary>
		public unsafe UxmlAttributeFlags m_multiFieldTemplate_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiFieldTemplate_UxmlAttributeFlags);
				return *(UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiFieldTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the simple-row template attribute.
		/// </summary>
		public unsafe UxmlAttributeFlags m_simpleRowTemplate_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simpleRowTemplate_UxmlAttributeFlags);
				return *(UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_simpleRowTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the three-column-row template attribute.
		/// </summary>
		public unsafe UxmlAttributeFlags m_threeColumnRowTemplate_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threeColumnRowTemplate_UxmlAttributeFlags);
				return *(UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_threeColumnRowTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the multi-column-list template attribute.
		/// </summary>
		public unsafe UxmlAttributeFlags m_multiColumnListTemplate_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiColumnListTemplate_UxmlAttributeFlags);
				return *(UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiColumnListTemplate_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// Flags for the divider template attribute.
		/// </summary>
		public unsafe UxmlAttributeFlags m_layoutDividerSolidHorizontal_UxmlAttributeFlags
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutDividerSolidHorizontal_UxmlAttributeFlags);
				return *(UxmlAttributeFlags*)intPtr;
			}
			set
			{
				*(UxmlAttributeFlags*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutDividerSolidHorizontal_UxmlAttributeFlags)) = value;
			}
		}

		/// <summary>
		/// These handles hide the outer widget's fields of the same name. They resolve to offsets
		/// within the serialized-data class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_creditsData;

		private static readonly IntPtr NativeFieldInfoPtr_m_subsectionTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_m_singleBlockTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_m_multiFieldTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_m_simpleRowTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_m_threeColumnRowTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_m_multiColumnListTemplate;

		private static readonly IntPtr NativeFieldInfoPtr_m_layoutDividerSolidHorizontal;

		/// <summary>
		/// One flag-field handle for each attribute, set together in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_creditsData_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_m_subsectionTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_m_singleBlockTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_m_multiFieldTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_m_simpleRowTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_m_threeColumnRowTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_m_multiColumnListTemplate_UxmlAttributeFlags;

		private static readonly IntPtr NativeFieldInfoPtr_m_layoutDividerSolidHorizontal_UxmlAttributeFlags;

		/// <summary>
		/// The base handle for CreateInstance. It is resolved again against the runtime class on
		/// each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds a reference to the widget and a record, and offers a callback that takes an
	/// AsyncBindingRoot. The native nested-type name used for lookup differs from this managed
	/// name, so renaming the class is harmless but the lookup string must stay as it is.
	/// </summary>
	[ObfuscatedName("FM.UI.Widgets.CreditsXMLWidget+<>c__DisplayClass21_0")]
	public sealed class BuildSubsectionsClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type, runs its static initialisation, and then reads the field and
		/// method handles. Every later handle lookup depends on the class pointer obtained first.
		/// </summary>
		static BuildSubsectionsClosure()
		{
			Il2CppClassPointerStore<BuildSubsectionsClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "<>c__DisplayClass21_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildSubsectionsClosure>.NativeClassPtr);
			// The managed property owner is backed by a native field with a different name. Only
			// the string passed here decides which field is read and written.
			NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSubsectionsClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_record = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSubsectionsClosure>.NativeClassPtr, "record");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSubsectionsClosure>.NativeClassPtr, 100684951);
			NativeMethodInfoPtr_OnSubsectionCreated_Internal_Void_AsyncBindingRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSubsectionsClosure>.NativeClassPtr, 100684952);
		}

		/// <summary>
		/// Allocates and constructs an empty instance. Owner and record stay null until they are
		/// assigned through the properties.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuildSubsectionsClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildSubsectionsClosure>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Callback invoked with an AsyncBindingRoot, which is the same element type that
		/// CreateElement's completion parameter accepts. A null argument is passed through as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250630, XrefRangeEnd = 250645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSubsectionCreated(AsyncBindingRoot el)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(el);
			// Calls the native callback on this instance, so the callback sees whatever owner and
			// record are currently stored.
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubsectionCreated_Internal_Void_AsyncBindingRoot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native instance, including one created on the native side.
		/// </summary>
		public BuildSubsectionsClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The widget this object refers back to. It is a reference field, so writes go through the
		/// write barrier.
		/// </summary>
		public unsafe CreditsXMLWidget owner
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreditsXMLWidget>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The record stored alongside the owner for use by the callback.
		/// </summary>
		public unsafe CreditsRecord record
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreditsRecord>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_record;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSubsectionCreated_Internal_Void_AsyncBindingRoot_0;
	}

	/// <summary>
	/// Same layout as BuildSubsectionsClosure, an owner plus a record, but it resolves a different
	/// native nested type and a different callback.
	/// </summary>
	[ObfuscatedName("FM.UI.Widgets.CreditsXMLWidget+<>c__DisplayClass22_0")]
	public sealed class BuildSingleBlockClosure : Il2CppSystem.Object
	{
		static BuildSingleBlockClosure()
		{
			Il2CppClassPointerStore<BuildSingleBlockClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "<>c__DisplayClass22_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildSingleBlockClosure>.NativeClassPtr);
			// Owner is again mapped to a native field whose name differs from the property name.
			NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSingleBlockClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_record = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildSingleBlockClosure>.NativeClassPtr, "record");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSingleBlockClosure>.NativeClassPtr, 100684953);
			// The callback is resolved by token, just as the constructor is.
			NativeMethodInfoPtr_OnSingleBlockCreated_Internal_Void_AsyncBindingRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildSingleBlockClosure>.NativeClassPtr, 100684954);
		}

		/// <summary>
		/// Creates an empty instance whose owner and record are unset.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuildSingleBlockClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildSingleBlockClosure>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Callback taking the created AsyncBindingRoot, invoked natively on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250645, XrefRangeEnd = 250685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSingleBlockCreated(AsyncBindingRoot el)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(el);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSingleBlockCreated_Internal_Void_AsyncBindingRoot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public BuildSingleBlockClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the widget, read and written at the native field offset.
		/// </summary>
		public unsafe CreditsXMLWidget owner
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreditsXMLWidget>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The record held for the single-block callback.
		/// </summary>
		public unsafe CreditsRecord record
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreditsRecord>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_record;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSingleBlockCreated_Internal_Void_AsyncBindingRoot_0;
	}

	/// <summary>
	/// Another owner-plus-record holder, paired with the multi-field-rows callback.
	/// </summary>
	[ObfuscatedName("FM.UI.Widgets.CreditsXMLWidget+<>c__DisplayClass23_0")]
	public sealed class BuildMultiFieldRowsClosure : Il2CppSystem.Object
	{
		static BuildMultiFieldRowsClosure()
		{
			Il2CppClassPointerStore<BuildMultiFieldRowsClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "<>c__DisplayClass23_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMultiFieldRowsClosure>.NativeClassPtr);
			// Owner maps to the differently named native field, exactly as in the other holders.
			NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMultiFieldRowsClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_record = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMultiFieldRowsClosure>.NativeClassPtr, "record");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMultiFieldRowsClosure>.NativeClassPtr, 100684955);
			NativeMethodInfoPtr_OnMultiFieldRowsCreated_Internal_Void_AsyncBindingRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMultiFieldRowsClosure>.NativeClassPtr, 100684956);
		}

		/// <summary>
		/// Creates an empty instance. Its fields need to be assigned before the callback runs if
		/// the native code reads them.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuildMultiFieldRowsClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildMultiFieldRowsClosure>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Callback for the created multi-field rows, forwarding its AsyncBindingRoot argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250685, XrefRangeEnd = 250696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMultiFieldRowsCreated(AsyncBindingRoot el)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(el);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMultiFieldRowsCreated_Internal_Void_AsyncBindingRoot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public BuildMultiFieldRowsClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Widget reference stored on this holder.
		/// </summary>
		public unsafe CreditsXMLWidget owner
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreditsXMLWidget>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Record stored on this holder.
		/// </summary>
		public unsafe CreditsRecord record
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreditsRecord>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_record;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMultiFieldRowsCreated_Internal_Void_AsyncBindingRoot_0;
	}

	/// <summary>
	/// Holds an owner, a record and an integer column count for the multi-column-list callback.
	/// </summary>
	[ObfuscatedName("FM.UI.Widgets.CreditsXMLWidget+<>c__DisplayClass24_0")]
	public sealed class BuildMultiColumnListClosure : Il2CppSystem.Object
	{
		static BuildMultiColumnListClosure()
		{
			Il2CppClassPointerStore<BuildMultiColumnListClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "<>c__DisplayClass24_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildMultiColumnListClosure>.NativeClassPtr);
			// Three field handles are resolved here, one more than in the other holders, because
			// of the column count.
			NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMultiColumnListClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_record = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMultiColumnListClosure>.NativeClassPtr, "record");
			NativeFieldInfoPtr_columns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildMultiColumnListClosure>.NativeClassPtr, "columns");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMultiColumnListClosure>.NativeClassPtr, 100684957);
			NativeMethodInfoPtr_OnMultiColumnListCreated_Internal_Void_AsyncBindingRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildMultiColumnListClosure>.NativeClassPtr, 100684958);
		}

		/// <summary>
		/// Creates an empty instance. The column count starts at the native default until it is
		/// assigned.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuildMultiColumnListClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildMultiColumnListClosure>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Callback for the created multi-column list. The column count is stored on the instance
		/// rather than passed as an argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250696, XrefRangeEnd = 250707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMultiColumnListCreated(AsyncBindingRoot el)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(el);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMultiColumnListCreated_Internal_Void_AsyncBindingRoot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public BuildMultiColumnListClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference back to the widget.
		/// </summary>
		public unsafe CreditsXMLWidget owner
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreditsXMLWidget>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Record whose entries the list callback works with.
		/// </summary>
		public unsafe CreditsRecord record
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CreditsRecord>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_record), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Column count stored as a plain int. It is read and written in place, with no barrier and
		/// no null case.
		/// </summary>
		public unsafe int columns
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columns);
				// Returns a copy of the stored int.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columns)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_record;

		private static readonly IntPtr NativeFieldInfoPtr_columns;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMultiColumnListCreated_Internal_Void_AsyncBindingRoot_0;
	}

	/// <summary>
	/// Holds only an array of field values and offers two row callbacks. Unlike the other holders
	/// it has no widget or record field.
	/// </summary>
	[ObfuscatedName("FM.UI.Widgets.CreditsXMLWidget+<>c__DisplayClass26_0")]
	public sealed class PopulateRowsClosure : Il2CppSystem.Object
	{
		static PopulateRowsClosure()
		{
			Il2CppClassPointerStore<PopulateRowsClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsXMLWidget>.NativeClassPtr, "<>c__DisplayClass26_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopulateRowsClosure>.NativeClassPtr);
			// Only one field handle is resolved, for the field-values array.
			NativeFieldInfoPtr_fieldValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopulateRowsClosure>.NativeClassPtr, "fieldValues");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopulateRowsClosure>.NativeClassPtr, 100684959);
			// Two separate callbacks are resolved by token, one for the first row and one for the
			// second.
			NativeMethodInfoPtr_OnFirstRowCallback_Internal_Void_AsyncBindingRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopulateRowsClosure>.NativeClassPtr, 100684960);
			NativeMethodInfoPtr_OnSecondRowCallback_Internal_Void_AsyncBindingRoot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopulateRowsClosure>.NativeClassPtr, 100684961);
		}

		/// <summary>
		/// Creates an instance whose fieldValues starts empty.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PopulateRowsClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopulateRowsClosure>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// First-row callback. It receives the row's AsyncBindingRoot and runs natively with this
		/// instance's stored field values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250707, XrefRangeEnd = 250712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFirstRowCallback(AsyncBindingRoot rowEl)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rowEl);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFirstRowCallback_Internal_Void_AsyncBindingRoot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Second-row callback. It receives its own row element and reads the same shared
		/// fieldValues array as the first callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250712, XrefRangeEnd = 250728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSecondRowCallback(AsyncBindingRoot rowEl)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rowEl);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecondRowCallback_Internal_Void_AsyncBindingRoot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public PopulateRowsClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// String array shared by both row callbacks. It is a reference field, so writes use the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray fieldValues
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldValues);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero field gives null. Otherwise the array is wrapped over the same native
				// storage.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldValues), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_fieldValues;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the first-row callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnFirstRowCallback_Internal_Void_AsyncBindingRoot_0;

		/// <summary>
		/// Handle for the second-row callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSecondRowCallback_Internal_Void_AsyncBindingRoot_0;
	}
}
