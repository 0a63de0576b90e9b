/*
 * Exposes a native IL2CPP class to managed code by forwarding each property and method to the
 * runtime. The static constructor resolves the native class pointer and one method-info pointer
 * per native member. Every later call passes the matching pointer to il2cpp_runtime_invoke,
 * together with the target object (or none for statics) and a packed argument array. After each
 * call any native exception is rethrown on the managed side. Results are then unboxed for value
 * types or wrapped through the object pool for references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppSystem.Collections.Generic;
using FM.UI;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class CompetitionStageWithStatsReference : InteropReference
{
	/// <summary>
	/// The native getter is static, so it is invoked with IntPtr.Zero as the instance and its
	/// ReferenceID result arrives boxed.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 105246, RefRangeEnd = 105247, XrefRangeStart = 105246, XrefRangeEnd = 105246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results as a boxed object, so the value is read by
			// unboxing to a pointer and copying the ReferenceID out.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike Identifier, this resolves the getter against the object's runtime class first, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	public unsafe override ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 105246, RefRangeEnd = 105247, XrefRangeStart = 105246, XrefRangeEnd = 105247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only guards against dispatching on a wrapper with
			// no native object before the virtual lookup below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Placed before the unbox so that a native exception surfaces here instead of the code
			// reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// These handles start as IntPtr.Zero and are each filled once by the static constructor from
	/// one metadata token, so a field and its token must stay paired.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStageWithStatsReference_0 = IntPtr.Zero;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IntPtr.Zero;

	/// <summary>
	/// The runtime runs this before any static member is used or any instance is created, so the
	/// class pointer and every handle are set before the invoking members read them.
	/// </summary>
	static CompetitionStageWithStatsReference()
	{
		// The class pointer must be stored first, because every token lookup below and the
		// allocation in the parameterless constructor read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionStageWithStatsReference");
		// Runs the native class's static initialization so that static members such as Identifier
		// and GetInstance see initialized native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr);
		// Each token picks one method out of the native class's metadata, and the field it fills
		// decides which managed member will invoke that method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666683);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666684);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666685);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666686);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666687);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666688);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666689);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666690);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666691);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666692);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666693);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666694);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666695);
		NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStageWithStatsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr, 100666697);
	}

	/// <summary>
	/// Passes the caller's list to the native virtual method, dispatched on the runtime class as
	/// with ID; because the return is void, any output can only reach the caller through that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105253, XrefRangeEnd = 105265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes its arguments as an array of pointers. One slot holds the single
		// reference argument, and stackalloc keeps that slot alive for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// The invoke result is not read, since the native method returns void; only the exception
		// check matters.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties, using the same one-slot argument packing but invoked
	/// with no instance and without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105265, XrefRangeEnd = 105277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		// The method takes no arguments, so null is passed in place of an argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back boxed; unboxing yields a pointer to the int, which is dereferenced
		// to copy the value out.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps the result of the native static method as a managed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105277, XrefRangeEnd = 105281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CompetitionStageWithStatsReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStageWithStatsReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero handle means the native method returned null, which is mapped to null rather than
		// wrapped; any other pointer is turned into a wrapper by the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompetitionStageWithStatsReference>(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object by its pointer without running any native
	/// constructor; the parameterless constructor below chains into it.
	/// </summary>
	public CompetitionStageWithStatsReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creating an instance takes two steps: il2cpp_object_new only allocates the native object,
	/// and the invoke below then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompetitionStageWithStatsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionStageWithStatsReference>.NativeClassPtr))
	{
		// The freshly allocated object is passed as the instance with no arguments, so the native
		// constructor initializes the same object this wrapper already points to.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
