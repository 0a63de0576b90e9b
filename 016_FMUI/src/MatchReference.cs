/*
 * Exposes a native IL2CPP class, a kind of FixtureReference, as a managed proxy whose members
 * forward each call into the native runtime. The static constructor looks up the native class
 * once, runs its static initializer, and caches a field pointer and method pointers that the
 * members below then use. Each wrapper packs its arguments into an unmanaged pointer array and
 * calls il2cpp_runtime_invoke. Any exception the native code raised is rethrown as a managed
 * exception, and a boxed return value is unboxed into its managed type. Instance members pass this
 * object's native pointer and use virtual dispatch, while static members pass a zero instance
 * pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class MatchReference : FixtureReference
{
 	/// <summary>
 	/// Handle to the native static field read by the UID getter; it is zero until the static
 	/// constructor has run.
 	/// </summary>
 	private static readonly nint NativeFieldInfoPtr_UID;
	
 	/// <summary>
 	/// Method handles resolved once by token in the static constructor; each wrapper below invokes
 	/// the native method through one of these.
 	/// </summary>
 	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
 	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
	
 	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
	
 	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
	
 	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
	
 	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
	
 	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
	
 	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
	
 	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
	
 	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
	
 	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
	
 	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
	
 	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
	
 	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
	
 	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
	
 	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_MatchReference_0;
	
	/// <summary>
	/// The class pointer must be stored first because every field and method lookup after it takes
	/// that pointer. Running il2cpp_runtime_class_init before any member is used makes the native
	/// static state, UID included, initialized before it is read.
	/// </summary>
	static MatchReference()
	{
		Il2CppClassPointerStore<MatchReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchReference>.NativeClassPtr);
		NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, "UID");
		MatchReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670736);
		MatchReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670737);
		MatchReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670738);
		MatchReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670739);
		MatchReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670740);
		MatchReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670741);
		MatchReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670742);
		MatchReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670743);
		MatchReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670744);
		MatchReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670745);
		MatchReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670746);
		MatchReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670747);
		MatchReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670748);
		MatchReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670749);
		MatchReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670750);
		MatchReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchReference>.NativeClassPtr, 100670751);
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling any native constructor; the two
	/// constructors below reach it through this(...) once il2cpp_object_new has allocated the
	/// native object.
	/// </summary>
	public MatchReference(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native object is allocated and wrapped first, and then the native parameterless
	/// constructor runs on it; a non-zero exception pointer from that call becomes a managed
	/// exception here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142391, RefRangeEnd = 142392, XrefRangeStart = 142389, XrefRangeEnd = 142391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MatchReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A one-slot stack array carries the list's native pointer as the only argument.
	/// Il2CppObjectBaseToPtr gives a zero pointer for a null list, so whether null is allowed is up
	/// to the native constructor.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 98523, RefRangeEnd = 98530, XrefRangeStart = 98523, XrefRangeEnd = 98530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(MatchReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static getter, so it is invoked with a zero instance pointer. The native result arrives
	/// boxed and is unboxed, then copied out as a ReferenceID value.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 142392, RefRangeEnd = 142398, XrefRangeStart = 142392, XrefRangeEnd = 142392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native virtual method for the object's actual runtime class is looked up through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs rather than this
	/// class's version.
	/// </summary>
	public unsafe override ReferenceID ID
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 142392, RefRangeEnd = 142398, XrefRangeStart = 142392, XrefRangeEnd = 142398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once when this wrapper has no native object, before any virtual method
			// lookup is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Fills the list the caller passes in rather than returning a new one, with the same virtual
	/// dispatch as ID; the caller owns the list and what is already in it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142401, XrefRangeEnd = 142402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static counterpart of GetProperties: it takes no instance and makes no virtual lookup. The
	/// invoke's return value is ignored because the native method returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142829, RefRangeEnd = 142830, XrefRangeStart = 142402, XrefRangeEnd = 142829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native int result comes back boxed and is unboxed before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142830, XrefRangeEnd = 142831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns null when the native call gives back a zero pointer. Otherwise Il2CppObjectPool
	/// supplies the managed MatchReference for that native object, rather than this code building a
	/// new wrapper directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142840, XrefRangeEnd = 142844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe MatchReference GetInstance()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchReference_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		MatchReference result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<MatchReference>(intPtr3);
		}
		return result;
	}
	
	/// <summary>
	/// Reads the native static field straight into a local through its address, so no native method
	/// runs and no exception check follows. It depends on the static constructor having resolved
	/// the field handle and initialized the class.
	/// </summary>
	public unsafe static uint UID
	{
		get
		{
			uint result;
			IL2CPP.il2cpp_field_static_get_value(MatchReference.NativeFieldInfoPtr_UID, (void*)(&result));
			return result;
		}
	}
}
