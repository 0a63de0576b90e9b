/*
 * Wraps a native IL2CPP class from FM.UI.dll in a managed proxy, so each property and method is a
 * forwarding call into the IL2CPP runtime. Before any member runs, the static constructor finds
 * the native class, runs its native class initializer, and resolves method pointers by metadata
 * token into static read-only fields. Static members invoke those pointers with a zero instance;
 * virtual ones first resolve the override on the wrapped object's runtime class. Every call passes
 * an exception out-parameter that is rethrown as a managed exception, and value-type results are
 * unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy around one native object whose pointer is given to the base constructor; the
    /// wrapper itself keeps no other state.
    /// </summary>
    [Serializable]
    public class ExpectedTacticalStyleReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static identifier obtained by invoking the native getter without an instance or
        /// arguments.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get
            {
                // Set to the native exception pointer when the invoked method throws; the check
                // right after the call rethrows it in managed code.
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the struct boxed; dereferencing the unboxed data pointer
                // copies the value into the managed return.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Instance identifier resolved through virtual dispatch, so a native override on the
        /// object's class is honored, unlike the static Identifier.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            get
            {
                // Result is thrown away; the call exists so a wrapper with no native object throws
                // here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The implementation is looked up from the object's runtime class before invoking,
                // then called with this object as the instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Fills the caller-supplied list through its native pointer; the method has no return
        /// value, so the list is the only output.
        /// </summary>
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Arguments reach il2cpp_runtime_invoke as an array of pointers; this single stack
            // slot holds the list's native object pointer.
            IntPtr* ptrParams = stackalloc IntPtr[(int) 1];
            *ptrParams = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrParams, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static version of GetProperties: no instance and no virtual lookup, with the same
        /// list-as-output contract.
        /// </summary>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* ptrParams = stackalloc IntPtr[(int) 1];
            *ptrParams = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptrParams, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native code returns the int boxed, so it is read from the unboxed data pointer.
        /// </summary>
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Zero from the runtime becomes null; any other pointer is mapped to a managed wrapper
        /// through Il2CppObjectPool.
        /// </summary>
        public static unsafe ExpectedTacticalStyleReference GetInstance()
        {
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ExpectedTacticalStyleReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExpectedTacticalStyleReference>(ret);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; no native constructor is run.
        /// </summary>
        public ExpectedTacticalStyleReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a fresh native object of this class and then invokes its native parameterless
        /// constructor; C# runs the static constructor first, so NativeClassPtr is set by then.
        /// </summary>
        public unsafe ExpectedTacticalStyleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is stored first because class initialization and every token lookup
        /// below need it.
        /// </summary>
        static ExpectedTacticalStyleReference()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ExpectedTacticalStyleReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr);
            // Resolves each method pointer once from its token within this native class; the
            // members above reuse these on every call.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668722);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668723);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668724);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668725);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668726);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668727);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668728);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668729);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668730);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668731);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668732);
            NativeMethodInfoPtr_GetInstance_Public_Static_ExpectedTacticalStyleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668733);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpectedTacticalStyleReference>.NativeClassPtr, 100668734);
        }

        /// <summary>
        /// Method pointers assigned only in the static constructor and never changed afterwards.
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ExpectedTacticalStyleReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
