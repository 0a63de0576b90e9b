/*
 * Gives managed code a proxy for a native IL2CPP class in FM.UI.dll, where every member hands its
 * work to the IL2CPP runtime rather than doing it in managed code. Nothing works until the static
 * constructor has resolved the native class, initialized it and stored one method-info pointer per
 * native method. The wrappers then share the same pattern: build an optional argument array,
 * invoke with a zero target for static members or the wrapped object for instance members, and
 * rethrow any native exception. After that they unbox value results or turn returned object
 * pointers into pooled managed wrappers. Objects come from wrapping a known native pointer, from
 * GetInstance, or from the parameterless constructor, which allocates and constructs natively.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class PersonContractCompetitionBonusActivatedReference : Il2CppSystem.Object
{
	/// <summary>
	/// Filled exactly once in the static constructor; all later calls reuse these resolved method
	/// pointers without looking them up again.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PersonContractCompetitionBonusActivatedReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PersonContractCompetitionBonusActivatedReference()
	{
		// Records the native class under this proxy type so allocation in the parameterless
		// constructor and the interop layer can find it.
		Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PersonContractCompetitionBonusActivatedReference");
		// Triggers the native static initializer before any method pointer is used, so static
		// native data is ready before a static member such as Identifier is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr);
		// Methods are resolved by metadata token within this class; those tokens are specific to
		// the loaded FM.UI.dll, so a rebuilt assembly may need them updated.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671572);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671573);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671574);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671575);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671576);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671577);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671578);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671579);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671580);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671581);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671582);
		NativeMethodInfoPtr_GetInstance_Public_Static_PersonContractCompetitionBonusActivatedReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671583);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr, 100671584);
	}

	public static unsafe ReferenceID Identifier
	{
		// No object is involved for this static getter, so the invoke target is IntPtr.Zero and
		// the argument pointer is null.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147411, RefRangeEnd = 147412, XrefRangeStart = 147411, XrefRangeEnd = 147411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out num);
			// Checks the exception out-parameter first: if the native call threw, a managed
			// exception is raised and the unboxing below never runs.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the ReferenceID boxed; unboxing yields a pointer to its data,
			// and dereferencing copies the struct into the managed return value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		// Looks up the method through the native object's own class with
		// il2cpp_object_get_virtual_method, so a native override of this getter is called rather
		// than the base version.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147411, RefRangeEnd = 147412, XrefRangeStart = 147411, XrefRangeEnd = 147412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Writes into the list the caller supplies; the list is passed as its native object pointer in
	/// a one-element argument array, and the call dispatches virtually as ID does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147430, XrefRangeEnd = 147446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A single stack slot holds the one argument and is released automatically when the method
		// returns, which is enough because it is only used during the invoke.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static version of GetProperties: it fills the list in the same way but is invoked with a
	/// zero target and resolves no virtual slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147446, XrefRangeEnd = 147462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native Int32 comes back boxed, so it is unboxed and read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147462, XrefRangeEnd = 147464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PersonContractCompetitionBonusActivatedReference GetInstance()
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PersonContractCompetitionBonusActivatedReference_0, IntPtr.Zero, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Returns null when the native call yields a zero pointer; otherwise Il2CppObjectPool.Get
		// returns a managed wrapper, which can be one already made for that object.
		return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PersonContractCompetitionBonusActivatedReference>(num2);
	}

	/// <summary>
	/// Allocates a fresh, unconstructed native object through the chained constructor, which wraps
	/// the pointer, and then calls the native .ctor on it. Both steps are needed: the IntPtr
	/// constructor alone leaves the native constructor unrun.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PersonContractCompetitionBonusActivatedReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersonContractCompetitionBonusActivatedReference>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Only attaches this proxy to an existing native object; no native constructor runs, which is
	/// why the parameterless constructor invokes .ctor itself after using it.
	/// </summary>
	public PersonContractCompetitionBonusActivatedReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
