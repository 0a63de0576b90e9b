/*
 * Gives managed code access to the native YouthCandidatesPositionPreviewReference class through
 * the Il2CppInterop runtime. When the type is first used, its static constructor finds the native
 * class, runs its class initialisation and fetches every method handle by token into static
 * readonly fields. The members below read those fields and hand them to il2cpp_runtime_invoke,
 * either with IntPtr.Zero for static calls or with this object's native pointer, after a virtual
 * lookup for the ID getter and GetProperties. Results that come back boxed are unboxed and copied,
 * object results are wrapped, and a reported native exception is raised as a managed one first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// The managed object is only a wrapper around a native pointer held by the base class; any state
/// lives in the native object.
/// </summary>
[Serializable]
public class YouthCandidatesPositionPreviewReference : Il2CppSystem.Object
{
    /// <summary>
    /// Filled in by the static constructor; a zero handle here would make the matching invoke below
    /// fail at call time.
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

    /// <summary>
    /// Handle for the static getter that returns an instance of this class, used by GetInstance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPositionPreviewReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 181492, RefRangeEnd = 181493, XrefRangeStart = 181492, XrefRangeEnd = 181492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The static Identifier getter needs no instance, so IntPtr.Zero is passed and the
			// argument array is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed ReferenceID is unboxed and dereferenced, copying the struct out, so later
			// changes to the box do not reach the returned value.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 181492, RefRangeEnd = 181493, XrefRangeStart = 181492, XrefRangeEnd = 181493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper points at a native object; the returned pointer is not
			// kept, as the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** args = null;
			// The virtual lookup picks the getter of this object's actual native class, so a
			// subclass override answers instead of this class's own.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181505, XrefRangeEnd = 181506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-element argument array on the stack holds the list's native pointer; it lives only
		// for this call, which is all the invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		void** args = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181538, RefRangeEnd = 181539, XrefRangeStart = 181506, XrefRangeEnd = 181538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Same argument packing as GetProperties, but the static handle is called with IntPtr.Zero
		// as the instance and no virtual lookup.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		void** args = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		// Takes no arguments and no instance; the count comes back as a boxed native int.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the count directly from inside the box through an int pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181539, XrefRangeEnd = 181541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static YouthCandidatesPositionPreviewReference GetInstance()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPositionPreviewReference_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// Null when the native getter returns a zero pointer; otherwise Il2CppObjectPool supplies
		// the managed wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<YouthCandidatesPositionPreviewReference>(intPtr);
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe YouthCandidatesPositionPreviewReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped the native object, and this
		// invoke runs the native parameterless constructor on it; without it the object would stay
		// unconstructed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    static YouthCandidatesPositionPreviewReference()
	{
		// Looks the class up by assembly, namespace and name, and stores the pointer that both the
		// class initialisation and the token lookups below depend on.
		Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "YouthCandidatesPositionPreviewReference");
        // Triggers native class initialisation once, before any method handle is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr);
        // Each lookup pairs one token with one static field; the tokens follow on from one another
        // in this constructor, and a wrong token would bind a member to the wrong native method.
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676609);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676610);
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676611);
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676612);
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676613);
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676614);
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676615);
        NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676616);
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676617);
        NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676618);
        NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676619);
        NativeMethodInfoPtr_GetInstance_Public_Static_YouthCandidatesPositionPreviewReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676620);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YouthCandidatesPositionPreviewReference>.NativeClassPtr, 100676621);
    }

	/// <summary>
	/// Used when a native object already exists: it just records the pointer in the base wrapper
	/// and calls no native code.
	/// </summary>
	public YouthCandidatesPositionPreviewReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
