/*
 * Acts as a managed proxy for the native runtime class PlayerFormReference in FM.UI.dll. The
 * static constructor finds the native class, runs its class initializer, and looks up one native
 * method handle per member by metadata token. Each member then forwards to il2cpp_runtime_invoke
 * with its stored handle. Instance calls pass this object's native pointer and static calls pass
 * 0. Native exceptions are rethrown as managed ones through RaiseExceptionIfNecessary. Value
 * results are unboxed from the returned native object, and object results are wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI;

[Serializable]
public class PlayerFormReference : InteropReference
{
	/// <summary>
	/// Each of these handle fields is set once in the static constructor and only read afterwards,
	/// by the member that invokes it.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormReference_0;

	static PlayerFormReference()
	{
		// The class pointer goes into the shared Il2CppClassPointerStore, so the il2cpp_object_new
		// calls in the constructors and the token lookups below all use this same native class.
		Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerFormReference");
		// The native class initializer runs before any method handle is fetched or invoked, so the
		// class's native static state is ready by the time any member calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671909);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671910);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671911);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671912);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671913);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671914);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671915);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671916);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671917);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671918);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671919);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671920);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671921);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671922);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671923);
		NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr, 100671924);
	}

	/// <summary>
	/// The native object is allocated first and wrapped through the pointer constructor via
	/// this(...). Only then does the body invoke the native parameterless constructor on it. The
	/// native constructor needs an existing instance to run on, which is why this order is
	/// required.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156328, XrefRangeEnd = 156331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFormReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		// The args pointer is null because the native constructor takes no parameters.
		// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A native exception is only reported back through the out value, so it must be checked
		// right after the call or it would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same allocate, wrap, then construct sequence as the parameterless constructor.
	/// The only difference is that the list of pairs is passed as the single native argument.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFormReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFormReference>.NativeClassPtr))
	{
		nint exception;
		// A one-slot stack array holds the argument pointers. The plain Il2CppObjectBaseToPtr
		// conversion is used here, not the NotNull variant, so a null list is passed on as 0
		// rather than rejected.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static getter, so it invokes with an instance pointer of 0. The native call returns the
	/// ReferenceID boxed, and the getter reads it out by unboxing.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156331, RefRangeEnd = 156332, XrefRangeStart = 156331, XrefRangeEnd = 156331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			void** args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies the ReferenceID struct out by value, so the
			// caller's copy does not alias the boxed native object.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Overrides the managed ID property, but the target method is resolved from this object's
	/// runtime class. If the native object is a subclass that overrides the getter, that override
	/// is the one that runs.
	/// </summary>
	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156331, RefRangeEnd = 156332, XrefRangeStart = 156331, XrefRangeEnd = 156332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result still matters: the call throws before any native work if this
			// wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			// il2cpp_object_get_virtual_method maps the base handle to the implementation for the
			// object's actual native class, and that implementation is then invoked on the object
			// itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as ID. The native method returns nothing, so anything it
	/// produces reaches the caller only through the list object the caller passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156352, XrefRangeEnd = 156353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The static counterpart of GetProperties: no instance is involved and the handle is invoked
	/// directly with 0 as the target. A null list is passed through as 0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 156385, RefRangeEnd = 156386, XrefRangeStart = 156353, XrefRangeEnd = 156385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The static native call returns a boxed Int32, which is unboxed and read as an int.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exception;
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native static result wrapped as a managed PlayerFormReference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156386, XrefRangeEnd = 156391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerFormReference GetInstance()
	{
		nint exception;
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormReference_0, 0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A native null comes back as pointer 0 and is mapped to a managed null, so callers must
		// handle a missing instance.
		if (result == 0)
		{
			return null;
		}
		// Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer
		// instead of allocating a new native object.
		return Il2CppObjectPool.Get<PlayerFormReference>(result);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor. The two public constructors chain to it after il2cpp_object_new.
	/// </summary>
	public PlayerFormReference(nint pointer)
		: base(pointer)
	{
	}
}
