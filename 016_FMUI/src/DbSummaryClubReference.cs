/*
 * Gives managed code a typed handle on the IL2CPP runtime class DbSummaryClubReference from
 * FM.UI.dll, so callers can construct it, read its reference identifiers, query its properties and
 * fetch an instance. The static constructor first resolves the native class and stores one method
 * pointer per wrapped method in static readonly fields. Every member then makes the same round
 * trip: pack the arguments as native pointers, call il2cpp_runtime_invoke with the stored method
 * pointer, turn any native exception into a managed one, and convert the result back. Value
 * results are unboxed and copied out, and object results are wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Proxy whose instances hold the pointer to one native object, passed to the base class by the
/// IntPtr constructor; all state lives on the native side.
/// </summary>
[Serializable]
public class DbSummaryClubReference : SI.Interop.InteropReference
{

	/// <summary>
	/// Builds the object in two steps: il2cpp_object_new allocates it and the chained IntPtr
	/// constructor binds it to this wrapper, then the invoke runs the native parameterless
	/// constructor on it. Without the invoke the native object would exist without its constructor
	/// having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112898, XrefRangeEnd = 112901)]
	public unsafe DbSummaryClubReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr))
	{
		// num receives the native exception pointer, and stays zero when the call succeeds.
		IntPtr num = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(DbSummaryClubReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		// A nonzero num becomes a managed exception here, so a failure inside the native
		// constructor surfaces at the new expression.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the parameterless constructor, but it passes the
	/// pair list through to the native constructor.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394)]
	public unsafe DbSummaryClubReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The argument block holds one native pointer per parameter and is stack-allocated for the
		// length of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ids);
		// The list is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
		// null list reaches the native constructor as a zero pointer instead of failing here.
		IL2CPP.il2cpp_runtime_invoke(DbSummaryClubReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static, so the invoke passes a zero instance pointer.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112901, RefRangeEnd = 112902, XrefRangeStart = 112901, XrefRangeEnd = 112901)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DbSummaryClubReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns the ReferenceID boxed. il2cpp_object_unbox yields a pointer
			// to the value inside the box, and dereferencing it copies the struct out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native method is found with il2cpp_object_get_virtual_method on this object, so an
	/// override in the object's runtime class is the one that runs, not only this class's version.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112901, RefRangeEnd = 112902, XrefRangeStart = 112901, XrefRangeEnd = 112902)]
		get
		{
			// The result is discarded; the call is made for the check it performs on this
			// wrapper's pointer before any work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), DbSummaryClubReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns nothing, so any result the native method produces can only come back through the
	/// properties list object the caller passes in. Dispatch is virtual, as in ID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112928, XrefRangeEnd = 112929)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), DbSummaryClubReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static counterpart of GetProperties: same single list argument, but with a zero instance
	/// pointer and no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112929, XrefRangeEnd = 112989)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		IL2CPP.il2cpp_runtime_invoke(DbSummaryClubReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The count comes back boxed and is unboxed and copied like the ReferenceID results.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DbSummaryClubReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a wrapper for whatever object the native static method hands back, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112990, XrefRangeEnd = 112995)]
	public unsafe static DbSummaryClubReference GetInstance()
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DbSummaryClubReference.NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryClubReference_0, (IntPtr)0, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		DbSummaryClubReference obj;
		// A zero pointer maps to null rather than to a wrapper around nothing. A nonzero pointer
		// goes through Il2CppObjectPool.Get to obtain a typed DbSummaryClubReference wrapper.
		if (!(intPtr == (IntPtr)0))
		{
			obj = Il2CppObjectPool.Get<DbSummaryClubReference>(intPtr2);
		}
		else
		{
			DbSummaryClubReference dbSummaryClubReference = null;
			obj = dbSummaryClubReference;
		}
		return obj;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// other constructors chain to it after allocation.
	/// </summary>
	public DbSummaryClubReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The order matters: the class pointer must be
	/// stored before the token lookups use it. il2cpp_runtime_class_init runs the native class's
	/// static initialization before any static native method here can be invoked.
	/// </summary>
	static DbSummaryClubReference()
	{
		Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryClubReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr);
		// Each lookup stores the method of this class whose metadata token matches the given
		// constant in its field. The numbers are kept exactly as written.
		DbSummaryClubReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667592);
		DbSummaryClubReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667593);
		DbSummaryClubReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667594);
		DbSummaryClubReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667595);
		DbSummaryClubReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667596);
		DbSummaryClubReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667597);
		DbSummaryClubReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667598);
		DbSummaryClubReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667599);
		DbSummaryClubReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667600);
		DbSummaryClubReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667601);
		DbSummaryClubReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667602);
		DbSummaryClubReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667603);
		DbSummaryClubReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667604);
		DbSummaryClubReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667605);
		DbSummaryClubReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667606);
		DbSummaryClubReference.NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryClubReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryClubReference>.NativeClassPtr, 100667607);
	}

	/// <summary>
	/// This and the following fields are assigned only in the static constructor and read by the
	/// members above as the first argument to il2cpp_runtime_invoke or
	/// il2cpp_object_get_virtual_method.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryClubReference_0;
}
