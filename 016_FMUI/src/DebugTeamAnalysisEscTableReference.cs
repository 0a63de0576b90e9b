/*
 * Wraps a native runtime class so managed code can call its methods through the IL2CPP runtime.
 * The static constructor first resolves the native class and one method handle per member, and
 * every property and method then passes its handle to il2cpp_runtime_invoke. Static members pass a
 * zero instance pointer, while instance members pass this wrapper's native pointer. Native
 * exceptions are rethrown as managed ones right after each call. Returned pointers are either
 * unboxed into value types or wrapped as managed objects.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Managed proxy whose state is only the native object pointer held by the base class; every member
/// forwards to the native implementation.
/// </summary>
[Serializable]
public class DebugTeamAnalysisEscTableReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, all set once in the static constructor and read by the wrappers
	/// below; a zero handle means the token lookup found nothing.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisEscTableReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115724, RefRangeEnd = 115725, XrefRangeStart = 115724, XrefRangeEnd = 115724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result;
			nint* intPtr = null;
			// Static getter, so the instance pointer is IntPtr.Zero and the null argument array
			// means no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The runtime returns the struct boxed, so it is unboxed and dereferenced to copy the
			// ReferenceID out by value.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115724, RefRangeEnd = 115725, XrefRangeStart = 115724, XrefRangeEnd = 115725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint* intPtr = null;
			// Looks up the virtual method on the object's runtime class, so a native override in a
			// subclass is the one that runs.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115734, XrefRangeEnd = 115735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array on the stack holding the list's native pointer; a null list is
		// passed as a zero pointer, and what the native side does with it is not handled here.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		nint il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
		// The native method fills the caller's list in place and returns nothing, so only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115755, RefRangeEnd = 115756, XrefRangeStart = 115735, XrefRangeEnd = 115755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Same argument passing as GetProperties, but the call is static and bound directly to its
		// handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint result;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The boxed Int32 result is unboxed and read; a native exception would already have been
		// thrown on the line before.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115756, XrefRangeEnd = 115758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DebugTeamAnalysisEscTableReference GetInstance()
	{
		nint result;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisEscTableReference_0, IntPtr.Zero, (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// A zero pointer maps to null, and any other pointer is wrapped through the object pool
		// rather than with a new proxy each time.
		return (num != 0) ? Il2CppObjectPool.Get<DebugTeamAnalysisEscTableReference>(num) : null;
	}

	/// <summary>
	/// Creating an instance takes two steps: the chained constructor allocates the native object
	/// and binds this wrapper to it, and only then does the body run the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugTeamAnalysisEscTableReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr))
	{
		nint result;
		nint* intPtr = null;
		// Runs the native constructor on the object just allocated; if it throws, the allocated
		// native object is left without initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, as the
	/// pool does for returned pointers.
	/// </summary>
	public DebugTeamAnalysisEscTableReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member above is used, since every wrapper depends on the class pointer and
	/// handles set here.
	/// </summary>
	static DebugTeamAnalysisEscTableReference()
	{
		// Finds the native class by assembly, namespace and name, and stores it so allocation and
		// the pool can resolve this type.
		Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisEscTableReference");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr);
		// Each handle is found by its method token within this class; a token that does not match
		// leaves the wrong handle or none for that member.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668211);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668212);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668213);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668214);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668215);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668216);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668217);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668218);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668219);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668220);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668221);
		NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisEscTableReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668222);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisEscTableReference>.NativeClassPtr, 100668223);
	}
}
