/*
 * Wraps the runtime class FM.UI.RankedYouthCandidatesReference from FM.UI.dll so managed code can
 * call it through IL2CPP. The static constructor looks up the native class and a handle for each
 * native method, and those static handles are the only state the members share, so every call
 * depends on that constructor having run. Each member packs its arguments, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the result:
 * value types by unboxing, objects by mapping the returned pointer to a wrapper. Static members
 * pass no instance, while virtual members first resolve the override on the object's runtime
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// The class declares no instance fields of its own, so a wrapper holds nothing beyond the
    /// native object pointer kept by its base.
    /// </summary>
    [Serializable]
    public class RankedYouthCandidatesReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle below; the class
        /// lookup must come first because each method lookup is made inside that class.
        /// </summary>
        static RankedYouthCandidatesReference()
        {
            // Finds the native class by assembly file, namespace and class name, and keeps it in
            // the per-type pointer store so that the parameterless constructor and the method
            // lookups all read the same handle.
            Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RankedYouthCandidatesReference");
            // Runs the native class's own static initialization now, so native methods invoked
            // later find it already done.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr);
            // Each handle is fetched by its metadata token within the class, so the tokens must
            // match the metadata of the FM.UI.dll that is loaded.
            RankedYouthCandidatesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672815);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672816);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672817);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672818);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672819);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672820);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672821);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672822);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672823);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672824);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672825);
            RankedYouthCandidatesReference.NativeMethodInfoPtr_GetInstance_Public_Static_RankedYouthCandidatesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672826);
            RankedYouthCandidatesReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr, 100672827);
        }

        /// <summary>
        /// Native handle for the static Identifier getter; only the static constructor writes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Reads the class-level ReferenceID from the native static getter on every access; nothing
        /// is cached on the managed side.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 160162, RefRangeEnd = 160163, XrefRangeStart = 160162, XrefRangeEnd = 160162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = RankedYouthCandidatesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
                IntPtr exception;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // IntPtr.Zero is passed as the instance because the native getter is static; the
                // struct comes back boxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, out exception);
                // Checked before unboxing: if the native getter threw, the returned pointer is not
                // a usable box, so the exception is raised here instead.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the struct inside the native box, and the
                // dereference copies the ReferenceID out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Handle for the instance ID getter, used as the key for a virtual lookup rather than
        /// invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        /// <summary>
        /// Unlike Identifier, this is read per object and can differ when the native object belongs
        /// to a subclass that overrides the getter.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 160162, RefRangeEnd = 160163, XrefRangeStart = 160162, XrefRangeEnd = 160163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check: it throws if this wrapper has no native object,
                // and its return value is dropped.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the slot against the object's runtime class, so a native override is
                // the method that actually runs.
                IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RankedYouthCandidatesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr exception;
                IntPtr* args = null;
                // The same native object is passed as the instance; the boxed ReferenceID is
                // unboxed the same way as in Identifier.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Handle for the instance GetProperties, resolved per object like ID.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160175, XrefRangeEnd = 160176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Null check on this wrapper before any native call, as in ID.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Picks the override for the object's runtime class, so a subclass can report its own
            // property set.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RankedYouthCandidatesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IntPtr exception;
            // One stack slot holds the list pointer for the length of the call; a null list is
            // passed as a zero pointer and left to the native method to handle.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The method returns nothing, so any result reaches the caller only through the list
            // that was passed in.
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the static counterpart of GetProperties, which is called with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160240, RefRangeEnd = 160241, XrefRangeStart = 160176, XrefRangeEnd = 160240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr ptr = RankedYouthCandidatesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero is the instance because the native method is static; the list argument
            // is packed the same way as in GetProperties.
            IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the static property count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr* args = null;
            // The handle is passed straight from the field; no arguments and no instance are
            // needed.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RankedYouthCandidatesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count comes back as a boxed native Int32 and is read through the unboxed
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static GetInstance accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RankedYouthCandidatesReference_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160241, XrefRangeEnd = 160243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static RankedYouthCandidatesReference GetInstance()
        {
            IntPtr ptr = RankedYouthCandidatesReference.NativeMethodInfoPtr_GetInstance_Public_Static_RankedYouthCandidatesReference_0;
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, out exception);
            // Raised before the pointer is inspected, so a native exception is never mistaken for
            // a null result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instancePtr = returned;
            RankedYouthCandidatesReference result;
            // A zero pointer from the native side becomes null rather than a wrapper around
            // nothing.
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a wrapper for this pointer, possibly one it already holds, so
                // repeated calls returning the same native object may share one managed wrapper.
                result = Il2CppObjectPool.Get<RankedYouthCandidatesReference>(instancePtr);
            }
            return result;
        }

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates a native object of this class without running its
        /// constructor and binds this wrapper to it; the body then runs the native constructor on
        /// that object, so allocation always precedes construction.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RankedYouthCandidatesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RankedYouthCandidatesReference>.NativeClassPtr))
        {
            IntPtr ptr = RankedYouthCandidatesReference.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exception;
            IntPtr* args = null;
            // The freshly allocated object is the instance; if the native constructor throws, the
            // exception leaves this constructor and the caller gets no wrapper.
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running any constructor; the
        /// parameterless constructor uses it to attach to the object it has just allocated.
        /// </summary>
        public RankedYouthCandidatesReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
