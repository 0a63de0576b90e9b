/*
 * Lets managed code call into a native IL2CPP class of the same name. The static constructor
 * resolves the native class once and looks up each method by its metadata token, storing the
 * handles in static fields. Each wrapper then packs its arguments into a stack array of native
 * pointers and calls the stored handle through il2cpp_runtime_invoke. It turns any native
 * exception into a managed one, then unboxes the result or maps it to a pooled wrapper. Instance
 * members first resolve the override for the object's runtime class, while static members pass a
 * zero instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Attributes;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using SI.VisualScripting;

namespace FM.UI;

[Serializable]
public class TeamSettingsEditSessionOfferToClubsReference : InteropReference
{
	/// <summary>
	/// Each of these fields holds a native method handle and stays zero until the static
	/// constructor assigns it; C# runs that constructor before any static or instance member below
	/// is first used.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionOfferToClubsReference_0;

	static TeamSettingsEditSessionOfferToClubsReference()
	{
		// The class is found by assembly file, namespace and type name, and the pointer is kept in
		// the shared generic store. The constructors later read that store to allocate new native
		// instances.
		Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamSettingsEditSessionOfferToClubsReference");
		// Runs the native class initializer now so the native side's static state is ready before
		// any method below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr);
		// Each lookup binds a handle to one method of this native class by its metadata token. The
		// tokens must match the native assembly, or the wrappers below would call the wrong
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675307);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675308);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675309);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675310);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675311);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675312);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675313);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675314);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675315);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675316);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675317);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675318);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675319);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675320);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675321);
		NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionOfferToClubsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr, 100675322);
	}

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 174998, RefRangeEnd = 174999, XrefRangeStart = 174998, XrefRangeEnd = 174998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// A static getter passes a zero instance pointer and no argument array; the value
			// comes back boxed as a native object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// The exception pointer is checked before the result is touched, so a failed call
			// throws here instead of unboxing an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value data inside the box, and dereferencing it
			// copies the ReferenceID struct out into managed memory.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe override ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 174998, RefRangeEnd = 174999, XrefRangeStart = 174998, XrefRangeEnd = 174999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper refers to a live native object before any dispatch
			// work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass's ID is returned rather than this class's.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ID comes back boxed like Identifier and is copied out the same way.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 175202, RefRangeEnd = 175203, XrefRangeStart = 175062, XrefRangeEnd = 175202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// A one-slot argument array on the stack carries the list pointer; a null list is passed
		// as a zero pointer and is not rejected here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		IntPtr obj2 = default(IntPtr);
		// Static call with a zero instance pointer; whatever the native method does to the list is
		// visible through the same managed wrapper afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint exc = default(nint);
		// The native int comes back boxed, and unboxing reads it as a 32-bit value.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamSettingsEditSessionOfferToClubsReference(List<Pair> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated the
		// uninitialised native object; the native constructor then runs on it with ids as its only
		// argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ids);
		nint exc = default(nint);
		// Il2CppObjectBaseToPtrNotNull passes the freshly allocated object as the instance the
		// native constructor initialises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175061, XrefRangeEnd = 175062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GetProperties(List<PropertyID> properties)
	{
		// Validates the wrapper before building arguments, matching the ID getter.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		nint exc = default(nint);
		// Dispatches virtually on the object's runtime class with the list as the single argument,
		// so native overrides take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175203, XrefRangeEnd = 175208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TeamSettingsEditSessionOfferToClubsReference GetInstance()
	{
		nint exc = default(nint);
		// Static call with no arguments; the result is an object reference, not a boxed value, so
		// it is not unboxed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionOfferToClubsReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = num;
		// A zero pointer means the native side returned null, which becomes a managed null.
		// Otherwise the object pool maps the pointer to a managed wrapper of this type.
		return (num != 0) ? Il2CppObjectPool.Get<TeamSettingsEditSessionOfferToClubsReference>(pointer) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174995, XrefRangeEnd = 174998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamSettingsEditSessionOfferToClubsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSettingsEditSessionOfferToClubsReference>.NativeClassPtr))
	{
		// The parameterless native constructor runs on the object that the chained constructor
		// allocated, with a null argument array.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain here after allocating, and the object pool can use it to build wrappers
	/// for pointers returned from native calls.
	/// </summary>
	public TeamSettingsEditSessionOfferToClubsReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
