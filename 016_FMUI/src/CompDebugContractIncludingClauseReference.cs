/*
 * Wraps a native runtime class so managed code can call it through Il2CppInterop. The static
 * constructor finds the class by assembly, namespace and name, initialises it, and stores native
 * method handles in the static fields. Each property or method packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with a stored handle, rethrows any native exception as a
 * managed one, then unboxes or wraps the result. Static members pass a zero instance; virtual
 * members first look up the override for the object's actual native class. C# runs the static
 * constructor before first use of the type, so the handles are in place before any wrapper reads
 * them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI;

[Serializable]
public class CompDebugContractIncludingClauseReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Identifier getter, set once by the static constructor and passed
	/// directly to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Handle for the ID getter as declared on this class; the ID property swaps it for the
	/// object's own override on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Handle for the virtual GetProperties, resolved per object through
	/// il2cpp_object_get_virtual_method like the ID handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractIncludingClauseReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 103628, RefRangeEnd = 103629, XrefRangeStart = 103628, XrefRangeEnd = 103628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			// Static call: the instance is IntPtr.Zero and the argument array is null because the
			// getter takes no parameters.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
			// Rethrows a native exception before the result is touched, so the unbox below only
			// runs after a call that completed without one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The ReferenceID comes back boxed; il2cpp_object_unbox gives the address of the value
			// inside the box, and dereferencing it copies the struct out to the caller.
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 103628, RefRangeEnd = 103629, XrefRangeStart = 103628, XrefRangeEnd = 103629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes a wrapper whose native pointer is zero
			// throw here, before any native lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// il2cpp_object_get_virtual_method maps the declared getter to the implementation for
			// this object's actual native class, so a subclass override is the one invoked.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103634, XrefRangeEnd = 103635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The address of value serves as a one-element argument array whose only slot holds the
		// list's native pointer.
		void** intPtr = (void**)(&value);
		nint exception;
		// The native method returns void, so anything it produces reaches the caller only through
		// the list passed in; the returned handle is not read.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103663, RefRangeEnd = 103664, XrefRangeStart = 103635, XrefRangeEnd = 103663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** intPtr = (void**)(&value);
		nint exception;
		// Same single-slot argument packing as GetProperties, but with a zero instance and no
		// virtual lookup, since the target is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exception;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The count arrives boxed like any value-type result and is read back as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103664, XrefRangeEnd = 103666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CompDebugContractIncludingClauseReference GetInstance()
	{
		nint exception;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractIncludingClauseReference_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero handle becomes null; any other handle is turned into a managed wrapper through
		// Il2CppObjectPool rather than by a constructor call here.
		return (num2 == (nint)0) ? null : Il2CppObjectPool.Get<CompDebugContractIncludingClauseReference>(num2);
	}

	static CompDebugContractIncludingClauseReference()
	{
		// The class pointer must be stored first, because the class initialisation and every
		// method lookup below read it.
		Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugContractIncludingClauseReference");
		// Runs the native class's static initialisation before any member is invoked through the
		// handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr);
		// Each handle is looked up by metadata token on the class pointer just stored; a wrapper
		// calls whichever member its token resolves to, regardless of the field's name.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666314);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666315);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666316);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666317);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666318);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666319);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666320);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666321);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666322);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666323);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666324);
		NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractIncludingClauseReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr, 100666326);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompDebugContractIncludingClauseReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugContractIncludingClauseReference>.NativeClassPtr))
	{
		// Base construction has already allocated the native object with il2cpp_object_new and
		// wrapped it; this invoke then runs the native constructor on it, so skipping it would
		// leave the object without its constructor's initialisation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running its
	/// constructor.
	/// </summary>
	public CompDebugContractIncludingClauseReference(nint pointer)
		: base(pointer)
	{
	}
}
