/*
 * Mirrors the native FM.UI class TrainingIntensityOrRestReference as a managed proxy: calls made
 * on it are sent through il2cpp_runtime_invoke to the runtime's own code. On first use, the static
 * constructor finds the native class by name, initializes it and caches one method handle per
 * field. The members then reuse those handles. Static members run with a zero receiver, instance
 * members dispatch through the object's runtime class, and every call checks for a native
 * exception before it reads a result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class TrainingIntensityOrRestReference : Il2CppSystem.Object
{
	/// <summary>
	/// Cached handle for the static Identifier getter; it is zero until the static constructor has
	/// assigned it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Refers to the declared virtual method, not to an override; GetProperties resolves the
	/// override per object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingIntensityOrRestReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads a per-class ReferenceID without needing an object: the handle is invoked with
	/// IntPtr.Zero as receiver and null arguments.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 176879, RefRangeStart = 176878, XrefRangeStart = 176878, XrefRangeEnd = 176878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Left as zero by a call that completed; otherwise it points at the native exception
			// that the next check rethrows.
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The struct comes back boxed; unboxing gives a pointer into the box, and the
			// dereference copies the value out.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance form of Identifier; the value comes from whichever override the object's runtime
	/// class provides.
	/// </summary>
	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 176879, RefRangeStart = 176878, XrefRangeStart = 176878, XrefRangeEnd = 176879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native work if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The base-slot handle is turned into the override for this object's class, and that
			// override is invoked with the object as receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hands the caller's list to the native override, so whatever it adds ends up in that same
	/// list object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 176899, XrefRangeEnd = 176900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// One pointer slot on the stack carries the single argument; a null list is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Fills a list like GetProperties does, but with no instance and no override lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 176957, RefRangeStart = 176956, XrefRangeStart = 176900, XrefRangeEnd = 176956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr ex;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// No virtual lookup here: the handle is invoked exactly as cached, with no receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the count the native static method reports, with no instance needed.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// If the invocation threw, this unbox is never reached, because the line above has already
		// rethrown.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns null when the native call yields a zero pointer; otherwise it returns a pooled
	/// wrapper for the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 176957, XrefRangeEnd = 176959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrainingIntensityOrRestReference GetInstance()
	{
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingIntensityOrRestReference_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrainingIntensityOrRestReference>(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object, binds this wrapper to it, and then runs the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainingIntensityOrRestReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr))
	{
		IntPtr ex;
		// If the native constructor throws, the exception surfaces here after the wrapper is
		// already bound to the allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Must complete before any member is used, since every member relies on the handles cached
	/// here.
	/// </summary>
	static TrainingIntensityOrRestReference()
	{
		// Stored in Il2CppClassPointerStore so the parameterless constructor can allocate objects
		// of this class.
		Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingIntensityOrRestReference");
		// Initializes the native class before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr);
		// Every handle is looked up by metadata token against the class pointer stored above; the
		// tokens follow the order of the field declarations.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675727);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675728);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675729);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675730);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675731);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675732);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675733);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675734);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675735);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675736);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675737);
		NativeMethodInfoPtr_GetInstance_Public_Static_TrainingIntensityOrRestReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingIntensityOrRestReference>.NativeClassPtr, 100675739);
	}

	/// <summary>
	/// Binds to a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public TrainingIntensityOrRestReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
