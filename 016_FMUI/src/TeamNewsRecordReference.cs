/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can call its members through the
 * IL2CPP runtime. The static constructor resolves the native class pointer, runs the class's
 * native initializer and looks up method-info handles by token; the CLR runs it before any static
 * member is used or any instance is made, so every wrapper below finds its handle ready. Each
 * wrapper packs its arguments into a native pointer array and calls il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one, and either unboxes a value result or maps an
 * object pointer to a managed wrapper. Instance members look up the override for the object's
 * runtime type before invoking, while static members call the resolved handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class TeamNewsRecordReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles, set once in the static constructor and only read afterwards; each
        /// wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TeamNewsRecordReference_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TeamNewsRecordReference()
        {
            // The class pointer must be stored first, because the class initializer, every token
            // lookup and the parameterless constructor's il2cpp_object_new all read it from this
            // shared store.
            Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamNewsRecordReference");
            // Runs the native class's static initialization, so native static state exists before
            // any wrapper invokes a method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr);
            // Lookup is by metadata token, not by name, so each token must match the loaded
            // FM.UI.dll for the handle to point at the intended method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675119);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675120);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675121);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675122);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675123);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675124);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675125);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675126);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675127);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675128);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675129);
            NativeMethodInfoPtr_GetInstance_Public_Static_TeamNewsRecordReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675130);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr, 100675131);
        }

        public unsafe static ReferenceID Identifier
        {
            // Static getter: passes 0 as the instance and a null argument array because the native
            // getter takes no arguments.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 171503, RefRangeEnd = 171504, XrefRangeStart = 171503, XrefRangeEnd = 171503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)intPtr, out exc);
                // Checked before the result is touched, so a failed call throws instead of
                // unboxing a pointer the runtime returned on failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the struct boxed; unboxing yields a pointer to its raw data,
                // and the dereference copies the ReferenceID out by value.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            // Virtual getter: the handle is resolved against the object's runtime type, so a
            // native subclass's override is the one that runs.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 171503, RefRangeEnd = 171504, XrefRangeStart = 171503, XrefRangeEnd = 171504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called up front so that a wrapper with no native object throws before any lookup
                // or invoke takes place.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* intPtr = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Sends one argument, the list's native pointer; the native method returns void, so
        /// anything it yields can only come back through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171505, XrefRangeEnd = 171521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One stack slot for the single argument; it lives only for this call, which is enough
            // because il2cpp_runtime_invoke reads it synchronously.
            var intPtr2 = stackalloc nint[1];
            *intPtr2=IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The void method's return pointer is not used; only the exception slot matters here.
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties: no instance and no virtual lookup, so it always
        /// runs this class's own native code with the same one-pointer argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171521, XrefRangeEnd = 171537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint exc = default;
            var intPtr2 = stackalloc nint[1];
            *intPtr2=IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments; the boxed Int32 result is unboxed and copied out, the same way
        /// Identifier returns its struct.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            nint exc = default;
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native object reference as a managed wrapper, or null when the native call
        /// returns a null reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171537, XrefRangeEnd = 171539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TeamNewsRecordReference GetInstance()
        {
            nint exc = default;
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamNewsRecordReference_0, 0, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null rather than a wrapper around address 0; any other
            // pointer goes through Il2CppObjectPool.Get, which gives back a managed wrapper for
            // that native object.
            return ((nint)intPtr2 == 0) ? null : Il2CppObjectPool.Get<TeamNewsRecordReference>(intPtr2);
        }

        /// <summary>
        /// Construction takes two steps: the chained pointer constructor allocates a native object
        /// with il2cpp_object_new and binds this wrapper to it, and the body then runs the native
        /// .ctor on that object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamNewsRecordReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamNewsRecordReference>.NativeClassPtr))
        {
            nint exc = default;
            nint* intPtr = null;
            // The instance argument is the object just allocated by the chained constructor, and
            // the native .ctor takes no arguments, hence the null array.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object without running the native
        /// constructor; the parameterless constructor chains here after allocating its object.
        /// </summary>
        public TeamNewsRecordReference(nint pointer)
            : base(pointer)
        {
        }
    }
}
