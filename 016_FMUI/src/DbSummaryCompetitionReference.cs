/*
 * Wraps a native IL2CPP class so managed code can construct it and call its members through the
 * IL2CPP runtime. The static constructor runs first: it finds the native class, initializes it,
 * stores the class pointer for allocation, and resolves each method pointer by token into the
 * static fields. Each wrapper member packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with the matching method pointer. It then rethrows any native exception as
 * a managed one and unboxes value results or maps object results back to wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Holds no managed fields of its own; every read and call goes to the native object referenced
/// through the base class pointer.
/// </summary>
[Serializable]
public class DbSummaryCompetitionReference : InteropReference
{
	/// <summary>
	/// Method pointers set once by the static constructor; every wrapper below reads them, so they
	/// are filled before any member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryCompetitionReference_0;

	/// <summary>
	/// Builds in two steps: the chained constructor wraps a freshly allocated native object, and
	/// this body then runs the native parameterless constructor on it, since allocation alone runs
	/// no constructor code.
	/// </summary>
	public unsafe DbSummaryCompetitionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryCompetitionReference>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array is enough because the native constructor takes no arguments.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same two-step build, passing the list as the single native constructor argument.
	/// </summary>
	public unsafe DbSummaryCompetitionReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryCompetitionReference>.NativeClassPtr))
	{
		IntPtr exception;
		// One slot holds the list's native pointer; Il2CppObjectBaseToPtr, not the NotNull
		// variant, lets a null list pass as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, so it is invoked with a zero instance pointer; the boxed ReferenceID returned is
	/// unboxed and copied out by value.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		get
		{
			IntPtr exception;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on this object's runtime
	/// class, so a native subclass's implementation runs rather than this class's method.
	/// </summary>
	public unsafe override ReferenceID ID
	{
		get
		{
			// The result is discarded; the call only throws early if the wrapper holds no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Fills the caller's list in native code rather than returning a new one; dispatch is virtual,
	/// as in ID.
	/// </summary>
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static counterpart invoked with a zero instance pointer; it works on the same kind of
	/// caller-supplied list.
	/// </summary>
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native int comes back boxed, so it is unboxed and read as a 32-bit value.
	/// </summary>
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exception;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns null when native code returns a zero pointer; otherwise Il2CppObjectPool supplies
	/// the wrapper for that pointer.
	/// </summary>
	public unsafe static DbSummaryCompetitionReference GetInstance()
	{
		IntPtr exception;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryCompetitionReference_0, IntPtr.Zero, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DbSummaryCompetitionReference>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// allocating constructors chain here after il2cpp_object_new.
	/// </summary>
	public DbSummaryCompetitionReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the class is used, so every static pointer below is ready when a
	/// wrapper needs it.
	/// </summary>
	static DbSummaryCompetitionReference()
	{
		// The class is found by assembly, namespace and type name; storing its pointer lets the
		// allocating constructors create native instances of it.
		IntPtr intPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryCompetitionReference");
		Il2CppClassPointerStore<DbSummaryCompetitionReference>.NativeClassPtr = intPtr;
		// Native class initialization comes before any method lookup or invocation on the class.
		IL2CPP.il2cpp_runtime_class_init(intPtr);
		// Each method pointer is resolved by its metadata token within this class, one lookup per
		// static field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667608);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667609);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667610);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667611);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667612);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667613);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667614);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667615);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667616);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667617);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667618);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667619);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667620);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667621);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667622);
		NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryCompetitionReference_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100667623);
	}
}
