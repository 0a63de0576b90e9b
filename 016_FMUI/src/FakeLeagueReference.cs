/*
 * Managed wrapper around the native FakeLeagueReference class in FM.UI.dll. The static constructor
 * resolves the class pointer and stores one field or method handle per native member. Each
 * property and method then calls through the runtime: statics pass a zero instance and instance
 * members pass this object's pointer. Native exceptions are rethrown as managed ones. Value
 * results are unboxed from the returned object, object results are wrapped through the object
 * pool, and fields are read or written straight from native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI;

/// <summary>
/// Derives from Il2CppSystem.Object, so every instance only wraps a pointer to a native object; all
/// state lives on the native side.
/// </summary>
[Serializable]
public class FakeLeagueReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static UID field, read by value in the UID getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UID;

	/// <summary>
	/// Handle for the instance Index field; its byte offset is queried from this handle on every
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Index;

	/// <summary>
	/// Method handles below are looked up once by metadata token and then passed to
	/// il2cpp_runtime_invoke by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Handle to the declared virtual getter; ID resolves it against the object's runtime class
	/// before invoking, so overrides are honoured.
	/// </summary>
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FakeLeagueReference_0;

	static FakeLeagueReference()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FakeLeagueReference");
		// Runs the native class's static initializer before any static field such as UID is read
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr);
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, "UID");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, "Index");
		// Lookups by token only succeed if these tokens match the metadata of the FM.UI.dll that
		// is actually loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681974);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681975);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681976);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681977);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681978);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681979);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681980);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681981);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681982);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681983);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681984);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681985);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681986);
		NativeMethodInfoPtr_GetInstance_Public_Static_FakeLeagueReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr, 100681987);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation alone does not execute the constructor body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 218053, RefRangeEnd = 218113, XrefRangeStart = 218053, XrefRangeEnd = 218113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(60)]
	public unsafe FakeLeagueReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeLeagueReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The null argument array matches the constructor's empty parameter list; the return value
		// is ignored.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw, so a failed
		// constructor never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 228480, RefRangeEnd = 228481, XrefRangeStart = 228480, XrefRangeEnd = 228480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Static call: IntPtr.Zero is passed as the instance, and no arguments are passed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the struct boxed; unboxing gives its address, and dereferencing
			// copies the ReferenceID out.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 228480, RefRangeEnd = 228481, XrefRangeStart = 228480, XrefRangeEnd = 228481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Null check on this object, done before any native call so a released wrapper fails
			// early.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, then invokes it on this instance.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228487, XrefRangeEnd = 228499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array; for a reference-type parameter the slot holds the object's
		// native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// The list is passed as the same native object the caller holds, so whatever the native
		// method writes into it is visible to the caller afterwards.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228499, XrefRangeEnd = 228511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// Static counterpart of GetProperties: the same single pointer argument, but with no
		// instance and no virtual resolution.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int arrives boxed and is copied out through the unboxed address.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228511, XrefRangeEnd = 228513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static FakeLeagueReference GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The native static call returns an object pointer, not a boxed value, so no unboxing is
		// done here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FakeLeagueReference_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		FakeLeagueReference obj;
		// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
		// native object.
		if (!(intPtr3 == IntPtr.Zero))
		{
			obj = Il2CppObjectPool.Get<FakeLeagueReference>(intPtr4);
		}
		else
		{
			obj = null;
		}
		return obj;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public FakeLeagueReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field value read directly from native storage, with no method call.
	/// </summary>
	public unsafe static uint UID
	{
		get
		{
			uint result = default(uint);
			// The runtime copies the field's four bytes into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &result);
			return result;
		}
	}

	public unsafe int Index
	{
		get
		{
			// Field address is the object base plus the field's offset. For example, with base B
			// and offset 16 the getter reads four bytes at B+16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			return *(int*)intPtr;
		}
		set
		{
			// Writes the int straight into native memory at the same address the getter computes,
			// so no native setter logic runs.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			*(int*)intPtr = value;
		}
	}
}
