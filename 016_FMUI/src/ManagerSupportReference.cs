/*
 * Exposes a native IL2CPP class from the FM.UI assembly to managed code. Each wrapper member
 * forwards to a native method that the static constructor resolves once, and calls it through
 * il2cpp_runtime_invoke. The C# runtime runs that static constructor on first use of the type, so
 * every handle is set before any call goes out. Static members pass a zero instance pointer;
 * instance members pass this object's native pointer, and virtual ones first look up the override
 * on the actual native object. After every call, any native exception is rethrown in managed code
 * before the result is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Managed proxy for a native object of the same-named class; all of its data lives in that native
/// object, reached through the pointer held by the base wrapper.
/// </summary>
[Serializable]
public class ManagerSupportReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per native member, filled once by the static constructor and only
	/// read after that.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ManagerSupportReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ManagerSupportReference()
	{
		// Resolves the native class by assembly, namespace and class name and stores it where the
		// constructors and the interop layer look it up; every handle below is resolved against
		// this pointer.
		Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerSupportReference");
		// Runs the native class's own static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr);
		// Each handle is found by metadata token within the resolved class, so these handles match
		// only the native assembly the tokens belong to.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670457);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670458);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670459);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670460);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670461);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670463);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670464);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670465);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670466);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670467);
		NativeMethodInfoPtr_GetInstance_Public_Static_ManagerSupportReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670468);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr, 100670469);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141047, RefRangeEnd = 141048, XrefRangeStart = 141047, XrefRangeEnd = 141047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if any; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Static native call: zero instance pointer and a null argument array, since the
			// getter takes no arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			// Turns a native exception into a managed throw before the returned pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value-type result comes back boxed; unboxing yields a pointer to its data, which
			// is read out as a ReferenceID and returned by value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141047, RefRangeEnd = 141048, XrefRangeStart = 141047, XrefRangeEnd = 141048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Looks up the override on the object's real native class, so a native subclass gets
			// its own ID rather than this class's.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The chained constructor first allocates the native object and binds it to this wrapper; only
	/// after that does the body run the native constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerSupportReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerSupportReference>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Runs the native parameterless constructor on the newly allocated object; without it, the
		// object keeps only its allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141054, XrefRangeEnd = 141055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack that holds the list's native pointer, so the native
		// method fills the caller's own list object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Uses the same virtual dispatch as ID, so a native subclass's override decides what goes
		// into the list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static counterpart of GetProperties: the same one-slot argument array, but with a zero
	/// instance pointer, so no object is needed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141075, RefRangeEnd = 141076, XrefRangeStart = 141055, XrefRangeEnd = 141075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed int result the same way Identifier reads its ReferenceID.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141076, XrefRangeEnd = 141078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ManagerSupportReference GetInstance()
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ManagerSupportReference_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native side returned null, and it maps to null here; otherwise
		// the object pool supplies the managed wrapper for that native object.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ManagerSupportReference>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains to it, and Il2CppObjectPool uses it to wrap returned pointers.
	/// </summary>
	public ManagerSupportReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
