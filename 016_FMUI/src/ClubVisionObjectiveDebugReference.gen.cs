/*
 * Exposes a native IL2CPP class to managed code through a thin wrapper in which every member
 * forwards to a native method through il2cpp_runtime_invoke and then turns any returned native
 * exception into a managed throw. The static constructor must run first: it resolves the native
 * class pointer and one method handle per native method by metadata token, and every later call
 * depends on those handles. Static members pass a zero instance pointer. Instance members first
 * look up the override for this object's runtime class. Value results are unboxed and copied out,
 * and object results are wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using CsInt = System.Int32;

using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Wraps one native object by pointer; instances come from GetInstance, from the parameterless
    /// constructor, or from the pointer constructor over an existing native object.
    /// </summary>
    [Serializable]
    public unsafe class ClubVisionObjectiveDebugReference : Il2CppSystem.Object
    {
        /// <summary>
        /// The method handles below are assigned once by the static constructor and are read-only
        /// afterwards, so every wrapper of this class shares them.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionObjectiveDebugReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Static property: invokes the native getter with no instance and no arguments.
        /// </summary>
        public static ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 102865, RefRangeEnd = 102866, XrefRangeStart = 102865, XrefRangeEnd = 102865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IntPtr exception;
                // A zero instance pointer is passed because the native getter is static; the out
                // parameter receives a native exception pointer, which the next line rethrows as a
                // managed exception when it is non-zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed value; unboxing yields a pointer into that box,
                // and the dereference copies the ReferenceID out into a managed value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public virtual ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 102865, RefRangeEnd = 102866, XrefRangeStart = 102865, XrefRangeEnd = 102866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // Checks that this wrapper is bound to a native object, so an unbound wrapper
                // fails here before any method lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolves the override for this object's runtime class before invoking, so a
                // subclass implementation of the getter is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Instance form of the property query; the native method returns nothing, so any results
        /// reach the caller only through the list passed in.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102956, XrefRangeEnd = 102957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native arguments travel as an array of pointers; this single stack slot holds the
            // list's native pointer and lives only for the duration of this call.
            IntPtr* intPtr = stackalloc IntPtr[1]; *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Static counterpart of GetProperties: same one-argument layout, but invoked directly with
        /// no instance and no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 103017, RefRangeEnd = 103018, XrefRangeStart = 102957, XrefRangeEnd = 103017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* intPtr = stackalloc IntPtr[1]; *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native count as a managed int by unboxing the boxed Int32 result.
        /// </summary>
        [CallerCount(0)]
        public static CsInt GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(CsInt*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns the object handed back by the native static method, or null when that method
        /// returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103018, XrefRangeEnd = 103020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static ClubVisionObjectiveDebugReference GetInstance()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionObjectiveDebugReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Obtains the managed wrapper for the non-zero pointer from the object pool rather
            // than constructing one directly.
            return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ClubVisionObjectiveDebugReference>(intPtr)) : null;
        }
        /// <summary>
        /// Creates a fresh native object: the chained constructor allocates it from the class
        /// pointer and binds this wrapper to it, then the body runs the native parameterless
        /// constructor. Without the body's call the object would be allocated but left
        /// uninitialized by its own constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(384)]
        public ClubVisionObjectiveDebugReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once, before any member is used, which is why the instance constructor can rely on
        /// the class pointer. The class pointer must be set before class initialization and before
        /// any method lookup, since all of them take it.
        /// </summary>
        static ClubVisionObjectiveDebugReference()
        {
            Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubVisionObjectiveDebugReference");
            // Runs the native class initializer so the class's static state is ready before the
            // first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr);
            // Each token selects one native method of this class; the field name records the
            // signature that handle is expected to match.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666142);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666143);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666144);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666145);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666146);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666147);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666148);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666149);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666150);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666151);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666152);
            NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionObjectiveDebugReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666153);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveDebugReference>.NativeClassPtr, 100666154);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public ClubVisionObjectiveDebugReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
