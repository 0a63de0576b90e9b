/*
 * Exposes the native FM.UI class of the same name to managed code, with each wrapper member
 * handing its call to the IL2CPP runtime. The static constructor finds the native class and fills
 * the method-info handles, and every member relies on that lookup. Static wrappers call the native
 * method directly. The instance-level ID and GetProperties resolve the override for the object's
 * real class first. Results are checked for a native exception and only then unboxed, and
 * construction either adopts a native pointer or builds a fresh native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;
using @Object = UnityEngine.Object;

namespace FM.UI;

[Serializable]
public class QualificationPlacesReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_QualificationPlacesReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160027, RefRangeEnd = 160028, XrefRangeStart = 160027, XrefRangeEnd = 160027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// No instance and no arguments: IntPtr.Zero and null are passed, so the class-level
			// native getter runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Any native exception is raised here, before ptr is unboxed, since ptr carries no
			// valid value after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ReferenceID comes back boxed and is copied out by dereferencing the unboxed data
			// pointer.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160027, RefRangeEnd = 160028, XrefRangeStart = 160027, XrefRangeEnd = 160028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when the wrapper has no native object behind it. The value is not kept;
			// the invoke below asks for the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Dispatch goes through the object's runtime class, so a native subclass's version of
			// the getter is the one invoked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160033, XrefRangeEnd = 160049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument, the list's native pointer, is placed in a stack-allocated
		// one-element array for the invoke.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// Nothing is returned; results can only come back through the list object the caller
		// supplied.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160049, XrefRangeEnd = 160065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Static counterpart of GetProperties: the handle is invoked directly with IntPtr.Zero as
		// instance, so no override lookup takes place.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc;
		// The exception check below runs before the boxed int is read.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count is unboxed and read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160065, XrefRangeEnd = 160067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe QualificationPlacesReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_QualificationPlacesReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		QualificationPlacesReference result;
		// If the runtime returns no object, the method returns null instead of creating a wrapper
		// around a zero pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Otherwise the interop object pool supplies a managed wrapper of this type for the
			// native pointer.
			result = Il2CppObjectPool.Get<QualificationPlacesReference>(intPtr2);
		}
		return result;
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QualificationPlacesReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QualificationPlacesReference()
	{
		// Looks up the native class by assembly file, namespace and name. Both the handle lookups
		// below and the allocation in the parameterless constructor use this pointer.
		Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QualificationPlacesReference");
		// Lets the runtime initialise the native class before its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr);
		// Each handle is fetched from the resolved class by metadata token. C# guarantees this
		// runs before the type's members are first used, so no wrapper sees a zero handle.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672776);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672777);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672778);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672779);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672780);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672781);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672782);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672783);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672784);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672785);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672786);
		NativeMethodInfoPtr_GetInstance_Public_Static_QualificationPlacesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672787);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesReference>.NativeClassPtr, 100672788);
	}

	/// <summary>
	/// Adopts a native object that already exists. No allocation takes place and no native
	/// constructor runs, in contrast to the parameterless constructor.
	/// </summary>
	public QualificationPlacesReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
