/*
 * Wraps a native IL2CPP object of class FM.UI.PlayerSignsLeavesAgentNewsReference so managed code
 * can read its identifiers, list its property IDs, count them and fetch an instance. Each member
 * forwards to the native runtime through il2cpp_runtime_invoke. The static constructor must run
 * first: it finds the native class pointer, initializes the class, and stores the method-info
 * pointers that the wrappers pass to the invoke call. Static members pass IntPtr.Zero as the
 * instance, while virtual ones first resolve the override on the object's own native class. After
 * every call, a native exception is rethrown as a managed one, and value results are copied out of
 * the returned boxed object.
 */
using System;
using System.Runtime.CompilerServices;
using VALMEBEX.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class PlayerSignsLeavesAgentNewsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handles set once by the static constructor and then only read; each one names
	/// the native method that a wrapper passes to il2cpp_runtime_invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerSignsLeavesAgentNewsReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the static native getter with no instance and no arguments, then unboxes the
	/// returned object and copies the ReferenceID struct out of it.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157658, RefRangeEnd = 157659, XrefRangeStart = 157658, XrefRangeEnd = 157658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike Identifier, looks the getter up through the object's native virtual dispatch, so an
	/// override on the object's actual native class supplies the value.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157658, RefRangeEnd = 157659, XrefRangeStart = 157658, XrefRangeEnd = 157659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check, which throws when this wrapper has no native object;
			// the lookup on the next line uses the unchecked conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes the native pointer of the caller's own list as the single argument, so any entries
	/// the native method adds land in the list the caller still holds.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157669, XrefRangeEnd = 157681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
		// as an array of pointers and reference-type arguments go in as object pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static counterpart of GetProperties: the same list argument is passed, but with IntPtr.Zero
	/// as the instance and no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157681, XrefRangeEnd = 157693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the static native method without arguments; the int comes back boxed and is read by
	/// unboxing the returned object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the static native method and wraps a non-zero result through Il2CppObjectPool; a zero
	/// pointer from native code becomes null rather than a wrapper around nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157693, XrefRangeEnd = 157695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static PlayerSignsLeavesAgentNewsReference GetInstance()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerSignsLeavesAgentNewsReference_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerSignsLeavesAgentNewsReference>(intPtr) : null;
	}

	/// <summary>
	/// First allocates a native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it, because allocation alone does not run the native
	/// constructor body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe PlayerSignsLeavesAgentNewsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer has to be found and the class initialized before any method
	/// is looked up against it, and every method lookup uses that same class pointer.
	/// </summary>
	static PlayerSignsLeavesAgentNewsReference()
	{
		// Looks the class up by assembly name, namespace and class name; the result is also the
		// pointer the parameterless constructor allocates from.
		Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerSignsLeavesAgentNewsReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr);
		// Each method is resolved by its metadata token within the class rather than by name, so
		// each field is tied to exactly one native method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672183u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672184u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672185u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672186u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672187u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672188u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672189u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672190u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672191u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672192u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672193u);
		NativeMethodInfoPtr_GetInstance_Public_Static_PlayerSignsLeavesAgentNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672194u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSignsLeavesAgentNewsReference>.NativeClassPtr, 100672195u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor; the
	/// parameterless constructor above goes through here after allocating.
	/// </summary>
	public PlayerSignsLeavesAgentNewsReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
