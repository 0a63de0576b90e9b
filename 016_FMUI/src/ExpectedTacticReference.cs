/*
 * Exposes a native IL2CPP class to managed code as a thin proxy whose members all forward into the
 * IL2CPP runtime. The static constructor runs first: it locates the native class in FM.UI.dll,
 * initializes it, and resolves method pointers by metadata token. Property getters and methods
 * then hand those pointers to il2cpp_runtime_invoke. Static members invoke with a zero instance,
 * while virtual members first look up the implementation on the wrapped object's runtime class.
 * After each call a native exception is rethrown as a managed one, and value results are unboxed
 * from the returned object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// Proxy that only carries the native object pointer passed to the base constructor; any state
    /// lives on the native side.
    /// </summary>
    [Serializable]
    public class ExpectedTacticReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Type-wide identifier, read by calling the native static getter with no instance and no
		/// arguments.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			get
			{
				// Receives the native exception pointer if the invoked method throws;
				// RaiseExceptionIfNecessary turns a nonzero value into a managed throw before the
				// result is used.
				IntPtr exception;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ExpectedTacticReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed, so the struct is read through
				// the unboxed data pointer and copied out by the dereference.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Per-instance identifier; unlike the static Identifier it dispatches virtually, so an
		/// override in the object's native class is the one called.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			get
			{
				// Acts only as a null check on the wrapped object, throwing before any native
				// call; the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_object_get_virtual_method resolves the slot against the object's actual
				// class, then the call runs with this object as instance.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpectedTacticReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// The caller's list is passed by its native pointer, so any entries the native method adds
		/// appear in that same list; nothing is returned.
		/// </summary>
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_runtime_invoke takes arguments as an array of pointers; one slot on the stack
			// holds the list's object pointer.
			IntPtr* ptrParams = stackalloc IntPtr[(int) 1];
			*ptrParams = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpectedTacticReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrParams, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties with no instance and no virtual dispatch; results
		/// reach the caller only through the passed list.
		/// </summary>
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* ptrParams = stackalloc IntPtr[(int) 1];
			*ptrParams = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ExpectedTacticReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptrParams, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The count comes back as a boxed int and is read from its unboxed data.
		/// </summary>
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ExpectedTacticReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
		/// that native pointer.
		/// </summary>
		public static unsafe ExpectedTacticReference GetInstance()
		{
			IntPtr exception;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ExpectedTacticReference.NativeMethodInfoPtr_GetInstance_Public_Static_ExpectedTacticReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExpectedTacticReference>(ret);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ExpectedTacticReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class, then runs its native parameterless
		/// constructor on it; NativeClassPtr is already set because the static constructor
		/// completes before any instance constructor.
		/// </summary>
		public unsafe ExpectedTacticReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ExpectedTacticReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before class_init and before every token
		/// lookup, since both take it as input.
		/// </summary>
		static ExpectedTacticReference()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ExpectedTacticReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr);
			// Each method pointer is resolved once here from its token within this class; the
			// members above reuse these pointers on every call.
			ExpectedTacticReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668735);
			ExpectedTacticReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668736);
			ExpectedTacticReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668737);
			ExpectedTacticReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668738);
			ExpectedTacticReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668739);
			ExpectedTacticReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668740);
			ExpectedTacticReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668741);
			ExpectedTacticReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668742);
			ExpectedTacticReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668743);
			ExpectedTacticReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668744);
			ExpectedTacticReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668745);
			ExpectedTacticReference.NativeMethodInfoPtr_GetInstance_Public_Static_ExpectedTacticReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668746);
			ExpectedTacticReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticReference>.NativeClassPtr, 100668747);
		}

		/// <summary>
		/// Method pointers set only by the static constructor and read-only afterwards.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ExpectedTacticReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
