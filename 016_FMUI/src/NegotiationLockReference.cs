/*
 * Exposes a native IL2CPP class from FM.UI.dll as a managed proxy object. The static constructor
 * finds the class pointer, runs the native class initializer, and resolves one method-info pointer
 * per native member by metadata token into the static fields. Each wrapper passes its pointer to
 * il2cpp_runtime_invoke, with a zero instance for static members and the wrapped object's native
 * pointer for instance members. It then rethrows any native exception and either unboxes a value
 * result or maps an object result back to a managed wrapper. Every wrapper reads pointers that
 * only the static constructor assigns, so that constructor has to finish before any call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI;

[Serializable]
public class NegotiationLockReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is assigned once in the static constructor and afterward is only read
	/// by the wrappers.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NegotiationLockReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NegotiationLockReference()
	{
		// The class is looked up by assembly, namespace and type name and kept in the per-type
		// pointer store, so the allocating constructor below creates objects of this exact native
		// class.
		Il2CppClassPointerStore<NegotiationLockReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NegotiationLockReference");
		// Runs the native static initializer before any method pointers are resolved, so static
		// members such as Identifier and GetInstance see initialized native state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NegotiationLockReference>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<NegotiationLockReference>.NativeClassPtr;
		// Every token is resolved against the same classPtr, so each field holds a method of this
		// class.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671210);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671211);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671212);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671213);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671214);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671215);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671216);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671217);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671218);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671219);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671220);
		NativeMethodInfoPtr_GetInstance_Public_Static_NegotiationLockReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671222);
	}

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 145794, RefRangeEnd = 145795, XrefRangeStart = 145794, XrefRangeEnd = 145794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// A static getter takes no instance and no arguments, so both are passed as zero or
			// null; the ReferenceID comes back boxed inside a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
			// The exception check comes before the unbox, so a failed call never reads from the
			// result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer into the boxed object, and dereferencing it copies the
			// ReferenceID struct out by value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual ReferenceID ID
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 145794, RefRangeEnd = 145795, XrefRangeStart = 145794, XrefRangeEnd = 145795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early when this wrapper holds a zero native pointer, before any native lookup
			// is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The method is resolved through the runtime object's virtual table, so a native
			// subclass override runs instead of the base implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145796, XrefRangeEnd = 145812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack carries the native pointer of the properties list
		// into the call.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// The native method returns void, so the result is not read, and the caller sees any
		// output only through the list object it passed in.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145812, XrefRangeEnd = 145828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		// This is the static form of the same call: it uses the same one-argument packing but
		// passes a zero instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr exception = default(IntPtr);
		// The int result arrives boxed, and the next lines unbox it only after the exception check
		// has passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145828, XrefRangeEnd = 145830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe NegotiationLockReference GetInstance()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NegotiationLockReference_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr instance = result;
		// A zero native pointer becomes null, and any other pointer is handed to the object pool,
		// which supplies the managed wrapper for it.
		return (instance == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NegotiationLockReference>(instance);
	}

	/// <summary>
	/// Allocation happens first, through the pointer constructor chained below, and the native
	/// .ctor then runs on that fresh object in the body, so the object exists before it is
	/// initialized.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NegotiationLockReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NegotiationLockReference>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor is invoked as an instance call on the freshly allocated pointer
		// and takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running the native
	/// constructor; the default constructor chains through it after allocating.
	/// </summary>
	public NegotiationLockReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
