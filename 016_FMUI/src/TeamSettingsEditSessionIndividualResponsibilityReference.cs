/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can construct it, read its
 * reference identifiers, pass lists of properties to it and fetch an instance of it. The static
 * constructor finds the native class in the "FM.UI.dll" image, runs its class initializer and
 * looks up one native method handle per member by metadata token. Each wrapper then hands the
 * matching handle to il2cpp_runtime_invoke. Instance members pass this object's native pointer,
 * and virtual ones first resolve the override on the object's runtime class; static members pass a
 * zero instance pointer. Every call checks the returned exception pointer and rethrows it as a
 * managed exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
namespace FM.UI
{
    /// <summary>
    /// Managed proxy for the native class. Its state lives on the native object whose pointer
    /// reaches the base constructor, so the wrapper keeps no fields of its own beyond the static
    /// method handles.
    /// </summary>
    [Serializable]
    public class TeamSettingsEditSessionIndividualResponsibilityReference : InteropReference
    {
        /// <summary>
        /// Native method handles are written once by the static constructor and only read
        /// afterwards. Each wrapper below uses the handle whose field name matches its member, so
        /// pairing a field with the wrong token would call the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor that takes a list of pairs, used by the second managed
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// This is the handle of the declared virtual getter; the ID wrapper uses it only as a key
        /// to find the override on each object's runtime class.
        /// </summary>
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

        /// <summary>
        /// Handle for the static native method that GetInstance calls, returning an object of this
        /// class or a null pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionIndividualResponsibilityReference_0;

        /// <summary>
        /// Runs before any member of this class is used. The class pointer has to be stored first,
        /// because the class initializer and every method lookup below read it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static TeamSettingsEditSessionIndividualResponsibilityReference()
        {
            Il2CppClassPointerStore<TeamSettingsEditSessionIndividualResponsibilityReference>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamSettingsEditSessionIndividualResponsibilityReference");
            // Runs the native class's static initialization before any handle is resolved, so
            // static calls such as Identifier or GetInstance see initialized native state.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>.NativeClassPtr);
            // Each token names one method in the native metadata for this class, and each result
            // is kept in the field that names that method.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675291);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675292);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675293);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675294);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675295);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675296);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675297);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675298);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675299);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675300);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675301);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675302);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675303);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675304);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675305);
            NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionIndividualResponsibilityReference_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                        .NativeClassPtr, 100675306);
        }

        /// <summary>
        /// Chaining to this(IntPtr) allocates a native object of this class with il2cpp_object_new
        /// and binds this wrapper to it. Allocation alone does not run a constructor, so the body
        /// then invokes the native parameterless constructor on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174926, XrefRangeEnd = 174929,
             MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamSettingsEditSessionIndividualResponsibilityReference() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                    .NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(
                FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, so a failed native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates and binds a native object the same way as the parameterless constructor, then
        /// runs the native constructor that receives the given list of pairs.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394,
             MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamSettingsEditSessionIndividualResponsibilityReference(
            Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>
                    .NativeClassPtr))
        {
            IntPtr exception;
            // The argument array holds one native pointer per parameter. The list is passed as its
            // native object pointer, not as the managed wrapper.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(
                FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference
                    .NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static getter invoked with a zero instance pointer. The native call returns the value
        /// boxed, so it is unboxed before being handed back.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174929, RefRangeEnd = 174930, XrefRangeStart = 174929,
                 XrefRangeEnd = 174929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(
                    FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference
                        .NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero,
                    (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the struct inside the box, and
                // dereferencing copies the ReferenceID out into managed memory.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses virtual dispatch: the handle is resolved against this object's runtime class, so a
        /// native override on a subclass runs instead of this class's getter.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174929, RefRangeEnd = 174930, XrefRangeStart = 174929,
                 XrefRangeEnd = 174930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolving per call keeps dispatch correct when this wrapper points at a native
                // object of a derived class.
                var il2CppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference
                        .NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                var result = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Hands the caller's list to the native GetProperties chosen for this object's runtime
        /// class. Nothing is returned, so any output comes back only through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174948, XrefRangeEnd = 174949,
             MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(
            Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same per-object virtual lookup as ID, so a derived native class's override is the
            // one invoked.
            var il2CppMethodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference
                    .NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties: no virtual lookup, a zero instance pointer, and the
        /// list passed as the only argument. Any result again arrives only through the list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174989, RefRangeEnd = 174990, XrefRangeStart = 174949, XrefRangeEnd = 174989,
             MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(
            Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(
                FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference
                    .NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero,
                (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static call whose int result arrives boxed. Unboxing and dereferencing copy it out, so
        /// the value matches what the native method returned.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(
                FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference
                    .NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the static native method and maps its returned pointer to a managed wrapper, or to
        /// null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174990, XrefRangeEnd = 174995, MetadataInitTokenRva = 0L,
             MetadataInitFlagRva = 0L)]
        public static unsafe FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference GetInstance()
        {
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(
                FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference
                    .NativeMethodInfoPtr_GetInstance_Public_Static_TeamSettingsEditSessionIndividualResponsibilityReference_0,
                IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var instancePointer = result;
            TeamSettingsEditSessionIndividualResponsibilityReference reference;
            // A zero pointer is returned as null rather than wrapped, so callers must check for
            // null before using the result.
            if (result == IntPtr.Zero)
            {
                reference = null;
            }
            else
            {
                // The interop object pool supplies the managed wrapper for this native pointer,
                // typed as this class.
                reference = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.TeamSettingsEditSessionIndividualResponsibilityReference>(instancePointer);
            }

            return reference;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Both public constructors chain here after allocating, and the pool uses it to wrap
        /// pointers such as the one GetInstance returns.
        /// </summary>
        public TeamSettingsEditSessionIndividualResponsibilityReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
