/*
 * Lets managed code use a class that lives in the IL2CPP runtime: each member puts object pointers
 * into an argument array, calls a native method through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, then unboxes or wraps the returned pointer. The static constructor
 * must run first, because it resolves the native class and fills every method-info field that the
 * members read. Instance members pass this object's native pointer as the call target, while
 * static members pass IntPtr.Zero. Virtual members look up the method on the object's runtime
 * class before invoking, so an override in a derived native class is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using static SI.Interop.InteropReference;
using SI.Match;

namespace FM.UI;

[Serializable]
public class PersonFilterReference : FilterReference
{
	/// <summary>
	/// Method-info handles, one per native method. Each is written once in the static constructor
	/// by a token lookup on this class and only read after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PersonFilterReference_0;

	/// <summary>
	/// Static getter: it invokes with a zero target and no arguments, then copies the ReferenceID
	/// out of the boxed result.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147553, RefRangeEnd = 147554, XrefRangeStart = 147553, XrefRangeEnd = 147553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// A non-zero exc becomes a managed exception here, so the unbox on the next line never
			// reads the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value types back boxed, so the pointer is unboxed to reach the
			// struct data and then dereferenced to copy it out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147553, RefRangeEnd = 147554, XrefRangeStart = 147553, XrefRangeEnd = 147554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter throw at once when this
			// wrapper holds no native object, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class, so a derived class's ID getter runs instead of this class's base slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147551, XrefRangeEnd = 147553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PersonFilterReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 98523, RefRangeEnd = 98530, XrefRangeStart = 98523, XrefRangeEnd = 98530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PersonFilterReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr))
	{
		// One-slot argument array on the stack holding the list's native pointer. It uses the
		// conversion without the null check, so a null list is not rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IntPtr exc;
		// Non-virtual invoke of the constructor overload that takes the list, on the object
		// allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147558, XrefRangeEnd = 147559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147634, RefRangeEnd = 147635, XrefRangeStart = 147559, XrefRangeEnd = 147634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147635, XrefRangeEnd = 147636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		// No arguments are passed, so null is given for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int32 comes back boxed, so it is unboxed and read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147638, XrefRangeEnd = 147642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PersonFilterReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PersonFilterReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to a managed null. Otherwise Il2CppObjectPool.Get supplies a
		// PersonFilterReference wrapper for the pointer.
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PersonFilterReference>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructors chain here after allocating, and GetInstance gets its wrappers through the pool
	/// for pointers returned by the runtime.
	/// </summary>
	public PersonFilterReference(IntPtr pointer)
		: base(pointer)
	{
	}

	static PersonFilterReference()
	{
		// The class is found by assembly file, namespace and type name. class_init then runs the
		// native type's static setup before any method handle is fetched or used.
		Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonFilterReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr);
		// Each handle is looked up by its metadata token within this class. The members above
		// depend on every one of these assignments having completed, which the static constructor
		// ensures before first use.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671598);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671599);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671600);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671601);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671602);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671603);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671604);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671605);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671606);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671607);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671608);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671609);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671610);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671611);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671612);
		NativeMethodInfoPtr_GetInstance_Public_Static_PersonFilterReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonFilterReference>.NativeClassPtr, 100671613);
	}
}
