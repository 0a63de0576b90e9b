/*
 * Exposes the native ShotMapReference class from FM.UI.dll to managed code as a subclass of
 * IAnalysisVisualisationBaseDataReference. ID and GetProperties override the base members and
 * invoke through the native object's virtual method lookup. Identifier, GetPropertiesInternal,
 * GetPropertyCountInternal and GetInstance call static native methods with no instance. The static
 * constructor resolves the class and its method handles before any of these run, and each call
 * raises a native exception as a managed one before the boxed result is read.
 * GetPropertiesInternal and GetPropertyCountInternal are declared new, so a call written against
 * the base type binds to the base class's static method instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class ShotMapReference : IAnalysisVisualisationBaseDataReference
{
	/// <summary>
	/// These handles are set once in the static constructor and are read by the wrappers on every
	/// call; they are separate from the base class's handles even where the method names match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ShotMapReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class-level identifier is read from a static native getter, so no object is needed and
	/// IntPtr.Zero stands in for the instance.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165858, RefRangeEnd = 165859, XrefRangeStart = 165858, XrefRangeEnd = 165858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = default(nint);
			nint* args = stackalloc nint[0];
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			// Any native exception is rethrown here, before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The ReferenceID struct is copied out of the returned box, so the caller gets a
			// value, not a reference into native memory.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	/// <summary>
	/// This overrides the base ID. The handle is still resolved against the native object's class,
	/// so a further native subclass's getter wins over this class's.
	/// </summary>
	public unsafe override ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165858, RefRangeEnd = 165859, XrefRangeStart = 165858, XrefRangeEnd = 165859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This fails early if the wrapper has no native object, before the virtual lookup
			// dereferences it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = stackalloc nint[0];
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165860, XrefRangeEnd = 165861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		// A single slot carries the list's native pointer; the native method adds PropertyID
		// entries to it rather than returning a new list.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// This dispatches by the object's runtime class, matching how the base GetProperties is
		// overridden on the managed side.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This hides the base class's static method of the same name and always calls this class's
	/// native implementation, whatever instance exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165920, RefRangeEnd = 165921, XrefRangeStart = 165861, XrefRangeEnd = 165920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Like GetPropertiesInternal, this is declared new, so only calls made through
	/// ShotMapReference reach this class's count.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165921, XrefRangeEnd = 165922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new static int GetPropertyCountInternal()
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[0];
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The int count is unboxed from the object returned by the invoke.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// This asks the native side for an existing instance rather than allocating one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165924, XrefRangeEnd = 165926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ShotMapReference GetInstance()
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[0];
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ShotMapReference_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr instancePtr;
		// A null native result stays null; otherwise the pool returns the managed wrapper for that
		// pointer.
		if (!(resultPtr == IntPtr.Zero))
		{
			instancePtr = resultPtr;
			return Il2CppObjectPool.Get<ShotMapReference>(instancePtr);
		}
		return null;
	}

	/// <summary>
	/// The chained call allocates an uninitialised native object of this class first, and only then
	/// is the native constructor run on it below.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShotMapReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[0];
		// The constructor is invoked with this wrapper's own pointer, which exists only because
		// the allocation in the chained call ran first.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This runs once before any member: it fills the class pointer store and the handle fields
	/// that every wrapper above depends on.
	/// </summary>
	static ShotMapReference()
	{
		// The class is found by assembly file name, namespace and type name, and the result is
		// stored where the constructors and lookups read it.
		Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ShotMapReference");
		// The native class initializer is run before any handle lookup or invoke touches the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr);
		// Each handle comes from a token lookup on this class's pointer, and every field must get
		// the token of the method its wrapper calls.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673941);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673942);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673943);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673944);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673945);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673946);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673947);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673948);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673949);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673950);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673951);
		NativeMethodInfoPtr_GetInstance_Public_Static_ShotMapReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotMapReference>.NativeClassPtr, 100673953);
	}

	/// <summary>
	/// This passes an existing native pointer to the base wrapper without running any native
	/// constructor, which is the step the parameterless constructor builds on.
	/// </summary>
	public ShotMapReference(nint pointer)
		: base(pointer)
	{
	}
}
