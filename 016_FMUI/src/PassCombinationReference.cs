/*
 * Makes the runtime class FM.UI.PassCombinationReference from FM.UI.dll usable from managed code
 * through a proxy object whose members forward each call into the IL2CPP runtime. The static
 * constructor looks up the native class once and resolves a method handle by metadata token for
 * each member. Each wrapper builds an argument block if it needs one, calls il2cpp_runtime_invoke,
 * and turns any native exception into a managed throw through
 * Il2CppException.RaiseExceptionIfNecessary before it reads the result. Value results come back
 * boxed and are unboxed and copied, object results are wrapped through Il2CppObjectPool, and
 * instance members dispatch virtually on the native object.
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
/// Instances hold no managed state of their own; they refer to a native object through the pointer
/// given to the base constructor, and all data lives on the IL2CPP side.
/// </summary>
[Serializable]
public class PassCombinationReference : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
	/// <summary>
	/// Class-level identifier, read from the native static getter on every access with no managed
	/// caching.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146915, RefRangeEnd = 146916, XrefRangeStart = 146915, XrefRangeEnd = 146915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object if the call throws, and stays zero when the
			// call returns normally.
			IntPtr zero = IntPtr.Zero;
			// Static target: the instance pointer is zero and no argument block is passed, because
			// the getter takes no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the struct boxed; unboxing yields a pointer to its payload, and
			// dereferencing copies the ReferenceID out, so the result does not alias the box.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Handle for the instance ID getter, used as the declared slot that is resolved against the
	/// object's actual class on each read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146915, RefRangeEnd = 146916, XrefRangeStart = 146915, XrefRangeEnd = 146916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any runtime call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the declared method to the override in the
			// object's runtime class, so a native subclass's ID is returned rather than this
			// class's.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same unbox-and-copy step as Identifier.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
	/// <summary>
	/// Passes a list owned by the caller to the native instance method; the return value is
	/// discarded, so any outcome reaches the caller only through that list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146920, XrefRangeEnd = 146936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Argument block on the stack whose first slot carries the list's native pointer, which is
		// zero when the list is null.
		void** args = stackalloc void*[1 * sizeof(void*)];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Dispatched virtually like ID and then checked for a native exception.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	/// <summary>
	/// Static counterpart of GetProperties with the same single list argument, invoked with a zero
	/// instance pointer and no virtual lookup, so no instance is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146936, XrefRangeEnd = 146952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr zero = IntPtr.Zero;
		void** args = stackalloc void*[1 * sizeof(void*)];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	/// <summary>
	/// Returns the native static result as an int, unboxed the same way as the ReferenceID getters.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PassCombinationReference_0;
	/// <summary>
	/// Calls the native static method and wraps the object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146952, XrefRangeEnd = 146954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PassCombinationReference GetInstance()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PassCombinationReference_0, IntPtr.Zero, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr = num;
		// A zero pointer becomes null instead of a wrapper, so callers must handle null; otherwise
		// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PassCombinationReference>(intPtr) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The chained constructor allocates a fresh native object with il2cpp_object_new and binds
	/// this wrapper to it, then the body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PassCombinationReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Without this call the allocated object would exist with its native constructor never
		// run.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// A throwing native constructor surfaces here as a managed exception, after the allocation
		// has already happened.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before the type is first used; every handle below depends on the class pointer set
	/// at its start, so that assignment must stay first.
	/// </summary>
	static PassCombinationReference()
	{
		// Looks the class up by assembly file, namespace and name; all later token lookups are
		// scoped to this pointer.
		Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PassCombinationReference");
		// Makes sure the native class's static initialization has run before any of its methods
		// are invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr);
		// Each handle is fetched by a metadata token within the class, and the token must match
		// the native assembly's metadata for the call to reach the intended method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671455u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671456u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671457u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671458u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671459u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671460u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671461u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671462u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671463u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671464u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671465u);
		NativeMethodInfoPtr_GetInstance_Public_Static_PassCombinationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671466u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassCombinationReference>.NativeClassPtr, 100671467u);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without allocating anything or
	/// running the native constructor; the parameterless constructor also passes through here after
	/// allocation.
	/// </summary>
	public PassCombinationReference(IntPtr pointer) : base(pointer)
	{
	}
}
