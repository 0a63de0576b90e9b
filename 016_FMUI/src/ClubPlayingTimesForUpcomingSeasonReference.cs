/*
 * Wraps a class object that lives in the IL2CPP runtime so managed code can call it through
 * Il2CppInterop. The static constructor resolves the native class handle and one method handle per
 * native method, and each wrapper member then routes its call through il2cpp_runtime_invoke with
 * one of those handles. Static members pass a zero instance pointer, while instance members pass
 * this wrapper's native pointer and resolve virtual overrides first. After each invoke, any native
 * exception is rethrown before the result is used, and value results are unboxed from the returned
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using SerializableAttribute = System.SerializableAttribute;
namespace FM.UI
{
    [Serializable]
    public class ClubPlayingTimesForUpcomingSeasonReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, assigned once by the static constructor and then shared read-only
        /// by every static and instance call below.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubPlayingTimesForUpcomingSeasonReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ClubPlayingTimesForUpcomingSeasonReference()
        {
            // The class pointer must be stored first: the token lookups below read it, and so does
            // the parameterless constructor when it allocates a new native object.
            Il2CppClassPointerStore<ClubPlayingTimesForUpcomingSeasonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubPlayingTimesForUpcomingSeasonReference");
            IntPtr classPtr = Il2CppClassPointerStore<ClubPlayingTimesForUpcomingSeasonReference>.NativeClassPtr;
            // Initialises the native class so that its static state is set up before any static
            // member below is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each token is looked up on this class and assigned to the field for one method, so
            // swapping two tokens would silently bind a wrapper to the wrong native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665931);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665932);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665933);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665934);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665935);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665936);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665937);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665938);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665939);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665940);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665941);
            NativeMethodInfoPtr_GetInstance_Public_Static_ClubPlayingTimesForUpcomingSeasonReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665942);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665943);
        }

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99060, RefRangeEnd = 99061, XrefRangeStart = 99060, XrefRangeEnd = 99060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // A static getter, so the instance pointer is zero and there are no arguments; the
                // result comes back as a boxed object pointer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // This check must come before touching obj, because when the native call throws
                // there is no valid result to unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the boxed ReferenceID data. Dereferencing it copies
                // the struct into the managed return value.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99060, RefRangeEnd = 99061, XrefRangeStart = 99060, XrefRangeEnd = 99061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The not-null conversion makes a wrapper with no native object fail here, before
                // any runtime call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // native class, so a subclass instance returns its own ID rather than this
                // class's.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(obj));
            }
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClubPlayingTimesForUpcomingSeasonReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubPlayingTimesForUpcomingSeasonReference>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new and bound this wrapper to it. The object's native constructor has
            // not yet run.
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object, so its native fields
            // are only set up once this returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99079, XrefRangeEnd = 99091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
            // array holds the list's native pointer for the duration of the call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static call with a zero instance and a void result, so whatever the native method
            // produces can reach the caller only through the list passed in.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            // Static call with no arguments; the count returns boxed and is unboxed below.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int directly out of the boxed object; no exception was raised, so obj is
            // taken to point at a valid box.
            return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99067, XrefRangeEnd = 99079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same virtual dispatch as the ID getter: the override is chosen by the object's
            // native class, then called with this object and the single list argument.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99091, XrefRangeEnd = 99093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClubPlayingTimesForUpcomingSeasonReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubPlayingTimesForUpcomingSeasonReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the runtime becomes null. Otherwise the object pool returns a
            // managed wrapper for that native pointer instead of the caller building one directly.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClubPlayingTimesForUpcomingSeasonReference>(obj);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running its native constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public ClubPlayingTimesForUpcomingSeasonReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
