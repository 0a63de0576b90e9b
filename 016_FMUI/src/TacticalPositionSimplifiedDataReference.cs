/*
 * Wraps a native IL2CPP class so that managed code can call its methods through the runtime's
 * invoke API. The static constructor resolves the native class and one method handle per native
 * method into static readonly fields. Each wrapper passes its handle, the instance pointer
 * (IntPtr.Zero for static calls) and a stack-allocated argument array to il2cpp_runtime_invoke. It
 * then raises any native exception before reading a result, and value results are unboxed from the
 * returned object. Instance members need a bound native object, which comes from GetInstance, the
 * parameterless constructor or the pointer constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace FM.UI;

[Serializable]
public class TacticalPositionSimplifiedDataReference : Il2CppSystem.Object
{
	/// <summary>
	/// Every handle below is assigned by the static constructor, which runs before any member of
	/// this class is used, so the wrappers read them without checking for zero.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticalPositionSimplifiedDataReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class-level identifier read through a static native getter, with no instance involved.
	/// Unlike ID, it gets no virtual dispatch.
	/// </summary>
	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169592L, RefRangeEnd = 169593L, XrefRangeStart = 169592L, XrefRangeEnd = 169592L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This is a static call, so the instance argument is IntPtr.Zero, and the argument
			// pointer is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// This must run before unboxing, because after a native exception the returned pointer
			// does not hold a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The struct comes back boxed, and unboxing yields a pointer to its data.
			// Dereferencing that pointer copies the value into a managed ReferenceID.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169592L, RefRangeEnd = 169593L, XrefRangeStart = 169592L, XrefRangeEnd = 169593L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when this wrapper
			// holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override from the object's runtime class,
			// so a derived native type's getter runs instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169594L, XrefRangeEnd = 169606L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the list's native object pointer, because
		// IL2CPP takes reference-type arguments as object pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native method fills the list that the caller supplies, so the caller sees results
		// only through that list. The returned pointer is unused because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169606L, XrefRangeEnd = 169618L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// This is the static counterpart of GetProperties, with no instance and no virtual
		// dispatch, but it takes the same single list argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126L, RefRangeEnd = 5153L, XrefRangeStart = 5126L, XrefRangeEnd = 5153L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed, so it is unboxed and read directly. After an exception,
		// this line is never reached.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169618L, XrefRangeEnd = 169620L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TacticalPositionSimplifiedDataReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TacticalPositionSimplifiedDataReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr;
		// A zero native result becomes null. Any other pointer is handed to the object pool, which
		// supplies the managed wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TacticalPositionSimplifiedDataReference>(val);
	}

	/// <summary>
	/// Allocates a fresh native object and binds it through the pointer constructor, then runs the
	/// native constructor on it. Allocation alone does not run the native constructor, so skipping
	/// the invoke would leave the object uninitialized.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1400L, XrefRangeStart = 1016L, XrefRangeEnd = 1400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticalPositionSimplifiedDataReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TacticalPositionSimplifiedDataReference()
	{
		// Finds the native class by assembly file, namespace and name. It is stored per type, so
		// the allocation in the parameterless constructor uses this pointer.
		Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticalPositionSimplifiedDataReference");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr);
		// Each method is resolved by its metadata token on this class, so a handle is only valid
		// for calls on this class or its derived types.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674891);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674892);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674893);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674894);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674895);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674896);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674897);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674898);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674899);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674900);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674901);
		NativeMethodInfoPtr_GetInstance_Public_Static_TacticalPositionSimplifiedDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalPositionSimplifiedDataReference>.NativeClassPtr, 100674903);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running the native
	/// constructor. The parameterless constructor chains here to attach the object it just
	/// allocated.
	/// </summary>
	public TacticalPositionSimplifiedDataReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
