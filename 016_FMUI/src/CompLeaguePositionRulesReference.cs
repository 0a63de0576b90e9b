/*
 * Gives managed code access to a native IL2CPP class by forwarding each call through
 * il2cpp_runtime_invoke. The static constructor looks up the native class and a set of method
 * handles once, and every property or method below reuses those handles. Static members pass a
 * zero instance pointer. Instance members pass this wrapper's native pointer and resolve the
 * virtual target first. After each call, a native exception is rethrown as a managed one before
 * any result is read, and value results are unboxed from the returned native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class CompLeaguePositionRulesReference : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member below is used, so every handle field is filled before a wrapper
	/// reads it.
	/// </summary>
	static CompLeaguePositionRulesReference()
	{
		// The class pointer is stored first because the initializer call and each method lookup
		// below read it back from this store.
		Il2CppClassPointerStore<CompLeaguePositionRulesReference>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompLeaguePositionRulesReference");
		// Runs the native class's static initializer so its static state exists before a static
		// method such as GetInstance is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompLeaguePositionRulesReference>.NativeClassPtr);

		var classPtr = Il2CppClassPointerStore<CompLeaguePositionRulesReference>.NativeClassPtr;
		// Each handle is found by its metadata token within this class and kept in a readonly
		// field that is never reassigned after this constructor.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666806);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666807);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666808);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666809);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666810);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666811);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666812);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666813);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666814);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666815);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666816);
		NativeMethodInfoPtr_GetInstance_Public_Static_CompLeaguePositionRulesReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666817);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666818);
	}

	public static unsafe ReferenceID Identifier
	{
		get
		{
			// A zero instance pointer and a null argument array mean the call has no receiver and
			// no parameters.
			var _result = IL2CPP.il2cpp_runtime_invoke(
				CompLeaguePositionRulesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,
				IntPtr.Zero, (void**) null, out var _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
			// The struct comes back boxed, so the unboxed payload pointer is cast to ReferenceID
			// and dereferenced, which copies the value out.
			return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(_result);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		get
		{
			// Fails here if this wrapper holds no native object, before a zero receiver could
			// reach the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the object's native runtime class, so an override in
			// a native subclass runs instead of this class's own body.
			var _result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
					CompLeaguePositionRulesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0),
				this.Pointer, (void**) null, out var _exception
			);
			Il2CppException.RaiseExceptionIfNecessary(_exception);

			return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(_result);
		}
	}

	public virtual unsafe void GetProperties(List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the list's native pointer. The caller's
		// list is passed as that pointer, so anything the native method writes goes into that same
		// list. A null list becomes a zero pointer.
		var _args = stackalloc IntPtr[1];
		_args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		var _result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
				CompLeaguePositionRulesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0),
			this.Pointer, (void**) _args, out var _exception
		);
		Il2CppException.RaiseExceptionIfNecessary(_exception);
	}

	public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
	{
		// Passes its argument the same way as GetProperties, but with no receiver and no virtual
		// lookup, so this class's own static method always runs.
		var _args = stackalloc IntPtr[1];
		_args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		var _result = IL2CPP.il2cpp_runtime_invoke(
			CompLeaguePositionRulesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,
			IntPtr.Zero, (void**) _args, out var _exception);
		Il2CppException.RaiseExceptionIfNecessary(_exception);
	}

	public static unsafe int GetPropertyCountInternal()
	{
		var _result = IL2CPP.il2cpp_runtime_invoke(
			CompLeaguePositionRulesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,
			IntPtr.Zero, (void**) null, out var _exception);
		Il2CppException.RaiseExceptionIfNecessary(_exception);
		// The count arrives as a boxed Int32 and is read from the unboxed payload.
		return *(int*) IL2CPP.il2cpp_object_unbox(_result);
	}

	public static unsafe CompLeaguePositionRulesReference GetInstance()
	{
		var _result = IL2CPP.il2cpp_runtime_invoke(
			CompLeaguePositionRulesReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompLeaguePositionRulesReference_0,
			IntPtr.Zero, (void**) null, out var _exception);
		Il2CppException.RaiseExceptionIfNecessary(_exception);
		// A zero result maps to null. Otherwise the native pointer is handed to the object pool,
		// which returns a managed wrapper of this type for it.
		return _result == IntPtr.Zero
			? default(CompLeaguePositionRulesReference)
			: Il2CppObjectPool.Get<CompLeaguePositionRulesReference>(_result);
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor, so the native constructor below has a valid receiver.
	/// </summary>
	public unsafe CompLeaguePositionRulesReference() : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompLeaguePositionRulesReference>.NativeClassPtr)
	)
	{
		// Native allocation does not run the native constructor, so it is invoked here explicitly
		// on the new object.
		var _result = IL2CPP.il2cpp_runtime_invoke(
			CompLeaguePositionRulesReference.NativeMethodInfoPtr__ctor_Public_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**) null, out var _exception
		);
		Il2CppException.RaiseExceptionIfNecessary(_exception);
	}

    /// <summary>
    /// Handles for the native methods. Each is set in the static constructor and passed unchanged
    /// to every runtime invoke that targets that method.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetInstance_Public_Static_CompLeaguePositionRulesReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor relies on this after it allocates one.
    /// </summary>
    public CompLeaguePositionRulesReference(IntPtr pointer) : base(pointer)
    {
    }
}
