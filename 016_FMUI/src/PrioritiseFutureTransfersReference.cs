/*
 * Wraps a native IL2CPP object of the FM.UI class PrioritiseFutureTransfersReference so managed
 * code can construct it, read its reference identifiers, pass property lists to it and fetch an
 * instance. The static constructor first locates the native class and resolves a native method
 * handle for each member by metadata token. Each wrapper method then forwards to
 * il2cpp_runtime_invoke with one of those handles and turns any native exception into a managed
 * one through Il2CppException.RaiseExceptionIfNecessary. Static members pass IntPtr.Zero as the
 * instance, virtual ones look up the override on the object first, and boxed value results are
 * unboxed before they are returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
namespace FM.UI;

/// <summary>
/// Declares no instance fields of its own; its data is reached through the native pointer kept by
/// the InteropReference base.
/// </summary>
[Serializable]
public class PrioritiseFutureTransfersReference : InteropReference
{
	/// <summary>
	/// Each of these fields holds a native method handle that is zero until the static constructor
	/// resolves it, so no wrapper can be called before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PrioritiseFutureTransfersReference_0;

	/// <summary>
	/// Chaining to the pointer constructor allocates a native object of the class stored in
	/// NativeClassPtr; that allocation does not run any native constructor, which is why the body
	/// invokes one next.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159690, XrefRangeEnd = 159693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrioritiseFutureTransfersReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr))
	{
		// Calls the native parameterless constructor on the new object with no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native call reported an exception through exc, it is raised here as a managed
		// exception and construction fails.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrioritiseFutureTransfersReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr))
	{
		// One-slot argument array on the stack holding the native pointer of ids; it only has to
		// live for the duration of the invoke below.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		// Runs the native constructor that takes the list, on the object allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159693, RefRangeEnd = 159694, XrefRangeStart = 159693, XrefRangeEnd = 159693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static getter, so the instance argument is IntPtr.Zero; the native result comes back
			// as a boxed ReferenceID.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and copies the ReferenceID struct out of it.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159693, RefRangeEnd = 159694, XrefRangeStart = 159693, XrefRangeEnd = 159694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call serves only as a check on this before
			// the method lookup below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the virtual method against the object's actual native class, so an override
			// there runs instead of the slot resolved for this class.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159695, XrefRangeEnd = 159711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// As in ID, this call only checks this; the pointer it returns is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method receives the caller's list object itself, so any change it makes is
		// visible in properties after the call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Virtual dispatch on the native object, as in the ID getter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159711, XrefRangeEnd = 159727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Same argument passing as GetProperties, but no instance is involved, so it can be called
		// without an object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		// Static call with no arguments; the count comes back boxed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads the int from it.
		return *(int*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159737, XrefRangeEnd = 159742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PrioritiseFutureTransfersReference GetInstance()
	{
		// Static native call whose result is an object pointer rather than a boxed value.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PrioritiseFutureTransfersReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		PrioritiseFutureTransfersReference result;
		// A zero pointer yields null rather than a wrapper around an empty pointer.
		if (val != IntPtr.Zero)
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
			result = Il2CppObjectPool.Get<PrioritiseFutureTransfersReference>(intPtr);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Only hands the pointer to the base class and runs no native constructor; the other
	/// constructors chain here right after allocating the native object.
	/// </summary>
	public PrioritiseFutureTransfersReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static PrioritiseFutureTransfersReference()
	{
		// Finds the native class by assembly, namespace and class name; every handle resolved
		// below depends on this pointer.
		Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PrioritiseFutureTransfersReference");
		// Runs the native class initializer before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr);
		// Each handle is resolved by its metadata token within this class, in the same order as
		// the field declarations; C# runs this static constructor before first use of any member,
		// so the handles are set before any wrapper calls them.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672695);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672696);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672697);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672698);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672699);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672700);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672701);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672702);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672703);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672704);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672705);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672706);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672707);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672708);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672709);
		NativeMethodInfoPtr_GetInstance_Public_Static_PrioritiseFutureTransfersReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrioritiseFutureTransfersReference>.NativeClassPtr, 100672710);
	}
}
