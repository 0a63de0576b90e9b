/*
 * Managed wrapper for the native IL2CPP class FM.UI.AveragePointsTableInformationReference, built
 * to the same pattern as the other reference wrappers. On first use of the type, its static
 * constructor resolves the native class and one method handle per member. The getters and methods
 * then forward through il2cpp_runtime_invoke: static ones pass no instance, and virtual ones look
 * up the override on the object's runtime class first. Each call checks for a native exception
 * before touching the result. Value results are unboxed, and object results come back through
 * Il2CppObjectPool or as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// The base Il2CppSystem.Object keeps the native pointer that every instance call on this proxy
    /// depends on.
    /// </summary>
    [Serializable]
    public class AveragePointsTableInformationReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads a ReferenceID shared by the whole class; no object is needed because the native
        /// getter is static.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 96136, RefRangeEnd = 96137, XrefRangeStart = 96136, XrefRangeEnd = 96136, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(1)]
            get
            {
                IntPtr num;
                // The third argument is null because the getter takes no parameters. num comes
                // back zero unless the native side threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AveragePointsTableInformationReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out num);
                // Rethrows a native failure as a managed exception, so the unbox below only ever
                // sees a real return value.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the ReferenceID out of the boxed object; the caller gets a value copy,
                // not a view of native memory.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Per-object identifier. Virtual dispatch means a native derived class's ID getter is the
        /// one that answers.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 96136, RefRangeEnd = 96137, XrefRangeStart = 96136, XrefRangeEnd = 96137, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(1)]
            get
            {
                // Checks up front that this wrapper maps to a native object, throwing a managed
                // exception when it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The handle is first mapped to the runtime class's own implementation, then
                // invoked with this object's pointer as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AveragePointsTableInformationReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The caller supplies the list and the native method writes into it, so entries already in
        /// the list are exposed to the native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96142, XrefRangeEnd = 96143, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One argument slot, allocated on the stack, holds the list's native pointer for the
            // duration of the call.
            void** ptr = stackalloc void*[1];
            // A null list becomes a zero pointer here rather than a managed exception.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The override is resolved on the runtime class, just as for ID. The returned object
            // is discarded because the native method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AveragePointsTableInformationReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Class-level version of GetProperties that fills the given list without needing an
        /// instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 96163, RefRangeEnd = 96164, XrefRangeStart = 96143, XrefRangeEnd = 96163, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(1)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // No virtual lookup is done, since a static method has only one implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AveragePointsTableInformationReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native Int32 from a static method that takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(8)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AveragePointsTableInformationReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the returned Int32; reading it is only valid because the exception check
            // above has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native side for an object of this class and wraps the result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96164, XrefRangeEnd = 96166, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(0)]
        public static unsafe AveragePointsTableInformationReference GetInstance()
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AveragePointsTableInformationReference.NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableInformationReference_0, IntPtr.Zero, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr pointer = intPtr;
            // A zero pointer yields null. Any other pointer is wrapped by the pool, so the caller
            // gets a managed object bound to that native instance.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<AveragePointsTableInformationReference>(pointer) : null;
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it from the cached class
        /// pointer, then the body runs the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u), CallerCount(384)]
        public unsafe AveragePointsTableInformationReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr))
        {
            IntPtr a;
            // Runs the native parameterless constructor on the object just allocated. A native
            // exception is raised as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Set exactly once in the static constructor; being readonly, these handles cannot change
        /// after type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        /// <summary>
        /// Resolved alongside the others from a token, by the same lookup used for the rest of the
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableInformationReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Type initializer. It must finish before any static field below is read, and C# ensures
        /// this on first access to the class.
        /// </summary>
        static AveragePointsTableInformationReference()
        {
            // Finds the native class by assembly, namespace and name, and stores the pointer where
            // il2cpp_object_new and the pool can reach it.
            Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AveragePointsTableInformationReference");
            // Initializes the native class before any method lookup or call, so its static state
            // exists when members run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr);
            // Every handle is fetched from the same class pointer by its method token, so the
            // class lookup above has to succeed first.
            AveragePointsTableInformationReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665333);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665334);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665335);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665336);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665337);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665338);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665339);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665340);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665341);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665342);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665343);
            AveragePointsTableInformationReference.NativeMethodInfoPtr_GetInstance_Public_Static_AveragePointsTableInformationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665344);
            AveragePointsTableInformationReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AveragePointsTableInformationReference>.NativeClassPtr, 100665345);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists. The native constructor is not
        /// called, so the object keeps whatever state it has.
        /// </summary>
        public AveragePointsTableInformationReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
