/*
 * Wraps the native runtime class StarRangeReference so that managed code can call its members. The
 * static constructor finds the native class in FM.UI.dll, runs its class initializer and resolves
 * one method handle per member by metadata token. Each wrapper member passes its handle to
 * il2cpp_runtime_invoke, with no instance for static members or the object's native pointer for
 * instance members. It then raises any native exception and unboxes or wraps the returned pointer.
 * Virtual members first look up the override on the object's runtime class, so a native subclass's
 * implementation is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class StarRangeReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object by its pointer. The parameterless constructor chains
        /// here with a freshly allocated object before it runs the native constructor.
        /// </summary>
        public StarRangeReference(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static getter with no instance and no arguments. The native result comes back boxed, so
        /// it must be unboxed before its ReferenceID value can be read.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 168883, RefRangeEnd = 168884, XrefRangeStart = 168883, XrefRangeEnd = 168883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer from the invoke call and stays zero when
                // nothing was thrown.
                IntPtr zero = IntPtr.Zero;
                // A null argument array is passed because the getter takes no parameters.
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarRangeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out zero);
                // Raises the native exception as a managed one before the result pointer is used,
                // because that pointer is not valid after a throw.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Dereferencing the unboxed pointer copies the ReferenceID struct out of the boxed
                // native object.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, dispatched virtually so that an overriding native
        /// class supplies its own ID.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 168883, RefRangeEnd = 168884, XrefRangeStart = 168883, XrefRangeEnd = 168884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper still holds a native pointer before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                // il2cpp_object_get_virtual_method maps the declared method to the implementation
                // for the object's actual class. The object pointer is then passed as the
                // instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarRangeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168885, XrefRangeEnd = 168901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Builds a one-slot argument array on the stack. For a reference-type parameter the
            // slot holds the object pointer itself, and a null list becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch works as in ID, so an override on the runtime class receives the
            // list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarRangeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168901, XrefRangeEnd = 168917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarRangeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarRangeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168917, XrefRangeEnd = 168919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static StarRangeReference GetInstance()
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarRangeReference.NativeMethodInfoPtr_GetInstance_Public_Static_StarRangeReference_0, IntPtr.Zero, (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StarRangeReference>(intPtr);
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StarRangeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // Runs the native parameterless constructor with the new object as the instance and no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StarRangeReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The order is required: the class pointer must be found first, because class
        /// initialization and every method lookup take it as input. Every member relies on the
        /// handles set here, which the runtime fills before any static member is used or any
        /// instance is created.
        /// </summary>
        static StarRangeReference()
        {
            Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StarRangeReference");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class, so a token that no
            // longer matches the assembly resolves the wrong member or none at all.
            StarRangeReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674721);
            StarRangeReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674722);
            StarRangeReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674723);
            StarRangeReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674724);
            StarRangeReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674725);
            StarRangeReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674726);
            StarRangeReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674727);
            StarRangeReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674728);
            StarRangeReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674729);
            StarRangeReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674730);
            StarRangeReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674731);
            StarRangeReference.NativeMethodInfoPtr_GetInstance_Public_Static_StarRangeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674732);
            StarRangeReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarRangeReference>.NativeClassPtr, 100674733);
        }

        /// <summary>
        /// Native method handles, written only by the static constructor and read by the matching
        /// wrapper members.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_StarRangeReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
