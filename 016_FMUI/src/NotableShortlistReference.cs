/*
 * Bridges managed code to the native IL2CPP class NotableShortlistReference in FM.UI.dll using
 * Il2CppInterop, forwarding its public properties and methods to native methods. The static
 * constructor finds the native class, initialises it and resolves each method handle by metadata
 * token, and the wrappers then read those handles. Every forwarded call passes
 * il2cpp_runtime_invoke an instance pointer or zero, plus a stack array when there is an argument,
 * and checks the out exception before using the result. Boxed value results are unboxed and
 * copied, and a returned object pointer is either mapped to null or wrapped by the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem.Reflection;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.InteropServices;
using FM.UI;
namespace FM.UI;

[Serializable]
public class NotableShortlistReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static Identifier getter; the static constructor assigns it and
	/// nothing writes it afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		// No object is needed for this static getter, so the instance pointer is zero and there
		// are no arguments.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146460, RefRangeEnd = 146461, XrefRangeStart = 146460, XrefRangeEnd = 146460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The ReferenceID is returned inside a boxed native object, and its pointer is not
			// read until the exception check succeeds.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NotableShortlistReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Throws a managed exception when the native method reported one through exc, so a
			// failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the struct out of the native box into the
			// returned value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		// Dispatches virtually: the handle is mapped to the implementation for this object's
		// native class before invoking, so a native override takes effect.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146460, RefRangeEnd = 146461, XrefRangeStart = 146460, XrefRangeEnd = 146461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Discarded result; it serves only to check that this wrapper has a native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotableShortlistReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the ReferenceID out of the boxed result the same way the static getter does.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	/// <summary>
	/// Lets the virtual native method append property IDs to a list the caller supplies; there is
	/// no return value, so results are read from that same list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146462, XrefRangeEnd = 146478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke API expects arguments as an array of pointers, so a single stack slot holds
		// the list's object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Resolves this object's override of the method and invokes it with this as the instance
		// and the list as its one argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NotableShortlistReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Non-virtual, static form of the property listing: the same list argument, invoked with a
	/// zero instance pointer and no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146478, XrefRangeEnd = 146494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NotableShortlistReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// Reads an int count from the native static method; the boxed result is unboxed and copied, as
	/// with the ReferenceID getters.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NotableShortlistReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, nint.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NotableShortlistReference_0;

	/// <summary>
	/// Retrieves an instance from the native static method, giving null when the native side
	/// returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146494, XrefRangeEnd = 146496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NotableShortlistReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NotableShortlistReference.NativeMethodInfoPtr_GetInstance_Public_Static_NotableShortlistReference_0, nint.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the object pool produces the managed wrapper for
		// that native pointer.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotableShortlistReference>(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object from the class pointer through the chained constructor, then runs
	/// the native parameterless constructor on it in the body; allocation has to come first,
	/// because the constructor call needs the object pointer.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NotableShortlistReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The new object serves as the instance, and the null argument array matches the
		// parameterless native constructor.
		IL2CPP.il2cpp_runtime_invoke(NotableShortlistReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Executes once before first use: class lookup, then native class initialisation, then the
	/// handle lookups, which all depend on the class pointer set first.
	/// </summary>
	static NotableShortlistReference()
	{
		// Stored in the per-type pointer store, which the parameterless constructor also reads to
		// allocate new native objects.
		Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NotableShortlistReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr);
		// Each method handle is looked up by metadata token against this class pointer, one
		// assignment per handle field.
		NotableShortlistReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671348);
		NotableShortlistReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671349);
		NotableShortlistReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671350);
		NotableShortlistReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671351);
		NotableShortlistReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671352);
		NotableShortlistReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671353);
		NotableShortlistReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671354);
		NotableShortlistReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671355);
		NotableShortlistReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671356);
		NotableShortlistReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671357);
		NotableShortlistReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671358);
		NotableShortlistReference.NativeMethodInfoPtr_GetInstance_Public_Static_NotableShortlistReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671359);
		NotableShortlistReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotableShortlistReference>.NativeClassPtr, 100671360);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor; the parameterless
	/// constructor chains here once allocation is done.
	/// </summary>
	public NotableShortlistReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
