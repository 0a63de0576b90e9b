/*
 * Lets managed code call a class that lives in the IL2CPP runtime. The static constructor resolves
 * the native class and one method handle per member, and each wrapper passes its handle to
 * il2cpp_runtime_invoke. Static members invoke with a zero instance pointer, while ID and
 * GetProperties first look up the override on this object's runtime class. After each call, a
 * non-zero exception pointer is rethrown as a managed exception, and value results are unboxed
 * from the returned object. The static constructor must finish before any wrapper runs, because
 * every wrapper reads its handle from a static field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Managed proxy for the native object. It declares no instance fields, so all of its state lives
/// in the native object whose pointer the base class holds.
/// </summary>
[Serializable]
public class ResponsibilitiesRoundupReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static getter. It holds the default zero until the static constructor
	/// assigns it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	public static unsafe ReferenceID Identifier
	{
		[CachedScanResults(RefRangeStart = 161079, RefRangeEnd = 161080, XrefRangeStart = 161079, XrefRangeEnd = 161079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Receives the runtime's exception object pointer and stays zero when the native call
			// returns normally.
			IntPtr exc = default(IntPtr);
			// The target is static, so the instance argument is IntPtr.Zero and no argument array
			// is passed.
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed, so unboxing yields a pointer to the
			// payload, which is then copied out as a ReferenceID.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(new IntPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	public virtual unsafe ReferenceID ID
	{
		[CachedScanResults(RefRangeStart = 161079, RefRangeEnd = 161080, XrefRangeStart = 161079, XrefRangeEnd = 161080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Called only for its null check, which throws before any invoke work if this proxy
			// has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class, so an override in a native subclass runs instead of this class's getter.
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(new IntPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	/// <summary>
	/// Asks the native object to fill the supplied list. The method returns nothing, so results
	/// arrive only as changes to the list's contents, and dispatch is virtual, as it is for ID.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161081, XrefRangeEnd = 161082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack that holds the list's native pointer, which is zero
		// when the list is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Static counterpart of GetProperties. It uses the same one-element argument array but passes
	/// no instance and does no virtual lookup, so it always runs this class's own native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 161102, RefRangeEnd = 161103, XrefRangeStart = 161082, XrefRangeEnd = 161102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// Returns the native int result after unboxing it from the object the runtime returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(new IntPtr(value));
	}

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ResponsibilitiesRoundupReference_0;

	/// <summary>
	/// Returns the object that the native static method yields, or null when it yields nothing. A
	/// non-zero pointer goes through Il2CppObjectPool, which can return an existing proxy for that
	/// pointer instead of creating a new one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161103, XrefRangeEnd = 161105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static ResponsibilitiesRoundupReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ResponsibilitiesRoundupReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = new IntPtr(value);
		ResponsibilitiesRoundupReference result;
		// A zero pointer maps to null rather than to a wrapper, so callers must check the result.
		if (pointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ResponsibilitiesRoundupReference>(pointer);
		}
		return result;
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. If that constructor throws, the exception propagates
	/// after the allocation has already happened.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe ResponsibilitiesRoundupReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the class is first used. It finds the native class by assembly, namespace
	/// and name, runs the class's static initializer, then looks up each method handle by metadata
	/// token. The class pointer must be stored first because every lookup reads it.
	/// </summary>
	static ResponsibilitiesRoundupReference()
	{
		Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResponsibilitiesRoundupReference");
		// Forces native static initialization, so static members invoked later see initialized
		// state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100672996);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100672997);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100672998);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100672999);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100673000);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100673001);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100673002);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100673003);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100673004);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100673005);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100673006);
		NativeMethodInfoPtr_GetInstance_Public_Static_ResponsibilitiesRoundupReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100673007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponsibilitiesRoundupReference>.NativeClassPtr, 100673008);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The parameterless
	/// constructor also passes through here after it allocates.
	/// </summary>
	public ResponsibilitiesRoundupReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
