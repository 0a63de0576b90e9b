/*
 * Lets managed code call into the native IL2CPP class FM.UI.PlayerTargetRowReference from
 * FM.UI.dll. The static constructor resolves the class pointer, runs the native class initializer
 * and looks up a handle for each native method by token. Each wrapper member passes one of those
 * handles to il2cpp_runtime_invoke. Static members pass IntPtr.Zero as the target, and instance
 * members pass the object's native pointer. After each call, a native exception recorded in
 * stackPtr is rethrown as a managed one before any result is read; boxed value results are unboxed
 * by pointer, and object results are mapped through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace FM.UI;

/// <summary>
/// Managed proxy with no instance fields of its own; its state lives in the native object whose
/// pointer is held by the Il2CppSystem.Object base.
/// </summary>
[Serializable]
public class PlayerTargetRowReference : Object
{
	/// <summary>
	/// Native method handles, each assigned once in the static constructor, which the language runs
	/// before any of them is read.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTargetRowReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158078, RefRangeEnd = 158079, XrefRangeStart = 158078, XrefRangeEnd = 158078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr stackPtr = default(IntPtr);
			// Static getter with no arguments, so both the target object and the argument array
			// are passed as zero or null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out stackPtr);
			// Rethrows a native exception first, so resultPtr is never unboxed after a failed
			// call.
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			// The ReferenceID comes back boxed; il2cpp_object_unbox yields a pointer to its
			// payload, which is copied out by dereferencing.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 158078, RefRangeEnd = 158079, XrefRangeStart = 158078, XrefRangeEnd = 158079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check, which throws if this wrapper has no native pointer
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr stackPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a native subclass is the one invoked.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out stackPtr);
			Il2CppException.RaiseExceptionIfNecessary(stackPtr);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158084, XrefRangeEnd = 158085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr stackPtr = default(IntPtr);
		// One-slot argument array holding the native pointer of properties; it lives on the stack
		// only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		// Uses the same virtual lookup as ID; the returned pointer is not used because the native
		// method returns void.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out stackPtr);
		Il2CppException.RaiseExceptionIfNecessary(stackPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 158109, RefRangeEnd = 158110, XrefRangeStart = 158085, XrefRangeEnd = 158109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr stackPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
		// Static counterpart of GetProperties: same one-argument array, but the target is
		// IntPtr.Zero and the handle is invoked directly with no virtual lookup.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out stackPtr);
		Il2CppException.RaiseExceptionIfNecessary(stackPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr stackPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out stackPtr);
		Il2CppException.RaiseExceptionIfNecessary(stackPtr);
		// The count arrives as a boxed Int32 and is read through the unbox pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158110, XrefRangeEnd = 158112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerTargetRowReference GetInstance()
	{
		IntPtr stackPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTargetRowReference_0, IntPtr.Zero, (void**)null, out stackPtr);
		Il2CppException.RaiseExceptionIfNecessary(stackPtr);
		IntPtr instancePtr = resultPtr;
		// A zero native result maps to null, so callers must null-check; otherwise
		// Il2CppObjectPool.Get supplies a managed wrapper for the pointer.
		return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerTargetRowReference>(instancePtr);
	}

	/// <summary>
	/// Construction happens in two steps: the chained constructor allocates a native object with
	/// il2cpp_object_new and binds this wrapper to it, then the body runs the native constructor on
	/// that object. If the native constructor throws, the object has already been allocated.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerTargetRowReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr))
	{
		IntPtr stackPtr = default(IntPtr);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out stackPtr);
		Il2CppException.RaiseExceptionIfNecessary(stackPtr);
	}

	static PlayerTargetRowReference()
	{
		// Must come first, because the class initializer call and every handle lookup below use
		// this class pointer, resolved by assembly, namespace and class name.
		Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerTargetRowReference");
		// Runs the native class's static initialization now, so native static state is ready
		// before a static wrapper such as Identifier or GetInstance is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr);
		// Each handle is looked up on the class pointer by its token; the field name records the
		// member and the return and parameter types the handle refers to.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672287);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672288);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672289);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672290);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672291);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672292);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672293);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672294);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672295);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672296);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672297);
		NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTargetRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTargetRowReference>.NativeClassPtr, 100672299);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public PlayerTargetRowReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
