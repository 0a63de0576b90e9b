/*
 * Gives managed code a typed proxy for the native FM.UI class CompetititionFixtureGroupReference
 * through Il2CppInterop. On first use the static constructor locates the native class and stores
 * one native method handle per member. The property getters, GetProperties and
 * GetPropertiesInternal, GetPropertyCountInternal and GetInstance each forward to
 * il2cpp_runtime_invoke with their handle, then check the out exception and convert the result.
 * Each native call blocks until it returns, and its result or exception comes back directly to the
 * caller.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Instances carry no managed state of their own; each wraps a pointer to a native object, and the
/// handles used to call it are static fields shared by every instance.
/// </summary>
[Serializable]
public class CompetititionFixtureGroupReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Identifier getter. Like every handle below, it is written once in the
	/// static constructor and then only read.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CompetititionFixtureGroupReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// No native instance exists for a static member, so IntPtr.Zero is passed as the target.
	/// </summary>
	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 104807, RefRangeEnd = 104808, XrefRangeStart = 104807, XrefRangeEnd = 104807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed ReferenceID from native code is unboxed to a pointer and dereferenced, so
			// the caller gets a copy of the value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 104807, RefRangeEnd = 104808, XrefRangeStart = 104807, XrefRangeEnd = 104808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call is there to throw at once when this wrapper holds
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is first mapped through il2cpp_object_get_virtual_method to the runtime
			// class of this object, so an override defined natively in a subclass is the one
			// invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Nothing is returned, so the caller sees results only through the list passed in.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104809, XrefRangeEnd = 104810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native invoke expects a pointer array of arguments; this single stack slot holds the
		// list's native pointer and lives only until the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Converts an exception reported through exc into a thrown managed exception, so a native
		// failure cannot pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the static native method directly with no instance, so virtual dispatch never applies
	/// and this class's implementation always runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 104830, RefRangeEnd = 104831, XrefRangeStart = 104810, XrefRangeEnd = 104830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native int comes back boxed; it is unboxed and read in the same way as the ReferenceID
	/// values above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A zero pointer from native code becomes null here; any other pointer is handed to
	/// Il2CppObjectPool to get its managed wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104831, XrefRangeEnd = 104833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static CompetititionFixtureGroupReference GetInstance()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetititionFixtureGroupReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<CompetititionFixtureGroupReference>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and binds it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. The class pointer this
	/// depends on is set by the static constructor, which C# runs before this constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(384)]
	public unsafe CompetititionFixtureGroupReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class from its assembly, namespace and name, runs its native class
	/// initializer, and then reads every method handle by token from that class. Each handle lookup
	/// depends on the class pointer stored in the first step.
	/// </summary>
	static CompetititionFixtureGroupReference()
	{
		Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetititionFixtureGroupReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666561);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666562);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666563);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666564);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666565);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666566);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666567);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666568);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666569);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666570);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666571);
		NativeMethodInfoPtr_GetInstance_Public_Static_CompetititionFixtureGroupReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetititionFixtureGroupReference>.NativeClassPtr, 100666573);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running its native constructor.
	/// </summary>
	public CompetititionFixtureGroupReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
