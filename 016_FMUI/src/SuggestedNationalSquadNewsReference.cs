/*
 * Exposes a native IL2CPP class of the same name to managed code. Callers can read its static and
 * per-instance ReferenceID, have a PropertyID list filled, count its properties, get an instance
 * or build a new one. A static constructor binds the native class and resolves every method-info
 * handle by metadata token before any member runs. Each invoking member follows one pattern: call
 * the resolved handle through il2cpp_runtime_invoke, rethrow a native exception as a managed one,
 * then unbox a value result or wrap an object result. Virtual members first look up the override
 * on the receiver's native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

[Serializable]
public class SuggestedNationalSquadNewsReference : Il2CppSystem.Object
{
	
	/// <summary>
	/// Native method handles, assigned once in the static constructor and only read afterwards by
	/// the wrappers below.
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
	
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SuggestedNationalSquadNewsReference_0;
	
	
	
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Must finish before any member runs. The class pointer is stored before the token lookups
	/// because each lookup needs it. il2cpp_runtime_class_init makes sure the native class's static
	/// state exists before the first invoke.
	/// </summary>
	static SuggestedNationalSquadNewsReference()
	{
		// The lookup key is the assembly file name, the namespace and the class name. The result
		// is kept in Il2CppClassPointerStore, which the allocating constructor reads when it
		// creates objects.
		Il2CppClassPointerStore<SuggestedNationalSquadNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SuggestedNationalSquadNewsReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuggestedNationalSquadNewsReference>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<SuggestedNationalSquadNewsReference>.NativeClassPtr;
		// Tokens here increase by one per mapping. A token paired with the wrong field would make
		// that wrapper call a different native method without any error at this point.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674826);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674827);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674828);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674829);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674830);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674831);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674832);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674833);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674834);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674835);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674836);
		NativeMethodInfoPtr_GetInstance_Public_Static_SuggestedNationalSquadNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674838);
	}
	
	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169374, RefRangeEnd = 169375, XrefRangeStart = 169374, XrefRangeEnd = 169374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// There is no instance, so IntPtr.Zero is passed as the receiver along with a null
			// argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The ReferenceID arrives boxed. Reading through the unboxed pointer copies the struct
			// value into the caller.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169374, RefRangeEnd = 169375, XrefRangeStart = 169374, XrefRangeEnd = 169375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms the wrapper still has a non-zero native pointer before base.Pointer is
			// handed to native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is first mapped to the receiver's own implementation, so a native
			// subclass override is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), base.Pointer, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169379, XrefRangeEnd = 169391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one argument lives in a stack-allocated pointer array, as il2cpp_runtime_invoke
		// expects. The list's object pointer goes in the first slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Output can only come back through the list, because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), base.Pointer, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169391, XrefRangeEnd = 169403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Static counterpart of GetProperties. It is called with a zero receiver, so no instance
		// or virtual lookup is needed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The int result is boxed by the runtime and read through the unboxed pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169403, XrefRangeEnd = 169405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SuggestedNationalSquadNewsReference GetInstance()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SuggestedNationalSquadNewsReference_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// A zero pointer maps to null. A non-zero pointer is turned into a managed wrapper by
		// Il2CppObjectPool.
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<SuggestedNationalSquadNewsReference>(result) : null;
	}
	
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuggestedNationalSquadNewsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuggestedNationalSquadNewsReference>.NativeClassPtr))
	{
		// Chaining to the IntPtr constructor allocates the native object first. Only then is the
		// native parameterless constructor invoked on it, and any exception it raises is rethrown
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Wraps a native object that already exists. No native constructor is run.
	/// </summary>
	public SuggestedNationalSquadNewsReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
