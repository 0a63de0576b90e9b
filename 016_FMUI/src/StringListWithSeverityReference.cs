/*
 * Wraps a native IL2CPP class of the same name so managed code can read its reference identifiers,
 * have a property list filled, count its properties, fetch an instance and construct new objects.
 * The static constructor finds the native class and resolves one method-info pointer per native
 * method by metadata token. Each invoking member then passes one of those pointers to
 * il2cpp_runtime_invoke, turns a native exception into a managed one, and unboxes or wraps the
 * returned pointer. Instance members dispatch through the native object's virtual methods, while
 * static members pass a zero instance pointer.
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
public class StringListWithSeverityReference : Il2CppSystem.Object
{
	
	/// <summary>
	/// Method-info handles for the native members. Each is written only in the static constructor,
	/// so the wrappers below can rely on it being set before any of them runs.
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
	
	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StringListWithSeverityReference_0;
	
	
	
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every method lookup below takes it. Class init runs the native static initialiser, so later
	/// invokes see native statics already set up.
	/// </summary>
	static StringListWithSeverityReference()
	{
		// Looks the class up by assembly file, namespace and class name. Storing it in
		// Il2CppClassPointerStore is also what lets the allocating constructor find the class when
		// it creates new objects.
		Il2CppClassPointerStore<StringListWithSeverityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StringListWithSeverityReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringListWithSeverityReference>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<StringListWithSeverityReference>.NativeClassPtr;
		// The tokens run consecutively down this list. Inserting or reordering a mapping therefore
		// means checking every token after it, since a wrong token binds a wrapper to a different
		// native method.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674813);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674814);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674815);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674816);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674817);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674818);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674819);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674820);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674821);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674822);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674823);
		NativeMethodInfoPtr_GetInstance_Public_Static_StringListWithSeverityReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674824);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674825);
	}
	
	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169346, RefRangeEnd = 169347, XrefRangeStart = 169346, XrefRangeEnd = 169346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static getter, so it is invoked with a zero instance pointer and no argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// The native getter returns a boxed ReferenceID. Dereferencing the unboxed pointer
			// copies the struct out into a managed value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169346, RefRangeEnd = 169347, XrefRangeStart = 169346, XrefRangeEnd = 169347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Guards against a wrapper whose native pointer is zero before base.Pointer is used as
			// the receiver.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving through il2cpp_object_get_virtual_method makes an override on the object's
			// actual native class run, rather than always this class's getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), base.Pointer, null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169348, XrefRangeEnd = 169360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. The list is a
		// reference type, so its object pointer fills the single slot directly.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The method returns void, so anything it produces must be read from the passed list after
		// the call returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), base.Pointer, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169360, XrefRangeEnd = 169372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Same call shape as GetProperties, but static: there is no receiver and no virtual
		// lookup, so it works without an instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The native int comes back boxed and is read through the unboxed pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169372, XrefRangeEnd = 169374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StringListWithSeverityReference GetInstance()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StringListWithSeverityReference_0, IntPtr.Zero, null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// A zero result becomes null rather than a wrapper. Otherwise Il2CppObjectPool supplies
		// the managed wrapper for that native pointer.
		return result != IntPtr.Zero ? Il2CppObjectPool.Get<StringListWithSeverityReference>(result) : null;
	}
	
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StringListWithSeverityReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringListWithSeverityReference>.NativeClassPtr))
	{
		// The object was already allocated by the IntPtr constructor above. This then runs the
		// native parameterless constructor on it. If that throws, the exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public StringListWithSeverityReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
