/*
 * Wraps a native IL2CPP class so managed code can call into it. A static constructor finds the
 * class in FM.UI.dll, runs its native static initialisation, and resolves method handles by
 * metadata token into static readonly fields. Each wrapper member then forwards to
 * il2cpp_runtime_invoke with one of those handles and turns any native exception into a managed
 * one. It then converts the result into a managed value: an unboxed struct or int, or a pooled
 * wrapper for an object. Static members pass IntPtr.Zero as the instance, while instance members
 * first resolve the override on the object's runtime class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;

namespace FM.UI;

/// <summary>
/// Managed proxy for the native object of the same name. Because it derives from DynamicReference,
/// ID and GetProperties are overrides that callers of the base type reach through ordinary C#
/// dispatch, while the real work happens in the native methods they invoke.
/// </summary>
[Serializable]
public class TransferWindowAverageFeeReference : DynamicReference
{
	/// <summary>
	/// C# runs this once, before any member of the type is used, so the handle fields are filled
	/// before any wrapper call reads them. The class pointer is stored first because every
	/// GetIl2CppMethodByToken call below takes it, and il2cpp_runtime_class_init runs the native
	/// type's own static initialisation.
	/// </summary>
	static TransferWindowAverageFeeReference()
	{
		Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferWindowAverageFeeReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr);
		// Each token picks one method of this native class; the handle is kept in its field and
		// reused on every call rather than looked up again.
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676269);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676270);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676271);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676272);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676273);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676274);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676275);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676276);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676277);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676278);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676279);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676280);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowAverageFeeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676281);
		TransferWindowAverageFeeReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr, 100676282);
	}

	/// <summary>
	/// Static property: the native getter is invoked with IntPtr.Zero as the instance and no
	/// argument array.
	/// </summary>
	public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 180237, RefRangeEnd = 180238, XrefRangeStart = 180237, XrefRangeEnd = 180237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The runtime hands back the ReferenceID value boxed as a native object, so the
			// pointer cannot be read directly and must be unboxed.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(TransferWindowAverageFeeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// Raises a managed exception if the native call reported one through exc; doing this
			// before the unbox keeps a failed call from reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the ReferenceID struct out of the boxed
			// object into the returned managed value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Overrides the DynamicReference member, and the native call is itself virtual, so a native
	/// subclass's getter runs when the object is of such a subclass.
	/// </summary>
	public unsafe override global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 180237, RefRangeEnd = 180238, XrefRangeStart = 180237, XrefRangeEnd = 180238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object behind it, before any native lookup is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the stored handle to the implementation for
			// the object's runtime class, and the same object pointer is then passed as the
			// instance.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferWindowAverageFeeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Passes the caller's list to the native GetProperties through virtual dispatch; since only
	/// the list's native pointer is passed, anything the native code adds shows up in the list the
	/// caller holds.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180239, XrefRangeEnd = 180255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as a
		// pointer, and a reference-type argument goes in as the object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The returned pointer is not used because the native method returns void.
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties: the argument is packed the same way, but the handle is
	/// invoked directly with no instance and no virtual lookup, so this class's own native
	/// implementation runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180255, XrefRangeEnd = 180271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native int comes back boxed, so it is unboxed and read as a 32-bit value after any
	/// native exception has been raised.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Obtains an instance of this class from the native static method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180273, XrefRangeEnd = 180276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static TransferWindowAverageFeeReference GetInstance()
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(TransferWindowAverageFeeReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowAverageFeeReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = (IntPtr)intPtr;
		// A zero pointer becomes null; any other pointer is turned into a wrapper by
		// Il2CppObjectPool instead of a constructor being called here.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransferWindowAverageFeeReference>(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe TransferWindowAverageFeeReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferWindowAverageFeeReference>.NativeClassPtr))
	{
		// il2cpp_object_new in the base call only allocates the object, so the native .ctor
		// invoked next is what initialises it.
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(TransferWindowAverageFeeReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public TransferWindowAverageFeeReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the static Identifier getter, invoked with no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Handle for the ID getter; the ID property resolves it against the runtime class on every
	/// call instead of invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Handle for the virtual GetProperties, likewise resolved per call against the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowAverageFeeReference_0;

	/// <summary>
	/// Handle for the native constructor, invoked only on an object the parameterless constructor
	/// has just allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
