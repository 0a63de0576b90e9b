/*
 * Wraps a native IL2CPP class so that managed code can call into it. The static constructor finds
 * the native class and looks up each method handle by metadata token, once. Every property and
 * method passes one of those handles to il2cpp_runtime_invoke, then rethrows any native exception.
 * Static members pass a zero instance pointer, and instance members pass this wrapper's native
 * pointer. Value results are copied out by unboxing the returned object, and object results are
 * mapped back to managed wrappers through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class DebugTeamAnalysisAttributeGapsReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are assigned only by the static constructor, from metadata tokens. The
	/// runtime runs that constructor before any member is used, so the handles are ready before any
	/// invoke reads them.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisAttributeGapsReference_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115441L, RefRangeEnd = 115442L, XrefRangeStart = 115441L, XrefRangeEnd = 115441L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// This is a static getter, so it passes IntPtr.Zero as the instance and null for the
			// argument array because it takes no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
			// A non-zero exception pointer is turned into a managed exception here, so the unbox
			// on the next line only runs after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ReferenceID comes back boxed. Unboxing gives a pointer to the struct's data, and
			// dereferencing it copies the value out.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115441L, RefRangeEnd = 115442L, XrefRangeStart = 115441L, XrefRangeEnd = 115442L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion checks that this wrapper has a native object before any
			// native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// runtime class. If the native object is a subclass that overrides ID, its getter runs
			// instead of this class's.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115443L, XrefRangeEnd = 115444L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The native invoke takes an array of pointers to its arguments. This single stack slot
		// holds the list's native pointer, because reference-type arguments are passed as the
		// object pointer itself. A null list becomes a zero pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The method returns nothing, so any result reaches the caller only through the list it
		// passed in.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115464L, RefRangeEnd = 115465L, XrefRangeStart = 115444L, XrefRangeEnd = 115464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// This is the static form of the call above: the same one-slot argument array, but a zero
		// instance pointer and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2409L, RefRangeEnd = 2417L, XrefRangeStart = 2409L, XrefRangeEnd = 2417L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 115465L, XrefRangeEnd = 115467L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DebugTeamAnalysisAttributeGapsReference GetInstance()
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisAttributeGapsReference_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null instead of a wrapper around a dead pointer. Any other pointer
		// is handed to the object pool, which returns a managed wrapper for that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DebugTeamAnalysisAttributeGapsReference>(intPtr) : null;
	}

	/// <summary>
	/// Allocation happens first. The base chain allocates a native instance of the class resolved
	/// in the static constructor and stores its pointer. Only after that does the body run the
	/// native parameterless constructor on the new object.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1400L, XrefRangeStart = 1016L, XrefRangeEnd = 1400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebugTeamAnalysisAttributeGapsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr))
	{
		nint exc;
		// This runs the native constructor with the freshly allocated object as its instance. If
		// it throws, the exception surfaces from this constructor and the wrapper is never
		// returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugTeamAnalysisAttributeGapsReference()
	{
		// The class is looked up by assembly file, namespace and class name. The resulting pointer
		// is shared through the class pointer store, and the allocating constructor reads it from
		// there.
		Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisAttributeGapsReference");
		// This makes the native runtime run its own class initialisation before any handle below
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr);
		// Each handle is fetched by its token from this class, and the tokens run in sequence. A
		// wrong token would produce a handle for a different method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668133);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668134);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668135);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668136);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668137);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668138);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668139);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668140);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668141);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668142);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668143);
		NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisAttributeGapsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668144);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisAttributeGapsReference>.NativeClassPtr, 100668145);
	}

	/// <summary>
	/// This wraps an existing native object without allocating one or running its constructor. The
	/// public constructor chains here after allocating a new native object.
	/// </summary>
	public DebugTeamAnalysisAttributeGapsReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
