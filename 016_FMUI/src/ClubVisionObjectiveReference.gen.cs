/*
 * Wraps a native IL2CPP class so managed code can call its methods: each member hands its target,
 * its arguments and an exception slot to il2cpp_runtime_invoke, then throws if the native side
 * reported an exception. The static constructor resolves the class pointer by assembly, namespace
 * and name, then resolves the method handles by token, and the members read those handles. Static
 * calls carry a zero instance pointer, and instance calls dispatch through the runtime type's
 * virtual method table. Returned values are unboxed and copied, and returned objects are wrapped
 * via the object pool.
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
    /// Wraps one native object by pointer, whether it comes from GetInstance, from the
    /// parameterless constructor or from the pointer constructor.
    /// </summary>
    [Serializable]
    public unsafe class ClubVisionObjectiveReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles shared by all wrappers of this class, written only in the static constructor.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionObjectiveReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Static property: calls the native getter without an instance or arguments.
        /// </summary>
        public static ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 103020, RefRangeEnd = 103021, XrefRangeStart = 103020, XrefRangeEnd = 103020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IntPtr exception;
                // The target is zero because the getter is static; a non-zero exception pointer
                // left in the out parameter is rethrown by the next line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the ReferenceID through the pointer that unboxing returns into the boxed
                // result, copying it into a managed value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Instance property whose native getter is chosen per object, so a subclass override takes
        /// effect.
        /// </summary>
        public virtual ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 103020, RefRangeEnd = 103021, XrefRangeStart = 103020, XrefRangeEnd = 103021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // Throws if this wrapper is not bound to a native object, before the virtual
                // lookup uses the same pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Looks up this object's implementation of the getter, then invokes it with this
                // object as the target.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Virtual property query; since the native method returns void, any result can only come
        /// back through the supplied list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103037, XrefRangeEnd = 103038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-element stack array holds the list's native pointer as the single argument
            // passed to the native method.
            IntPtr* intPtr = stackalloc IntPtr[1]; *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Static form of GetProperties: the same argument array, invoked with a zero target and no
        /// virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 103090, RefRangeEnd = 103091, XrefRangeStart = 103038, XrefRangeEnd = 103090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* intPtr = stackalloc IntPtr[1]; *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Unboxes the native Int32 result into a managed int.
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
        /// Returns the native method's result as a wrapper, or null when the native side returns a
        /// zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103091, XrefRangeEnd = 103093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static ClubVisionObjectiveReference GetInstance()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionObjectiveReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Only a non-zero pointer reaches the pool, which supplies the
            // ClubVisionObjectiveReference wrapper for it.
            return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ClubVisionObjectiveReference>(intPtr)) : null;
        }
        /// <summary>
        /// Allocates a native object of this class through the chained constructor, then runs its
        /// native parameterless constructor on it; both steps are needed for a usable object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(384)]
        public ClubVisionObjectiveReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before the first member access, so NativeClassPtr is set before the instance
        /// constructor allocates. Every later line reads the class pointer, so the lookup at the
        /// top has to come first.
        /// </summary>
        static ClubVisionObjectiveReference()
        {
            Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubVisionObjectiveReference");
            // Initializes the native class's static state before any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr);
            // Each call maps one metadata token to the native method handle stored in the matching
            // field.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666155);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666156);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666157);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666158);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666159);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666160);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666161);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666162);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666163);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666164);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666165);
            NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionObjectiveReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666166);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionObjectiveReference>.NativeClassPtr, 100666167);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object without running a native
        /// constructor; the parameterless constructor uses it after allocation.
        /// </summary>
        public ClubVisionObjectiveReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
