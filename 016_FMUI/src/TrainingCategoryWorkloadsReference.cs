/*
 * Gives managed code a proxy for a native IL2CPP class in FM.UI: it reads static and per-object
 * ReferenceID values, passes a list for property IDs, reads a property count, obtains an instance
 * and constructs objects. Its static constructor has to finish first, resolving the class and
 * caching a method-info pointer for each native member. Each method that calls native code hands
 * its arguments as pointers to il2cpp_runtime_invoke, converts any native exception into a managed
 * throw, and unboxes a value or wraps a returned pointer. Static members pass a zero instance, and
 * instance members find the override for the object's runtime class first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System;
using Object = Il2CppSystem.Object;

namespace FM.UI
{
    /// <summary>
    /// Holds no data of its own beyond the shared static method pointers; the object's state sits
    /// in native memory reached through the base Il2CppSystem.Object pointer.
    /// </summary>
    [Serializable]
    public class TrainingCategoryWorkloadsReference : Object
    {
        /// <summary>
        /// Executes once, before the type's first use. Resolving the class by assembly, namespace
        /// and name and initialising it come first, because each method lookup after them searches
        /// within that class pointer.
        /// </summary>
        static unsafe TrainingCategoryWorkloadsReference()
        {
            Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingCategoryWorkloadsReference");
            // Triggers the native class's static initialisation ahead of any static member call
            // such as Identifier or GetInstance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr);
            // Every method pointer here is looked up once by its metadata token and kept in a
            // readonly field for all later calls.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675662);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675663);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675664);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675665);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675666);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675667);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675668);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675669);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675670);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675671);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675672);
            NativeMethodInfoPtr_GetInstance_Public_Static_TrainingCategoryWorkloadsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675673);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr, 100675674);
        }
        
        /// <summary>
        /// Static member, so the call passes a zero instance pointer and no arguments. The native
        /// ReferenceID is returned boxed; only after the exception check is it unboxed and copied
        /// out through the pointer.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 176721, RefRangeEnd = 176722, XrefRangeStart = 176721, XrefRangeEnd = 176721, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
            get
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Per-object identifier. Because the base method is exchanged for the runtime class's
        /// implementation before invoking, a native override of get_ID is what actually runs.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 176721, RefRangeEnd = 176722, XrefRangeStart = 176721, XrefRangeEnd = 176722, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
            get
            {
                // Throws immediately when the wrapper has no native object behind it, so no native
                // call is made with a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the caller's list, by its native pointer, to the virtual GetProperties of the
        /// object's actual class; entries the native method writes land in that same list. The void
        /// call's result pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack-allocated slot carries the single argument, since il2cpp_runtime_invoke
            // expects an array of argument pointers; a null list is sent as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same list argument as GetProperties but bound to the static method directly, with a zero
        /// instance and no override lookup, so it can be called without an object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 176717, RefRangeEnd = 176719, XrefRangeStart = 176717, XrefRangeEnd = 176719, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No instance and no arguments; the int comes back boxed and is read from the unboxed
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns a wrapper for the object the native static method yields, or null when it yields
        /// a zero pointer. Non-zero pointers go through Il2CppObjectPool, which supplies the
        /// managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176736, XrefRangeEnd = 176738, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public unsafe static TrainingCategoryWorkloadsReference GetInstance()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingCategoryWorkloadsReference_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instancePtr = result;
            return (result == 0) ? null : Il2CppObjectPool.Get<TrainingCategoryWorkloadsReference>(instancePtr);
        }

        /// <summary>
        /// Construction happens in order: the chained constructor uses il2cpp_object_new to
        /// allocate a native object of this class without running its constructor and binds it to
        /// this wrapper; the body then invokes the native .ctor on that object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public unsafe TrainingCategoryWorkloadsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingCategoryWorkloadsReference>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Adopts an existing native object pointer, for example one received from native code,
        /// without allocating or constructing anything.
        /// </summary>
        public TrainingCategoryWorkloadsReference(IntPtr pointer) : base(pointer)
        {
        }



        // Cached method infos required for invoking methods

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        /// <summary>
        /// Base method for the ID getter, swapped on every call for the implementation belonging to
        /// the object's class.
        /// </summary>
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingCategoryWorkloadsReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
