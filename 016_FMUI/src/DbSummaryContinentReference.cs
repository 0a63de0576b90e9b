/*
 * Wraps a native IL2CPP class so managed code can create and query it. A static constructor runs
 * once, before any member is used; it looks up the native class and resolves one method handle per
 * native member into the read-only fields at the end of the class. Each member sets up an argument
 * array if it needs one, calls the native method through il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and then converts the raw result pointer into a managed value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// Managed view of a native object. It keeps no data of its own beyond the native pointer held
    /// by the base class, and every call goes to the native runtime.
    /// </summary>
    [Serializable()]
    public class DbSummaryContinentReference : global::SI.Interop.InteropReference
    {
        /// <summary>
        /// The runtime runs this once, before the first use of any member. Every field it fills is
        /// static and read-only, so every instance and every static member shares the same resolved
        /// handles.
        /// </summary>
        static DbSummaryContinentReference()
        {
            // The class pointer has to be stored first, because each method lookup below and both
            // allocating constructors read it from this generic store.
            Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryContinentReference");
            // Runs the native class's own static initialisation, so native static state is ready
            // before any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer by its metadata token. The number
            // chooses which native method the field will invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667624);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667625);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667626);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667627);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667628);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667629);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667630);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667631);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667632);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667633);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667634);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667635);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667636);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667637);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667638);
            NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryContinentReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr, 100667639);
        }
        
        /// <summary>
        /// Allocates a new, not yet constructed native object and passes its pointer to the pointer
        /// constructor at the end of the class, so the wrapper is bound to it before the native
        /// constructor body runs.
        /// </summary>
        public unsafe DbSummaryContinentReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor on the object just allocated. If it throws
            // natively, the next call raises that error in managed code, and the allocated object
            // is left unconstructed.
            IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same allocate, bind and construct sequence as the parameterless constructor, but it
        /// hands the list to the native constructor.
        /// </summary>
        public unsafe DbSummaryContinentReference(global::Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.DbSummaryContinentReference>.NativeClassPtr))
        {
            IntPtr* @params = stackalloc IntPtr[1];
            // Native calls take their arguments as an array of raw pointers, so the list is passed
            // as the native object it wraps, not as a managed reference.
            @params[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Type-level identifier read from a native static getter. Each read makes a native call;
        /// the value is not cached.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get
            {
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(@FM.UI.DbSummaryContinentReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the struct boxed. Unboxing gives a pointer to its data,
                // and dereferencing that pointer copies the struct into the returned value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Per-instance identifier. Unlike the static Identifier, it is dispatched virtually on the
        /// native object.
        /// </summary>
        public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            get
            {
                // The result is thrown away. The call is here only to fail early if this wrapper
                // has no native pointer, before the virtual method lookup uses it.
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The virtual method is looked up on the object's runtime class, so an override in
                // a native subclass runs instead of this class's base implementation.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @FM.UI.DbSummaryContinentReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        
        /// <summary>
        /// Passes the caller's list to the native method, which works on it in place; nothing is
        /// returned. Dispatch is virtual, as with ID.
        /// </summary>
        public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* @params = stackalloc IntPtr[1];
            @params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), @FM.UI.DbSummaryContinentReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static form of GetProperties. There is no receiver, so the instance argument is
        /// IntPtr.Zero and no null check on this is needed.
        /// </summary>
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* @params = stackalloc IntPtr[1];
            @params[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(@NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)@params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the count computed by the native static method; it is not derived from the list
        /// that GetPropertiesInternal fills.
        /// </summary>
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(@FM.UI.DbSummaryContinentReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed and is unboxed the same way as the identifier structs.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Asks the native side for an instance of this class and returns a managed wrapper for it,
        /// or null if the native side returns none.
        /// </summary>
        public static unsafe FM.UI.DbSummaryContinentReference GetInstance()
        {
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(@FM.UI.DbSummaryContinentReference.NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryContinentReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer is turned into null before the pool lookup. Any other pointer gets a
            // wrapper for that native object from the pool, not a newly constructed native object.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.DbSummaryContinentReference>(returnValue);
        }
        

        /// <summary>
        /// Binds the wrapper to an existing native object without calling any native constructor.
        /// The two allocating constructors above chain to this one.
        /// </summary>
        public DbSummaryContinentReference(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Method handles filled in by the static constructor. Each stays fixed for the life of the
        /// process, and it is only valid after that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryContinentReference_0;
    }
}
