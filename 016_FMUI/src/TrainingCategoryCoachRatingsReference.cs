/*
 * Wraps a native IL2CPP class from the FM.UI assembly so managed code can read its reference
 * identifiers, pass a list for property IDs, read a property count, fetch an instance and create
 * new objects. The static constructor resolves the native class and caches a method-info pointer
 * per native member before any wrapper runs. Each method that calls native code passes its
 * arguments as pointers to il2cpp_runtime_invoke, turns a native exception into a managed one,
 * then unboxes the value or wraps the returned pointer. Static members pass a zero instance
 * pointer, while instance members first look up the override for the object's runtime class.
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
    /// Managed proxy over a native object reached through the base Il2CppSystem.Object pointer; its
    /// only state of its own is the static method pointers shared by every instance.
    /// </summary>
    [Serializable]
    public class TrainingCategoryCoachRatingsReference : Object
    {
        /// <summary>
        /// Runs once before first use. The class is resolved and initialised first, since every
        /// token lookup after it reads that class pointer and the native static setup has to come
        /// before any static member is invoked.
        /// </summary>
        static unsafe TrainingCategoryCoachRatingsReference()
        {
            Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingCategoryCoachRatingsReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr);
            // Each method pointer is found by its metadata token within this class and then reused
            // on every later call.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675649);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675650);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675651);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675652);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675653);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675654);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675655);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675656);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675657);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675658);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675659);
            NativeMethodInfoPtr_GetInstance_Public_Static_TrainingCategoryCoachRatingsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675660);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr, 100675661);
        }
        
        /// <summary>
        /// Static getter invoked with a zero instance pointer and no arguments. The ReferenceID
        /// comes back boxed, so it is unboxed and copied out by dereference; any native exception
        /// is raised before the unbox, so a failed call never dereferences a missing result.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 176633, RefRangeEnd = 176634, XrefRangeStart = 176633, XrefRangeEnd = 176633, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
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
        /// Identifier of this particular object. The base method pointer is resolved against the
        /// object's runtime class, so if a native subclass overrides get_ID, that override runs
        /// rather than this class's version.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 176633, RefRangeEnd = 176634, XrefRangeStart = 176633, XrefRangeEnd = 176634, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
            get
            {
                // Throws at once if the wrapper holds no native object, so the virtual lookup
                // below never runs on a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Hands the caller's list to the native GetProperties of this object's runtime class. The
        /// list is passed as its native pointer, so whatever the native method writes into it is
        /// visible to the caller afterwards; the result pointer of the void call is not read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176676, XrefRangeEnd = 176677, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot
            // holds the list's native object pointer; a null list goes through as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static form of GetProperties: the same single list argument, but bound straight to the
        /// static method with a zero instance pointer, so it needs no object and does no virtual
        /// lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 176717, RefRangeEnd = 176719, XrefRangeStart = 176677, XrefRangeEnd = 176717, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no instance and no arguments; the int result arrives boxed and is read back
        /// through the unboxed pointer as a 32-bit value.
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
        /// Returns the object the native static method yields. A zero result maps to null instead
        /// of a wrapper around nothing; any other pointer is handed to Il2CppObjectPool, which
        /// supplies the managed wrapper for it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176719, XrefRangeEnd = 176721, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public unsafe static TrainingCategoryCoachRatingsReference GetInstance()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TrainingCategoryCoachRatingsReference_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instancePtr = result;
            return (result == 0) ? null : Il2CppObjectPool.Get<TrainingCategoryCoachRatingsReference>(instancePtr);
        }

        /// <summary>
        /// Creating an object takes two ordered steps: the chained constructor allocates a native
        /// object of this class with il2cpp_object_new, which does not run its constructor, and
        /// binds it to the wrapper; the body then runs the native parameterless .ctor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        public unsafe TrainingCategoryCoachRatingsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingCategoryCoachRatingsReference>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Wraps a native object that already exists, such as a pointer returned from native code,
        /// without allocating anything or running a native constructor.
        /// </summary>
        public TrainingCategoryCoachRatingsReference(IntPtr pointer) : base(pointer)
        {
        }



        // Cached method infos required for invoking methods

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        /// <summary>
        /// Base method for the ID getter; the virtual lookup there exchanges it for the
        /// implementation of the object's own class on each call.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingCategoryCoachRatingsReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
