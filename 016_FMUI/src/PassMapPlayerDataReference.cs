/*
 * Gives managed code access to the runtime class FM.UI.PassMapPlayerDataReference in FM.UI.dll
 * through a thin proxy whose members each forward one call into the IL2CPP runtime. When the type
 * is first touched, its static constructor finds the native class, initializes it, and stores a
 * method handle per member by metadata token. Static members invoke their handle with a zero
 * instance pointer, while instance members first resolve the override on the native object and
 * then invoke it. Each call checks the native exception slot before it reads a result, and then
 * unboxes value results or wraps object pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// The proxy keeps no fields of its own beyond the static handles; the state belongs to the native
/// object it points to.
/// </summary>
[Serializable]
public class PassMapPlayerDataReference : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
	/// <summary>
	/// Static identifier fetched from the runtime on each read and not stored on the managed side.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146954, RefRangeEnd = 146955, XrefRangeStart = 146954, XrefRangeEnd = 146954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Out slot for a native exception, zero on success.
			IntPtr zero = IntPtr.Zero;
			// No instance and no arguments: the getter is static and parameterless.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the returned ReferenceID and copies it by value into the result.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
	/// <summary>
	/// Instance identifier, resolved through the object's runtime class so that a native override
	/// wins over this class's getter.
	/// </summary>
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146954, RefRangeEnd = 146955, XrefRangeStart = 146954, XrefRangeEnd = 146955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails fast if the wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The virtual lookup picks the implementation on the object's real class, and the
			// runtime call then runs it with this object as the instance.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Copies the boxed ReferenceID out the same way as Identifier.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
	/// <summary>
	/// Instance call that takes a caller-owned list; the native return value is ignored, so results
	/// can only come back through the list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146979, XrefRangeEnd = 146980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		// Throws before allocating arguments when there is no native object behind this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Stack-allocated argument block whose first slot holds the list's native pointer, which
		// is zero when the list is null.
		void** args = stackalloc void*[1 * sizeof(void*)];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Resolves the override on the object's class before invoking, like ID.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zero);
		// Converts a native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	/// <summary>
	/// Static version of GetProperties that takes the same list argument and needs no instance, so
	/// it skips the virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147020, RefRangeEnd = 147021, XrefRangeStart = 146980, XrefRangeEnd = 147020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// Exception slot for the static call.
		IntPtr zero = IntPtr.Zero;
		void** args = stackalloc void*[1 * sizeof(void*)];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Invoked with a zero instance pointer because the native method is static.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	/// <summary>
	/// Reads an int from a parameterless native static method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The int arrives boxed and is unboxed and copied into the return value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PassMapPlayerDataReference_0;
	/// <summary>
	/// Returns a wrapper around the object produced by the native static method, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147021, XrefRangeEnd = 147023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PassMapPlayerDataReference GetInstance()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PassMapPlayerDataReference_0, IntPtr.Zero, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr = num;
		// A zero result maps to null; any other pointer goes through Il2CppObjectPool.Get to
		// obtain its managed wrapper.
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PassMapPlayerDataReference>(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates a native instance through the chained constructor, binds this wrapper to it, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PassMapPlayerDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// This call is what initializes the native object; skipping it would leave the allocated
		// object unconstructed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// One-time type setup that must finish before any member here can call into the runtime; it
	/// fills the class pointer first and then every method handle.
	/// </summary>
	static PassMapPlayerDataReference()
	{
		// Locates the native class by assembly file, namespace and class name; the handle lookups
		// that follow depend on this pointer.
		Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PassMapPlayerDataReference");
		// Runs the native class's static initializer so that later invocations see it initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr);
		// Handles are looked up by metadata token inside this class, so each token must correspond
		// to the same member in the native metadata.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671468u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671469u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671470u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671471u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671472u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671473u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671474u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671475u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671476u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671477u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671478u);
		NativeMethodInfoPtr_GetInstance_Public_Static_PassMapPlayerDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671479u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassMapPlayerDataReference>.NativeClassPtr, 100671480u);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing it; the
	/// parameterless constructor also reaches the base through this path.
	/// </summary>
	public PassMapPlayerDataReference(IntPtr pointer) : base(pointer)
	{
	}
}
