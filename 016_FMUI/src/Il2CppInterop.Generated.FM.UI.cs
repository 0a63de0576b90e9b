/*
 * Exposes a managed proxy for a native IL2CPP class in the FM.UI assembly and forwards each
 * wrapped property and method call through il2cpp_runtime_invoke. The static constructor looks up
 * the native class, runs its class initializer, and resolves method pointers by metadata token
 * into static readonly fields. Each wrapper below uses one of those pointers. Static members pass
 * IntPtr.Zero as the call target. Virtual members first resolve the implementation for the
 * object's runtime class. After every call, a pending native exception is raised as a managed one
 * before any result is unboxed or wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System.Linq;
using Console = System.Console;
using Debug = System.Diagnostics.Debug;
using Enumerable = System.Linq.Enumerable;
using Type = System.Type;
namespace FM.UI;

/// <summary>
/// Wraps a pointer to a native object. ReferenceID and int results are value types that are copied
/// out of the boxed value the native call returns.
/// </summary>
[Serializable]
public class AgentPlayerDemandsStringDataReference : Il2CppSystem.Object
{
	/// <summary>
	/// Stays zero until the static constructor assigns it. The same holds for every other method
	/// pointer field in the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94952, RefRangeEnd = 94953, XrefRangeStart = 94952, XrefRangeEnd = 94952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static getter has no instance and no arguments, so the target is IntPtr.Zero and
			// the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the data inside the returned box.
			// Dereferencing that pointer copies the ReferenceID struct into managed memory.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94952, RefRangeEnd = 94953, XrefRangeStart = 94952, XrefRangeEnd = 94953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this proxy holds a zero native pointer, so the failure happens before any
			// native call is attempted. The returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the method slot for the object's actual
			// native class. A subclass override is therefore invoked instead of the base
			// implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94954, XrefRangeEnd = 94955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference-type arguments are passed as the native object pointer itself, so the native
		// method works on the same list object the caller holds.
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// il2cpp_runtime_invoke takes arguments as an array of pointers. This single-element array
		// lives on the stack only for the duration of the call.
		void** ptr = stackalloc void*[1] { (void*)num };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		// The method returns void, so checking for a native exception is the only work left after
		// the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94979, RefRangeEnd = 94980, XrefRangeStart = 94955, XrefRangeEnd = 94979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** ptr = stackalloc void*[1] { (void*)num };
		// This is a static call, so IntPtr.Zero is the target. The list pointer is the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int32 comes back boxed and is read through the unboxed data pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AgentPlayerDemandsStringDataReference_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94981, XrefRangeEnd = 94983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AgentPlayerDemandsStringDataReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AgentPlayerDemandsStringDataReference_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method produced null. Only a non-zero pointer is turned
		// into a managed object.
		nint num = intPtr;
		AgentPlayerDemandsStringDataReference result;
		if (num != 0)
		{
			// Il2CppObjectPool.Get supplies a managed AgentPlayerDemandsStringDataReference for
			// the native pointer, so callers receive a proxy rather than a raw address.
			result = Il2CppObjectPool.Get<AgentPlayerDemandsStringDataReference>(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AgentPlayerDemandsStringDataReference()
	{
		// The class pointer must be stored before the lookups below, because each
		// GetIl2CppMethodByToken call searches this class.
		Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AgentPlayerDemandsStringDataReference");
		// Runs the native class's static initialization, so its static state is ready before any
		// wrapper calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr);
		// Each token identifies one method in this class's metadata. A token that does not match
		// its field's method would make the wrapper invoke the wrong native code.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665160);
		NativeMethodInfoPtr_GetInstance_Public_Static_AgentPlayerDemandsStringDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr, 100665162);
	}

	/// <summary>
	/// Allocation happens first through the chained constructor, which creates an uninitialized
	/// native object of this class. The native .ctor then runs on that object. Reversing the order
	/// would leave no object to construct.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AgentPlayerDemandsStringDataReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentPlayerDemandsStringDataReference>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Both the
	/// parameterless constructor and pooled lookups rely on this to attach a proxy to a pointer.
	/// </summary>
	public AgentPlayerDemandsStringDataReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
