/*
 * Lets managed code use the native FM.UI class of the same name by forwarding each member to the
 * runtime through il2cpp_runtime_invoke. The static constructor resolves the native class and its
 * method-info handles once, before any member is used. Static members pass IntPtr.Zero as the
 * instance. ID and GetProperties first look up the override on the actual native object. After
 * each call a native exception is rethrown as a managed one before any result is read, and value
 * results are unboxed from the object the runtime returns. A wrapper either binds to an existing
 * native pointer or allocates and constructs a new native object.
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
public class QualificationPlacesListEntryReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to a native method, looked up by metadata token in the static constructor and
	/// read-only afterwards. The wrappers below pass these handles to il2cpp_runtime_invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_QualificationPlacesListEntryReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159964, RefRangeEnd = 159965, XrefRangeStart = 159964, XrefRangeEnd = 159964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// This is a static getter, so the instance argument is IntPtr.Zero and no argument
			// array is passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Turns a non-zero native exception pointer into a managed exception. It must come
			// before the unbox, because ptr is not a usable result when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the struct boxed, so its value is read by dereferencing the
			// pointer to the unboxed data.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 159964, RefRangeEnd = 159965, XrefRangeStart = 159964, XrefRangeEnd = 159965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is bound to a native object before dispatching. The
			// returned pointer is discarded and fetched again in the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so an override in a native subclass runs instead of this class's getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159979, XrefRangeEnd = 159980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the list's native pointer. The native
		// method receives it as its single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		// The native method returns void, so whatever it produces reaches the caller only through
		// the list passed in.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160024, RefRangeEnd = 160025, XrefRangeStart = 159980, XrefRangeEnd = 160024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Same single-argument setup as GetProperties, but the call is static. With no instance
		// and no virtual lookup, it runs this class's own method.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count arrives boxed and is read as a 32-bit int, only after the exception check has
		// passed.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160025, XrefRangeEnd = 160027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe QualificationPlacesListEntryReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_QualificationPlacesListEntryReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		QualificationPlacesListEntryReference result;
		// A zero pointer from the runtime becomes null rather than a wrapper, so callers must
		// handle a missing instance.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is turned into a managed wrapper of this type through the interop
			// object pool.
			result = Il2CppObjectPool.Get<QualificationPlacesListEntryReference>(intPtr2);
		}
		return result;
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QualificationPlacesListEntryReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QualificationPlacesListEntryReference()
	{
		// Resolves the native class by assembly file, namespace and class name. Every handle
		// lookup below and the allocation in the constructor depend on this pointer.
		Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QualificationPlacesListEntryReference");
		// Runs the native class's own initialisation before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr);
		// Because C# runs this static constructor before any member of the type is used, no
		// wrapper reads a handle that is still zero.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672763);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672764);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672765);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672766);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672767);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672768);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672769);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672770);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672771);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672772);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672773);
		NativeMethodInfoPtr_GetInstance_Public_Static_QualificationPlacesListEntryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672774);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualificationPlacesListEntryReference>.NativeClassPtr, 100672775);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists. Unlike the parameterless
	/// constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public QualificationPlacesListEntryReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
