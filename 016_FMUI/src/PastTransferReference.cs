/*
 * Wraps a native IL2CPP class from the FM.UI assembly in a managed proxy. Through it, managed code
 * can read ReferenceID values, pass a PropertyID list to property methods, ask for a property
 * count, get an instance and construct new ones. The static constructor runs before any member is
 * used: it finds the native class, initializes it, and resolves native method handles by metadata
 * token into static fields. The wrappers then put their arguments in an unmanaged pointer array,
 * call il2cpp_runtime_invoke with the matching handle, turn any native exception into a managed
 * one, and only then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

[Serializable]
public class PastTransferReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, written once by the static constructor and read by the wrappers
	/// below; each is tied to its native method by metadata token, so renaming a field changes
	/// nothing at runtime.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PastTransferReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter: invokes the native static getter with a zero instance pointer and no
	/// arguments, then reads the unboxed data as a ReferenceID, which yields a copy of the struct.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147254L, RefRangeEnd = 147255L, XrefRangeStart = 147254L, XrefRangeEnd = 147254L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)null, out exception);
			// Throws before the unbox below, so the result of a failed native call is never read
			// as a boxed ReferenceID.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Looks up the override for this object's actual native class through
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's own ID getter runs
	/// rather than this class's.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147254L, RefRangeEnd = 147255L, XrefRangeStart = 147254L, XrefRangeEnd = 147255L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if the proxy has no native object; the returned pointer is discarded,
			// because the call is made only for its check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Order matters: the class pointer is stored and the native class initialized before any
	/// method lookup, because each GetIl2CppMethodByToken call searches within that stored class.
	/// </summary>
	static PastTransferReference()
	{
		Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PastTransferReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671533);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671534);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671535);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671536);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671537);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671538);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671539);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671540);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671541);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671542);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671543);
		NativeMethodInfoPtr_GetInstance_Public_Static_PastTransferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr, 100671545);
	}

	/// <summary>
	/// Hands the caller's list to the native override chosen for this object; the method returns
	/// nothing, so any outcome reaches the caller only through that list or an exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147260L, XrefRangeEnd = 147261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the list's native pointer; a null list becomes a zero
		// pointer here instead of throwing, unlike the NotNull check applied to this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exception;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static counterpart of GetProperties: it uses the same one-slot argument array, but invokes
	/// the handle directly with a zero instance pointer, so no virtual dispatch takes place.
	/// </summary>
	[CachedScanResults(RefRangeStart = 147289L, RefRangeEnd = 147290L, XrefRangeStart = 147261L, XrefRangeEnd = 147289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the native method's boxed Int32 result by unboxing it; the count is passed through
	/// unchecked, so callers must handle zero or any other value themselves.
	/// </summary>
	[CachedScanResults(RefRangeStart = 90845L, RefRangeEnd = 90846L, XrefRangeStart = 90845L, XrefRangeEnd = 90846L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns null when the native call gives a zero pointer; otherwise Il2CppObjectPool.Get
	/// supplies a managed PastTransferReference proxy for that native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 147290L, XrefRangeEnd = 147292L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PastTransferReference GetInstance()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PastTransferReference_0, (IntPtr)0, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<PastTransferReference>(result);
	}

	/// <summary>
	/// Runs in two steps: the chained constructor allocates a native object of this class and binds
	/// it to the proxy, then the native parameterless constructor is invoked on it, with any
	/// exception rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1400L, XrefRangeStart = 1016L, XrefRangeEnd = 1400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe PastTransferReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PastTransferReference>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without allocating or running the native
	/// constructor, which suits pointers returned from native code.
	/// </summary>
	public PastTransferReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
