/*
 * Wraps the native IL2CPP class ShotLocationPitchReference from FM.UI.dll so managed code can call
 * its members. The static constructor resolves the class pointer, runs its class initializer and
 * looks up the method handles. Every wrapper then packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes or pools the
 * result. Static members pass a zero instance pointer. Instance members first check that this
 * wraps a native object and then dispatch through that object's virtual method lookup, so an
 * override in a native subclass runs.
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
public class ShotLocationPitchReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is assigned once by the static constructor, which the language runs before any
	/// member of the class is used, so the wrappers below always read a resolved value.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ShotLocationPitchReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This static getter passes a zero instance pointer because the native property belongs to the
	/// class, not to an object.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165739, RefRangeEnd = 165740, XrefRangeStart = 165739, XrefRangeEnd = 165739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exceptionPtr = default(nint);
			// The native getter takes no parameters, so an empty argument array is passed.
			nint* args = stackalloc nint[0];
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			// This raises a managed exception when the native call reported one, so a failed call
			// never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox gives a pointer to the value inside the returned box, and
			// dereferencing it copies the ReferenceID out by value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165739, RefRangeEnd = 165740, XrefRangeStart = 165739, XrefRangeEnd = 165740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This checks up front that the wrapper holds a native object pointer; the pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default(nint);
			nint* args = stackalloc nint[0];
			// The handle is resolved against the object's actual native class, so a derived native
			// class's getter runs rather than this class's body.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165798, XrefRangeEnd = 165799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// This is the same object check as in ID, done before the virtual lookup needs the
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		// The one argument slot holds the native pointer of the caller's list. The native method
		// fills that list and returns nothing, so callers read their results from the list they
		// passed.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This is the static counterpart of GetProperties. It uses the same list-filling call, but
	/// binds to this class's own handle with no instance, so no override is consulted.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165855, RefRangeEnd = 165856, XrefRangeStart = 165799, XrefRangeEnd = 165855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The native int comes back boxed and is unboxed the same way Identifier returns its struct.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[0];
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// This fetches an object from the native side instead of creating one; calling the constructor
	/// would allocate a separate native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165856, XrefRangeEnd = 165858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ShotLocationPitchReference GetInstance()
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[0];
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ShotLocationPitchReference_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr instancePtr;
		// A zero pointer means the native method returned null, and that is passed on as null. Any
		// other pointer is handed to Il2CppObjectPool.Get, which supplies the managed wrapper for
		// it.
		if (!(resultPtr == IntPtr.Zero))
		{
			instancePtr = resultPtr;
			return Il2CppObjectPool.Get<ShotLocationPitchReference>(instancePtr);
		}
		return null;
	}

	/// <summary>
	/// This allocates a fresh native object, attaches it through the pointer constructor in the
	/// chained call, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShotLocationPitchReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		nint* args = stackalloc nint[0];
		// This must come after the chained allocation, because the invoke needs the object pointer
		// that the pointer constructor stored in this wrapper.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// This resolves the native class by assembly file, namespace and type name, initialises it,
	/// and then fills the method handle fields.
	/// </summary>
	static ShotLocationPitchReference()
	{
		Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ShotLocationPitchReference");
		// Class initialisation comes before the handle lookups and before any member runs, so the
		// native class's static state is ready when Identifier or GetInstance is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr);
		// Each handle is looked up by token on this class, and each field must receive the token
		// of the method its wrapper is meant to call.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673928);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673929);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673930);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673931);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673932);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673933);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673934);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673935);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673936);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673937);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673938);
		NativeMethodInfoPtr_GetInstance_Public_Static_ShotLocationPitchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673939);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotLocationPitchReference>.NativeClassPtr, 100673940);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor; the
	/// parameterless constructor chains here right after allocating.
	/// </summary>
	public ShotLocationPitchReference(nint pointer)
		: base(pointer)
	{
	}
}
