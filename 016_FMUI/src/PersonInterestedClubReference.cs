/*
 * Wraps a native runtime class so managed code can call it: each member forwards to a native
 * method through a method-info pointer and returns the result as a managed value. The static
 * constructor resolves the native class and all method pointers first; every wrapper depends on
 * them. Static members invoke with a zero instance pointer, while virtual members look up the
 * override on the object's own native class before invoking. After each invocation, a native
 * exception is raised as a managed one before any result is read, and boxed value results are
 * unboxed and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class PersonInterestedClubReference : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handles are filled once by the static constructor, using metadata tokens, and
	/// read by the wrappers below. Each must be set before its wrapper runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PersonInterestedClubReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class-level identifier, read through a static native getter, so no instance is needed.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147642, RefRangeEnd = 147643, XrefRangeStart = 147642, XrefRangeEnd = 147642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives any native exception; the check below turns it into a managed throw before
			// the result is touched.
			nint returnval;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out returnval);
			Il2CppException.RaiseExceptionIfNecessary(returnval);
			// The native call returns a boxed value; unboxing yields a pointer to its data, which
			// is copied out as a ReferenceID.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Per-instance identifier; being virtual on the native side, it can differ from Identifier
	/// when a native subclass overrides it.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147642, RefRangeEnd = 147643, XrefRangeStart = 147642, XrefRangeEnd = 147643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnval;
			// Resolving the virtual method against this object's native class dispatches to any
			// native override instead of the base implementation.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnval);
			Il2CppException.RaiseExceptionIfNecessary(returnval);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Passes the caller's list to the native virtual method; any output is written into that list
	/// rather than returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147648, XrefRangeEnd = 147664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnval;
		// Native invocation takes arguments as an array of pointers; one slot holds the list's
		// native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
	}

	/// <summary>
	/// Static counterpart of GetProperties: the same single-argument marshalling, invoked with a
	/// zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147664, XrefRangeEnd = 147680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint returnval;
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
	}

	/// <summary>
	/// Returns the native int result by unboxing it, after the exception check has passed.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new static int GetPropertyCountInternal()
	{
		nint returnval;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Fetches an instance from a static native method and wraps it in a managed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147680, XrefRangeEnd = 147682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new static PersonInterestedClubReference GetInstance()
	{
		nint returnval;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PersonInterestedClubReference_0, IntPtr.Zero, null, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
		var obj2 = obj;
		// A zero native pointer maps to null. Otherwise the object pool supplies the managed
		// wrapper for that pointer.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<PersonInterestedClubReference>(obj2) : null;
	}

	/// <summary>
	/// Creates a new native object in two steps: allocation here, then the native constructor in
	/// the body.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PersonInterestedClubReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr))
	{
		nint returnval;
		// The native constructor runs on the freshly allocated object. Without this call the
		// object would exist but stay uninitialized on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnval);
		Il2CppException.RaiseExceptionIfNecessary(returnval);
	}

	/// <summary>
	/// Runs before any member above is used. It finds the native class by assembly, namespace and
	/// name, initializes it, and resolves each method pointer on that class by token.
	/// </summary>
	static PersonInterestedClubReference()
	{
		Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonInterestedClubReference");
		// Class initialization runs here so the native class is ready before its methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671614);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671615);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671616);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671617);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671618);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671619);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671620);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671621);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671622);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671623);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671624);
		NativeMethodInfoPtr_GetInstance_Public_Static_PersonInterestedClubReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671625);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonInterestedClubReference>.NativeClassPtr, 100671626);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without allocating or running the native
	/// constructor. GetInstance reaches wrappers through the object pool, and the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public PersonInterestedClubReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
