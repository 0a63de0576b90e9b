/*
 * Lets managed code call into a native IL2CPP class. The static constructor resolves the native
 * class and a set of method handles once. Every property and method then forwards to
 * il2cpp_runtime_invoke with one of those handles. Static members pass a zero instance pointer,
 * while instance members first check that the wrapper holds a native object and then resolve the
 * virtual override for it. Value results come back boxed and are unboxed and copied out; object
 * results become managed wrappers, with a zero pointer becoming null. A native exception is
 * rethrown in managed code right after each call, before any result is read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for the native FM.UI class of the same name; an instance is a thin handle onto
    /// a native object, not a separate copy of its data.
    /// </summary>
    [Serializable]
    public class CompDebugFinanceStaffWageRangeReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, assigned only in the static constructor. Any use of a static
        /// member triggers that constructor first, so every wrapper below finds its handle already
        /// set when it runs.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceStaffWageRangeReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 103955, RefRangeEnd = 103956, XrefRangeStart = 103955, XrefRangeEnd = 103955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if any, raised by the invoked method.
                IntPtr exc;
                // Static getter, so the instance argument is IntPtr.Zero and the argument array is
                // null; the runtime hands back the ReferenceID boxed as an object.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                // Turns a raised native exception into a managed throw, so a failed call never
                // reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer into the boxed object's data, and dereferencing it
                // copies the ReferenceID struct out by value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 103955, RefRangeEnd = 103956, XrefRangeStart = 103955, XrefRangeEnd = 103956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checked up front so a wrapper with no native object fails here rather than
                // inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method picks the implementation for the native
                // object's actual class, so an override in a native subclass is the one that runs,
                // not just this class's getter.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-copy as Identifier; the caller receives its own ReferenceID
                // value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103961, XrefRangeEnd = 103962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Native invocation takes an array of argument pointers. One stack slot is enough for
            // the single list parameter, and it lives only until this method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatched virtually like ID. The native method returns nothing, so any output can
            // reach the caller only through the list object passed in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 103986, RefRangeEnd = 103987, XrefRangeStart = 103962, XrefRangeEnd = 103986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static counterpart of GetProperties: it uses the same one-slot argument array, but
            // there is no instance, so IntPtr.Zero stands in for the object and no virtual lookup
            // happens.
            IL2CPP.il2cpp_runtime_invoke(CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc;
            // No arguments, so the argument array is null; the count comes back boxed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading the boxed data through an int pointer copies out the 32-bit count.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103987, XrefRangeEnd = 103989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CompDebugFinanceStaffWageRangeReference GetInstance()
        {
            IntPtr exc;
            // The native method returns an object pointer directly rather than a boxed value, so
            // nothing is unboxed here.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceStaffWageRangeReference_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = num;
            CompDebugFinanceStaffWageRangeReference @object;
            // A zero pointer means the native method returned null; in that case null is returned
            // rather than building a proxy around nothing.
            if (num != IntPtr.Zero)
            {
                // Il2CppObjectPool supplies a managed wrapper of this type for the native pointer.
                @object = Il2CppObjectPool.Get<CompDebugFinanceStaffWageRangeReference>(pointer);
            }
            else
            {
                @object = null;
            }
            return @object;
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompDebugFinanceStaffWageRangeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr))
        {
            // The chained constructor call has already allocated a native object with
            // il2cpp_object_new and bound it to this wrapper. Only after that can the native
            // parameterless constructor run, because the invoke below needs this object's pointer
            // as its instance.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor chains through here before it invokes the native one.
        /// </summary>
        public CompDebugFinanceStaffWageRangeReference(IntPtr pointer) : base(pointer)
        {
        }

        static CompDebugFinanceStaffWageRangeReference()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared pointer store, which the parameterless constructor also reads when it
            // allocates.
            Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugFinanceStaffWageRangeReference");
            // Runs the native class initialization, so the class's own static state is ready
            // before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr);
            // Each handle is looked up by token within this class. These lookups need the class
            // pointer set above, so they must stay after it.
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666366);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666367);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666368);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666369);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666370);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666371);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666372);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666373);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666374);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666375);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666376);
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceStaffWageRangeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666377);
            // Handle for the native parameterless constructor, invoked by the managed
            // parameterless constructor after allocation.
            CompDebugFinanceStaffWageRangeReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceStaffWageRangeReference>.NativeClassPtr, 100666378);
        }
    }
}
