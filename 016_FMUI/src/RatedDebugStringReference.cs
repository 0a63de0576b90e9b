/*
 * Wraps the runtime class FM.UI.RatedDebugStringReference from FM.UI.dll so managed code can call
 * it through IL2CPP. A static constructor resolves the native class and one handle per native
 * method, and every member reads only those static handles, so nothing works until that
 * constructor has run. Each call builds an argument array, goes through il2cpp_runtime_invoke,
 * rethrows any native exception, then unboxes value results or maps an object pointer to a
 * wrapper. Static members invoke with no instance; virtual members look up the override on the
 * object's runtime class before invoking.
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
    /// Beyond the native object pointer held by its base, a wrapper of this class carries no state,
    /// since it declares no instance fields.
    /// </summary>
    [Serializable]
    public class RatedDebugStringReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use of the type; the class pointer is resolved first because
        /// every method handle is looked up inside that class.
        /// </summary>
        static RatedDebugStringReference()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // where the parameterless constructor and the method lookups both read it.
            Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RatedDebugStringReference");
            // Triggers the native class's static initialization up front, so later native calls
            // find it complete.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr);
            // Handles are fetched by metadata token within the class, so each token has to match
            // the metadata of the FM.UI.dll that is loaded.
            RatedDebugStringReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672828);
            RatedDebugStringReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672829);
            RatedDebugStringReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672830);
            RatedDebugStringReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672831);
            RatedDebugStringReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672832);
            RatedDebugStringReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672833);
            RatedDebugStringReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672834);
            RatedDebugStringReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672835);
            RatedDebugStringReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672836);
            RatedDebugStringReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672837);
            RatedDebugStringReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672838);
            RatedDebugStringReference.NativeMethodInfoPtr_GetInstance_Public_Static_RatedDebugStringReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672839);
            RatedDebugStringReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr, 100672840);
        }

        /// <summary>
        /// Native handle for the static Identifier getter, set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Each access calls the native static getter again; the value is not cached in managed
        /// code.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 160243, RefRangeEnd = 160244, XrefRangeStart = 160243, XrefRangeEnd = 160243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = RatedDebugStringReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
                IntPtr exception;
                // No parameters, so the argument array is null.
                IntPtr* args = null;
                // A zero instance pointer is used because the getter is static; the ReferenceID is
                // returned boxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, out exception);
                // Must come before unboxing, because a pointer returned alongside a native
                // exception is not a box that can be read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the struct through the unboxed pointer and copies it out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Handle for the instance ID getter, used as the key for a virtual lookup rather than
        /// invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        /// <summary>
        /// Read per object, so a native subclass that overrides the getter can return a different
        /// ReferenceID from the static Identifier.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 160243, RefRangeEnd = 160244, XrefRangeStart = 160243, XrefRangeEnd = 160244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Serves only as a null check on this wrapper; it throws when there is no native
                // object and its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override on the object's runtime class so the most derived native
                // getter runs.
                IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RatedDebugStringReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr exception;
                IntPtr* args = null;
                // The native object itself is the instance; the boxed result is unboxed as in
                // Identifier.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160245, XrefRangeEnd = 160261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Null check on this wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's runtime class, letting a subclass report its
            // own properties.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RatedDebugStringReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IntPtr exception;
            // A single stack slot carries the list pointer during the call; a null list goes
            // across as a zero pointer and the native method decides what happens.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The call returns nothing, so whatever it produces reaches the caller only through
            // the list passed in.
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the static form of GetProperties, invoked with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160261, XrefRangeEnd = 160277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr ptr = RatedDebugStringReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Zero is passed as the instance since the method is static; the argument is packed as
            // in GetProperties.
            IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the static property count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr* args = null;
            // Uses the field directly as the method handle, with no instance and no arguments.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(RatedDebugStringReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count arrives as a boxed native Int32 and is read through the unboxed pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static GetInstance accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RatedDebugStringReference_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160277, XrefRangeEnd = 160279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static RatedDebugStringReference GetInstance()
        {
            IntPtr ptr = RatedDebugStringReference.NativeMethodInfoPtr_GetInstance_Public_Static_RatedDebugStringReference_0;
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)args, out exception);
            // Raised before the pointer is tested, so a native exception cannot pass for a null
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr instancePtr = returned;
            RatedDebugStringReference result;
            // A zero pointer maps to null instead of a wrapper with no native object behind it.
            if (returned == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a wrapper for this pointer, possibly one it already holds,
                // so the same native object may yield the same managed wrapper on repeated calls.
                result = Il2CppObjectPool.Get<RatedDebugStringReference>(instancePtr);
            }
            return result;
        }

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor first allocates a native object of this class without
        /// constructing it and binds this wrapper to it; the body then runs the native constructor,
        /// so allocation always comes before construction.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RatedDebugStringReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RatedDebugStringReference>.NativeClassPtr))
        {
            IntPtr ptr = RatedDebugStringReference.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exception;
            IntPtr* args = null;
            // Any exception from the native constructor propagates out of this constructor, so the
            // caller never receives the wrapper.
            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to a native object that already exists, with no allocation and no constructor
        /// run; the parameterless constructor uses it to bind to the object it has just allocated.
        /// </summary>
        public RatedDebugStringReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
