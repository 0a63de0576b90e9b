/*
 * Binds managed code to a native IL2CPP class in FM.UI.dll, with each member forwarding to the
 * matching native method through il2cpp_runtime_invoke. The static constructor resolves the class
 * pointer and then one method handle per native method by metadata token, and all calls made later
 * rely on those handles. Static wrappers call their handle directly, while virtual wrappers first
 * resolve the override for the receiver's actual class. After each call, native exceptions are
 * rethrown in managed code, and boxed value results such as ReferenceID and Int32 are copied out
 * through an unboxed pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FM.UI;

/// <summary>
/// The instance is only a handle to a native object whose pointer is held by the
/// Il2CppSystem.Object base, so a copy of the wrapper refers to the same native object.
/// </summary>
[Serializable]
public class InternationalCompConfidenceReference : Il2CppSystem.Object
{
	/// <summary>
	/// Filled by the static constructor, which runs before any member below can read these handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_InternationalCompConfidenceReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129557, RefRangeEnd = 129558, XrefRangeStart = 129557, XrefRangeEnd = 129557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// No receiver and no arguments: the zero instance pointer marks a static call, and the
			// null argument array matches a method with no parameters.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
			// Checked before the result is read, so a native failure shows up as a managed
			// exception instead of a bad unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value type arrives as a boxed object, and dereferencing the unboxed address
			// copies the ReferenceID into managed memory.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129557, RefRangeEnd = 129558, XrefRangeStart = 129557, XrefRangeEnd = 129558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its side effect alone: it throws when this wrapper cannot yield a native
			// pointer, which stops the virtual lookup from running on a missing object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The receiver is used twice: once to pick the override from its runtime class, and
			// once as the instance pointer that the chosen method runs on.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129559, XrefRangeEnd = 129575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot carries the list's native pointer, and a null list passes
		// through as a zero pointer instead of throwing here.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Virtual dispatch as in ID, so an overriding native class supplies its own property list
		// handling; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129575, XrefRangeEnd = 129591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static counterpart of GetProperties: the same argument array is used, but the instance
		// pointer is zero and the handle is called without resolving an override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unboxed and read in place; a count of zero comes back the same
		// way as any other value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129591, XrefRangeEnd = 129593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InternationalCompConfidenceReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_InternationalCompConfidenceReference_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr instancePtr = resultPtr;
		// Null only for a zero native pointer; any other pointer goes through Il2CppObjectPool,
		// which returns the managed wrapper bound to that object.
		return (resultPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InternationalCompConfidenceReference>(instancePtr);
	}

	static InternationalCompConfidenceReference()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// per-type pointer store, which the allocating constructor also reads.
		Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "InternationalCompConfidenceReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr);
		// Handles are resolved in token order against this class pointer, one assignment per
		// native method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100669997);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100669998);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100669999);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100670000);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100670001);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100670002);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100670003);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100670005);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100670006);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100670007);
		NativeMethodInfoPtr_GetInstance_Public_Static_InternationalCompConfidenceReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr, 100670009);
	}

	/// <summary>
	/// The chained call allocates the native object and ties this wrapper to its pointer before the
	/// body runs; the body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InternationalCompConfidenceReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternationalCompConfidenceReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists: the wrapper adopts the pointer without allocating
	/// anything or running a native constructor.
	/// </summary>
	public InternationalCompConfidenceReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
