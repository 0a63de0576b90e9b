/*
 * Wraps a native IL2CPP class so that managed code can create it, read its reference identifiers
 * and query its property list by calling into the native runtime. A static constructor first finds
 * the native class and resolves method handles by token. Each member then packs its arguments into
 * a pointer array and calls the matching handle through il2cpp_runtime_invoke. Any native
 * exception is rethrown on the managed side before a boxed or object result is unboxed or wrapped.
 * Every member depends on the static constructor having filled in these handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace FM.UI
{
    [Serializable]
    public class DbSummaryLanguageReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Allocates a bare native object and wraps it through the IntPtr constructor, then runs
        /// the native parameterless constructor on it. Allocation and wrapping come first so that
        /// the native constructor has an object to initialise.
        /// </summary>
        public unsafe DbSummaryLanguageReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same allocate-then-construct sequence, but it passes the list of pairs to the native
        /// one-argument constructor. A null list is passed as a zero pointer, and the native
        /// constructor decides what that means.
        /// </summary>
        public unsafe DbSummaryLanguageReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr))
        {
            IntPtr exception;
            // The native call takes its arguments as an array of object pointers, so a single
            // stack slot holds the one argument for the length of the call.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static getter, so IntPtr.Zero is passed as the instance. The native result is a boxed
        /// value type, which is unboxed and copied out by dereferencing.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get
            {
                IntPtr exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Resolves the virtual method on the object's actual native class before invoking it, so
        /// that an override in a native subclass is the one that runs.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Note the two conversions: the first finds the slot on the runtime class, and the
                // second supplies the receiver, which must not be null.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Hands the caller's list to the native virtual method, which receives the same
        /// managed-wrapped native list.
        /// </summary>
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // The result is discarded; the call only makes sure the wrapper still refers to a
            // native object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties that takes no instance. It uses the same
        /// single-argument stack layout and passes IntPtr.Zero as the receiver.
        /// </summary>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native Int32 by unboxing the returned object and reading it as an int.
        /// </summary>
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reading the result only after RaiseExceptionIfNecessary matters: on a native
            // exception the result pointer cannot be unboxed, so the throw must come first.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// A zero result becomes null rather than a wrapper around a zero pointer. Otherwise the
        /// pointer is turned into a managed wrapper through Il2CppObjectPool.
        /// </summary>
        public static unsafe DbSummaryLanguageReference GetInstance()
        {
            IntPtr exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryLanguageReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DbSummaryLanguageReference>(__result);
        }
        
        /// <summary>
        /// Handles to native methods, filled once by the static constructor and used by the
        /// matching members above. Some handles are resolved here without a member in this class
        /// that uses them.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryLanguageReference_0;
        
        /// <summary>
        /// Runs before any member of this type is used, as the language guarantees for type
        /// initializers. The class pointer is stored first because every later lookup and both
        /// constructors read it.
        /// </summary>
        static DbSummaryLanguageReference()
        {
            // Finds the class by assembly file, namespace and type name. A mismatch with the
            // native metadata would leave every later lookup without a valid class.
            Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryLanguageReference");
            // Runs the native class's own static initialisation before any of its methods are
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr);
            // Each handle is looked up by a fixed token on the native class. The tokens must match
            // the native metadata, or the calls above would reach the wrong method or none at all.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667640);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667641);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667642);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667643);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667644);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667645);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667646);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667647);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667648);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667649);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667650);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667651);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667652);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667653);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667654);
            NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryLanguageReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryLanguageReference>.NativeClassPtr, 100667655);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors rely on it after allocation, and it is the form used when an existing
        /// pointer is turned into a wrapper, as GetInstance does.
        /// </summary>
        public DbSummaryLanguageReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
