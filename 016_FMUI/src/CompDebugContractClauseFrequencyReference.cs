/*
 * Exposes a native IL2CPP runtime class to managed code through a thin wrapper. The static
 * constructor finds the native class by assembly, namespace and class name, initializes it, and
 * resolves method handles by metadata token into the static fields. Each wrapper member passes one
 * of those handles to il2cpp_runtime_invoke and then turns any native exception into a managed
 * one. Static members pass a zero instance pointer, and virtual members first look up the override
 * for the object's actual class. Value results are read out of their boxed form, and object
 * results are mapped to wrapper instances through the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI;

[Serializable]
public class CompDebugContractClauseFrequencyReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each field holds a native method handle that the static constructor sets once; the matching
	/// wrapper passes it to il2cpp_runtime_invoke.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractClauseFrequencyReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		get
		{
			// The property is static and takes no arguments, so it passes a zero instance pointer
			// and no argument array; exc receives any native exception pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exc);
			// A non-zero exception pointer is raised here as a managed exception, so the unbox
			// below only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed: unboxing gives a pointer to the payload, and
			// dereferencing it copies the ReferenceID out.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		get
		{
			// Checks for a null native pointer before the virtual lookup below dereferences the
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class, so a subclass's get_ID runs instead of this class's own.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot, holding the native pointer of the list. It lives on the
		// stack only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(properties)
		};
		// The method returns void, so the result is discarded. Any output reaches the caller only
		// through the list that was passed in.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(properties)
		};
		// The static variant builds the same argument array but has no receiver, so the instance
		// pointer is zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static int GetPropertyCountInternal()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is unboxed in the same way as the ReferenceID above.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe static CompDebugContractClauseFrequencyReference GetInstance()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractClauseFrequencyReference_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pool supplies the wrapper for that native
		// pointer.
		return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<CompDebugContractClauseFrequencyReference>(result) : null;
	}

	/// <summary>
	/// Allocates the native object first and wraps it through the pointer constructor. The body
	/// then runs the native constructor on that object, so the allocation must come first.
	/// </summary>
	public unsafe CompDebugContractClauseFrequencyReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CompDebugContractClauseFrequencyReference()
	{
		// Stores the class pointer in the shared store that the constructor, the pool and the
		// lookups below all read.
		Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugContractClauseFrequencyReference");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr);
		// Every handle is looked up by metadata token on this class, so the tokens must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666301u);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666302u);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666303u);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666304u);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666305u);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666306u);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666307u);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666308u);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666309u);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666310u);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666311u);
		NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugContractClauseFrequencyReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666312u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugContractClauseFrequencyReference>.NativeClassPtr, 100666313u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. Both the pool and the parameterless
	/// constructor build wrappers through this constructor.
	/// </summary>
	public CompDebugContractClauseFrequencyReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
