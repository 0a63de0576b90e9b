/*
 * Lets managed code drive a native IL2CPP class through a proxy object. Each member except the
 * pointer constructor forwards to the runtime through il2cpp_runtime_invoke, using a method handle
 * that the static constructor looks up once. Because the runtime runs the static constructor
 * before any static field is read, those handles are in place before the first call. Static
 * members pass IntPtr.Zero as the instance, while instance members first resolve the override on
 * the native object. After each call, a native exception is rethrown in managed code before any
 * result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI;

[Serializable]
public class RotationsReference : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, each assigned once in the static constructor from a metadata token of
	/// this class and never changed afterwards.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RotationsReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183079, RefRangeEnd = 183080, XrefRangeStart = 183079, XrefRangeEnd = 183079)]
		get
		{
			// Starts at zero; the runtime stores an exception object here only if the native code
			// throws, and RaiseExceptionIfNecessary turns that into a managed exception.
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			void** args = null;
			// Static member: IntPtr.Zero stands in for the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// ReferenceID is an unmanaged struct, so the runtime returns it boxed; unboxing yields
			// a pointer to its data, and dereferencing copies the value out.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183079, RefRangeEnd = 183080, XrefRangeStart = 183079, XrefRangeEnd = 183080)]
		get
		{
			// Throws early if this wrapper holds no native pointer; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The override is looked up on the object's actual native class, so a subclass
			// override runs, as with a C# virtual call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183096, XrefRangeEnd = 183097)]
	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot on the stack, valid only for the duration of this call.
		void** ptr = stackalloc void*[1];
		// The native method receives the same list object the caller holds, so any changes it
		// makes are visible to the caller.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183129, RefRangeEnd = 183130, XrefRangeStart = 183097, XrefRangeEnd = 183129)]
	public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
	{
		// Static form: nothing identifies an instance, and the list is the only argument.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed and is read through the unboxed pointer, as with ReferenceID.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183135, XrefRangeEnd = 183137)]
	public unsafe static RotationsReference GetInstance()
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RotationsReference_0, IntPtr.Zero, args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result becomes null; otherwise the object pool supplies a managed wrapper for the
		// native object.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RotationsReference>(value);
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor. Allocation alone does
	/// not run the class's constructor, so the body then invokes the native constructor on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
	public unsafe RotationsReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains through here.
	/// </summary>
	public RotationsReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class, then each method handle. The handles depend on the class pointer being
	/// set first.
	/// </summary>
	static RotationsReference()
	{
		// Looks up the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<RotationsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RotationsReference");
		// Runs the native class's static initialization before any method on it can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr);
		// Each handle is found by metadata token within this class, not by name.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676815u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676816u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676817u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676818u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676819u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676820u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676821u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676822u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676823u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676824u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676825u);
		NativeMethodInfoPtr_GetInstance_Public_Static_RotationsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676826u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationsReference>.NativeClassPtr, 100676827u);
	}
}
