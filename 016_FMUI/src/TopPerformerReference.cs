/*
 * Lets managed code call a class that lives in the native runtime. The static constructor finds
 * the class in FM.UI.dll and resolves a method handle for each member by metadata token. Each
 * wrapper then forwards to il2cpp_runtime_invoke with its handle. Static members pass a zero
 * instance pointer, while ID and GetProperties first look up the override for the object's actual
 * runtime class. After every call a native exception is rethrown as a managed one, and boxed
 * results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class TopPerformerReference : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are written once by the static constructor and read by the wrappers below; the
	/// Identifier getter uses this one.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// This handle names the base declaration; GetProperties turns it into the object's own
	/// override each time it is called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TopPerformerReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176090, RefRangeEnd = 176091, XrefRangeStart = 176090, XrefRangeEnd = 176090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// A zero instance pointer marks a static call, and the argument array is null because
			// the getter takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// A non-zero exception pointer is rethrown here as a managed exception, so the result
			// is never unboxed after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The struct comes back boxed; unboxing gives a pointer to its payload, and
			// dereferencing copies the ReferenceID out to the caller.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 176090, RefRangeEnd = 176091, XrefRangeStart = 176090, XrefRangeEnd = 176091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called first for its check that this wrapper still refers to a native object, so a
			// wrapper without one fails before the virtual lookup runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so an override of this getter in a native subclass runs instead of the base
			// getter.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176092, XrefRangeEnd = 176093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Arguments travel as an array of native pointers. The list is passed by its native object
		// pointer, so the callee acts on the same list the caller's wrapper refers to.
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		// This uses the same virtual dispatch as ID, with this object as the instance and the
		// one-slot array as arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176113, RefRangeEnd = 176114, XrefRangeStart = 176093, XrefRangeEnd = 176113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
		// The list is passed as in GetProperties, but the handle is invoked directly with no
		// instance, so no override lookup takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count arrives as a boxed Int32 and is read through the unboxed payload pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176114, XrefRangeEnd = 176116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TopPerformerReference GetInstance()
	{
		nint exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TopPerformerReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native object. The trailing ! only silences the nullable warning, so callers can
		// still receive null.
		return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TopPerformerReference>(intPtr2))!;
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it to this wrapper through the pointer
	/// constructor, and then runs the native constructor on it. The allocation has to come first
	/// because the constructor call needs the object's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe TopPerformerReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TopPerformerReference()
	{
		// Finds the native class by assembly, namespace and class name and stores it where the
		// allocating constructor reads it.
		Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TopPerformerReference");
		// Runs the class's native static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr);
		// Each handle is looked up on the class pointer stored above, so these lookups depend on
		// the class lookup having run first.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675500);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675501);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675502);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675503);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675504);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675505);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675506);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675507);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675508);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675509);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675510);
		NativeMethodInfoPtr_GetInstance_Public_Static_TopPerformerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675511);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopPerformerReference>.NativeClassPtr, 100675512);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor chains here after creating the object.
	/// </summary>
	public TopPerformerReference(nint pointer)
		: base(pointer)
	{
	}
}
