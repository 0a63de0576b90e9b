/*
 * Exposes the native IL2CPP class FM.UI.DraftInformationReference to managed code with the same
 * Il2CppInterop calling pattern used for DraftIdentifierReference. A static constructor binds the
 * native class, initializes it, and caches a method-info handle per native method. Every wrapper
 * invokes through il2cpp_runtime_invoke, raises any native exception as a managed one, and then
 * unboxes or wraps the result. Static members need no instance. Virtual members dispatch on the
 * native object's runtime class, and GetProperties hands the caller's list to native code as its
 * only argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Thin managed handle around a native object; apart from the pointer stored by the base class it
/// keeps no managed state.
/// </summary>
[Serializable]
public class DraftInformationReference : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native method-info handles, each assigned exactly once by the static constructor and
	/// consumed by the matching wrapper.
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

	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DraftInformationReference_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116687, RefRangeEnd = 116688, XrefRangeStart = 116687, XrefRangeEnd = 116687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// Static getter with no arguments: the instance pointer is zero and the argument array
			// is null.
			nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)DraftInformationReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
			// Checked before unboxing, since a thrown native exception leaves num without a valid
			// boxed ReferenceID.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed struct's payload is reached through il2cpp_object_unbox and copied out by
			// dereferencing.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116687, RefRangeEnd = 116688, XrefRangeStart = 116687, XrefRangeEnd = 116688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms this wrapper has a native object before that pointer is used for the
			// virtual lookup and as the call's instance.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so overrides in derived native classes take effect.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DraftInformationReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116710, XrefRangeEnd = 116711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		// Single stack slot used as the native argument array, holding the list's object pointer.
		nint* ptr = stackalloc nint[1];


		ref nint reference = ref *ptr;
		// The caller's list object is passed through rather than copied, and nothing is returned,
		// so results can only come back through that list.
		reference = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
		// Virtual dispatch on the runtime class, as in ID, with the list pointer as the sole
		// argument.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), DraftInformationReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116779, RefRangeEnd = 116780, XrefRangeStart = 116711, XrefRangeEnd = 116779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];


		ref nint reference = ref *ptr;
		reference = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
		// The static variant has no instance and no override lookup but uses the same one-argument
		// layout.
		nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)DraftInformationReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 96263, RefRangeEnd = 96265, XrefRangeStart = 96263, XrefRangeEnd = 96265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		nint exc;
		// No arguments and no instance; the count arrives boxed.
		nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)DraftInformationReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read only after the exception check, by unboxing and copying the int.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116780, XrefRangeEnd = 116782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DraftInformationReference GetInstance()
	{
		nint exc;
		// The native static call returns either an object pointer or zero.
		nint num = IL2CPP.il2cpp_runtime_invoke((IntPtr)DraftInformationReference.NativeMethodInfoPtr_GetInstance_Public_Static_DraftInformationReference_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		DraftInformationReference result;
		// A zero pointer becomes a managed null. Any other pointer is resolved to a managed
		// wrapper by Il2CppObjectPool.Get.
		if (num != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<DraftInformationReference>(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// The chained this(nint) call allocates an uninitialized native object, and the body then runs
	/// the native .ctor on it; skipping the second step would leave the native fields unset by the
	/// constructor.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DraftInformationReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr))
	{
		nint exc;
		// The parameterless native constructor needs no argument array.
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(DraftInformationReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is resolved before anything else because each token lookup depends on it.
	/// Class initialization runs before any handle is used, so native static state is ready.
	/// </summary>
	static DraftInformationReference()
	{
		Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DraftInformationReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr);
		// Each handle is fetched by its own metadata token within this class.
		DraftInformationReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668494);
		DraftInformationReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668495);
		DraftInformationReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668496);
		DraftInformationReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668497);
		DraftInformationReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668498);
		DraftInformationReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668499);
		DraftInformationReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668500);
		DraftInformationReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668501);
		DraftInformationReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668502);
		DraftInformationReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668503);
		DraftInformationReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668504);
		DraftInformationReference.NativeMethodInfoPtr_GetInstance_Public_Static_DraftInformationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668505);
		DraftInformationReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraftInformationReference>.NativeClassPtr, 100668506);
	}

	/// <summary>
	/// Adopts an existing native pointer as is, with no allocation and no native constructor call.
	/// It serves the public constructor and pooled wrapping.
	/// </summary>
	public DraftInformationReference(nint pointer)
		: base(pointer)
	{
	}
}
