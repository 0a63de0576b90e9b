/*
 * Lets managed code call a native IL2CPP class through the Il2CppInterop runtime. The static
 * constructor stores the native class pointer, runs the native class initializer and resolves each
 * method handle by metadata token. Every wrapper sends its handle, a target pointer (0 for
 * statics) and an argument array to il2cpp_runtime_invoke, then rethrows any native exception
 * before reading a result. Value results come back boxed and are unboxed. Instances either wrap an
 * existing native pointer or allocate a native object and run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Declares no instance fields, so each member forwards straight to a native method and the
/// object's state lives on the native side.
/// </summary>
[Serializable]
public class SetPieceRoutineCategoryPriorityReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, zero until the static constructor assigns them; C# runs that
	/// constructor before any static or instance member here is first used.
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
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineCategoryPriorityReference_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	/// <summary>
	/// Class-wide value read with no instance, unlike ID below, which is resolved per object.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164541, RefRangeEnd = 164542, XrefRangeStart = 164541, XrefRangeEnd = 164541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint* ptr = null;
			// The target is 0 and the argument pointer null because the getter is static and takes
			// no parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)ptr, out exc);
			// Throws before the unbox below, so a failed native call never has its result read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value types boxed, so the payload is unboxed and the
			// ReferenceID copied out by dereferencing.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Per-object counterpart of Identifier; virtual dispatch means a native subclass can return
	/// its own value.
	/// </summary>
	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 164541, RefRangeEnd = 164542, XrefRangeStart = 164541, XrefRangeEnd = 164542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here; the same conversion is repeated as the call
			// target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			// Finds the override for this object's native runtime class from the base handle, then
			// invokes it with this object as target.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Instance route to the property listing; like ID it dispatches virtually, so the native class
	/// of this object picks the method that receives the list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164554, XrefRangeEnd = 164555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack holding the native pointer of the list, the
		// method's only parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static route to the property listing, needing no instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164587, RefRangeEnd = 164588, XrefRangeStart = 164555, XrefRangeEnd = 164587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native return value is ignored, so any output reaches the caller only through the
		// list passed in.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, parameterless query returning an int.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exc = default(nint);
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int arrives boxed like any value result and is unboxed before being returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Static accessor returning an object of this class from the native side, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164588, XrefRangeEnd = 164590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetPieceRoutineCategoryPriorityReference GetInstance()
	{
		nint exc = default(nint);
		nint* ptr = null;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineCategoryPriorityReference_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, which maps to a managed null;
		// otherwise Il2CppObjectPool supplies a wrapper for the pointer.
		return (val != 0) ? Il2CppObjectPool.Get<SetPieceRoutineCategoryPriorityReference>(val) : null;
	}

	/// <summary>
	/// Allocation happens first via the pointer constructor; only then can the native parameterless
	/// constructor run, since it needs that object as its target.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetPieceRoutineCategoryPriorityReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		// Runs the native constructor with the freshly allocated object as target and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class init and before any lookup,
	/// since every lookup is made against it.
	/// </summary>
	static SetPieceRoutineCategoryPriorityReference()
	{
		Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineCategoryPriorityReference");
		// Sets up native static state before any wrapper call can reach the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr);
		// Each handle is fetched by the metadata token of its native method within this class.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673764);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673765);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673766);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673767);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673768);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673769);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673770);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673771);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673772);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673773);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673774);
		NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineCategoryPriorityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673775);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineCategoryPriorityReference>.NativeClassPtr, 100673776);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public SetPieceRoutineCategoryPriorityReference(nint pointer)
		: base(pointer)
	{
	}
}
