/*
 * Wraps a native IL2CPP class from the FM.UI assembly so managed code can call its methods through
 * the IL2CPP runtime. The static constructor finds the native class and resolves one method-info
 * pointer per native method into static fields. Each wrapper hands its pointer to
 * il2cpp_runtime_invoke. Static members pass a zero instance, while instance members first pick
 * the override for the object's runtime class. After every call the out exception pointer is
 * checked and turned into a managed exception, and value results are unboxed from the returned
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Managed proxy that holds a pointer to a native object. An instance is made either by allocating
/// a fresh native object or by wrapping a pointer that already exists.
/// </summary>
[Serializable]
public class DebugTeamAnalysisWorkExperienceLoanReference : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointers in these static fields are filled once by the static constructor and
	/// stay zero until it has run, so no wrapper may be invoked before type initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisWorkExperienceLoanReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115941, RefRangeEnd = 115942, XrefRangeStart = 115941, XrefRangeEnd = 115941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = default(nint);
			// A zero instance and a null argument array make this a static call with no
			// parameters, and num receives a native exception pointer or stays zero.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native result comes back as a boxed object, and il2cpp_object_unbox yields a
			// pointer to its payload, which is read directly as a ReferenceID struct.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115941, RefRangeEnd = 115942, XrefRangeStart = 115941, XrefRangeEnd = 115942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native work if this wrapper has no native pointer, so a disposed
			// or empty proxy fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// il2cpp_object_get_virtual_method maps the declared method to the override of the
			// object's actual native class, so a native subclass's getter runs instead of this
			// class's.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115960, XrefRangeEnd = 115976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array carries the single argument, the list's native pointer, because
		// il2cpp_runtime_invoke takes arguments as an array of pointers.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint num = default(nint);
		// Virtual dispatch runs as in ID, and the native method receives the list through the
		// argument slot, so any results show up in that same list object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115976, XrefRangeEnd = 115992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint num = default(nint);
		// Same argument passing as GetProperties, but with a zero instance because the target is
		// static, so no object or override lookup is involved.
		IL2CPP.il2cpp_runtime_invoke(DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint num = default(nint);
		// Called with no instance and no arguments, and the boxed Int32 result is unboxed and read
		// as an int below.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115992, XrefRangeEnd = 115994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DebugTeamAnalysisWorkExperienceLoanReference GetInstance()
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisWorkExperienceLoanReference_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint pointer = num2;
		// A zero pointer from the runtime becomes null, so callers must handle a missing instance.
		// Otherwise Il2CppObjectPool supplies a managed wrapper typed as this class for the
		// pointer.
		return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<DebugTeamAnalysisWorkExperienceLoanReference>(pointer) : null;
	}

	/// <summary>
	/// Allocation and construction are two steps. The chained constructor wraps a newly allocated
	/// native object, and the body then runs the native constructor on it, since il2cpp_object_new
	/// alone does not.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugTeamAnalysisWorkExperienceLoanReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as GetInstance does
	/// through the object pool.
	/// </summary>
	public DebugTeamAnalysisWorkExperienceLoanReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static DebugTeamAnalysisWorkExperienceLoanReference()
	{
		// The class is looked up by assembly file, namespace and class name. This must come first
		// because every method lookup below needs the class pointer.
		Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisWorkExperienceLoanReference");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the pointers resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr);
		// Each method-info pointer is resolved from a metadata token within this class, and each
		// field keeps the pointer for the wrapper whose name it carries.
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668289);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668290);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668291);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668292);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668293);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668294);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668295);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668296);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668297);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668298);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668299);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisWorkExperienceLoanReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668300);
		DebugTeamAnalysisWorkExperienceLoanReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisWorkExperienceLoanReference>.NativeClassPtr, 100668301);
	}
}
