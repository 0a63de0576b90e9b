/*
 * Wraps a native IL2CPP class, DatabaseVersionReference, so managed code can create instances,
 * read its identifiers and query its properties. The static constructor finds the native class by
 * assembly, namespace and name, initializes it, and stores a method-info pointer for each native
 * method. Each wrapper member packs its arguments into an array of IntPtr and passes it to
 * il2cpp_runtime_invoke, with the object's native pointer for instance members or IntPtr.Zero for
 * static ones. Native exceptions are rethrown as managed ones. Value results are unboxed and
 * object results are mapped back to managed wrappers.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerIterator;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using FM.Graphics;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace FM.UI;

/// <summary>
/// Instances hold only the native object pointer kept by the InteropReference base, and every
/// member except the pointer constructor forwards to the native implementation.
/// </summary>
[Serializable]
public class DatabaseVersionReference : InteropReference {
	/// <summary>
	/// Each of these method-info pointers is assigned once in the static constructor and read by
	/// the member that wraps that native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DatabaseVersionReference_0;

	public static unsafe ReferenceID Identifier {
		[CachedScanResults(RefRangeStart = 112640, RefRangeEnd = 112641, XrefRangeStart = 112640, XrefRangeEnd = 112640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get {
			// exc receives a native exception object pointer if the invoked method throws, and
			// stays zero otherwise.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// As a static getter it is invoked with IntPtr.Zero as the instance.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns ReferenceID boxed, so the value is read from the box's data
			// through il2cpp_object_unbox.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public override unsafe ReferenceID ID {
		[CachedScanResults(RefRangeStart = 112640, RefRangeEnd = 112641, XrefRangeStart = 112640, XrefRangeEnd = 112641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get {
			// The result is discarded, and the call only makes sure this wrapper has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the override on the object's runtime
			// class, so a native subclass's ID is returned rather than this class's.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112637, XrefRangeEnd = 112640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DatabaseVersionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this step runs its
		// native parameterless constructor. Without it the object would exist but never be
		// constructed.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(123)]
	public unsafe DatabaseVersionReference(List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr))
	{
		// Same pattern as the parameterless constructor, but the native constructor receives ids
		// as its only argument.
		IntPtr exc = default(IntPtr);
		// One slot holds the single argument, and a reference-type argument is passed as its
		// native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112642, XrefRangeEnd = 112658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void GetProperties(List<PropertyID> properties)
	{
		// Fails before the invoke if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatch is virtual, as in ID, so the runtime class's override handles the call.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112658, XrefRangeEnd = 112674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// A static call with no instance, so only the list argument is passed.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is read through its unboxed data pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112674, XrefRangeEnd = 112679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static DatabaseVersionReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DatabaseVersionReference_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null, and the wrapper returns null
		// instead of wrapping a zero pointer.
		IntPtr intPtr = ptr2;
		// Il2CppObjectPool.Get yields a managed DatabaseVersionReference bound to the returned
		// native object.
		return (ptr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DatabaseVersionReference>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain here after allocating, and it is used when wrapping pointers returned
	/// from native calls.
	/// </summary>
	public DatabaseVersionReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any other member is used, so the class pointer and all method-info pointers are
	/// set before the first invoke.
	/// </summary>
	static DatabaseVersionReference()
	{
		// The native class is located by assembly file, namespace and class name, and the pointer
		// is stored for il2cpp_object_new and the method lookups below.
		Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DatabaseVersionReference");
		// Runs the native class's static initialization so static native methods such as
		// GetInstance can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr);
		// Each method pointer is looked up in the native class by its metadata token and kept in
		// the field named for that method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667508);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667509);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667510);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667511);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667512);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667513);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667514);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667515);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667516);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667517);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667518);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667519);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667520);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667521);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667522);
		NativeMethodInfoPtr_GetInstance_Public_Static_DatabaseVersionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DatabaseVersionReference>.NativeClassPtr, 100667523);
	}
}
