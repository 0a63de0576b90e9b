/*
 * Exposes a native runtime class of the same name in the FM.UI namespace to managed code through
 * IL2CPP calls. The static constructor resolves the native class and caches a method handle for
 * each native member in readonly static fields. Each wrapper packs its arguments as native
 * pointers and invokes through the runtime, passing no instance for static members and this object
 * for instance members. It then raises any native exception as a managed one and converts the
 * boxed or object result back into a managed value. Instance members pick the override from the
 * object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI
{
    // Generated from FM.UI.LoanReportReference
    [Serializable]
    public class LoanReportReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static Identifier getter, assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 140082, RefRangeEnd = 140083, XrefRangeStart = 140082, XrefRangeEnd = 140082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exceptionPtr;
                void** __args = null;
                // No receiver and no arguments: IntPtr.Zero stands in for the instance, and __args
                // is left null.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,  System.IntPtr.Zero, __args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed ReferenceID is unboxed, and the struct is copied out through the
                // returned pointer. This step is only reached when the check above found no
                // exception.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 140082, RefRangeEnd = 140083, XrefRangeStart = 140082, XrefRangeEnd = 140083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper holds no native object, so a missing instance stops here
                // rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                void** __args = null;
                // The handle is first mapped to the override on the object's runtime class, which
                // gives the call virtual semantics across the native class hierarchy.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Handles for the other static property and context queries, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140115, XrefRangeEnd = 140116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Null-instance guard, as in ID. The result of the native call is discarded because
            // the method returns void; the caller sees its effect only through the passed list.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** __args = stackalloc void*[1];
            // The single argument slot holds the list's native pointer, which is the form the
            // runtime expects for reference-type parameters.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 140188, RefRangeEnd = 140189, XrefRangeStart = 140116, XrefRangeEnd = 140188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exceptionPtr;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static variant: same argument packing as GetProperties, but no virtual lookup and no
            // instance pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,  System.IntPtr.Zero, __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr exceptionPtr;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,  System.IntPtr.Zero, __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime boxes the int return value; unboxing yields a pointer that is read as a
            // 32-bit value.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_LoanReportReference_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140189, XrefRangeEnd = 140191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe LoanReportReference GetInstance()
        {
            System.IntPtr exceptionPtr;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LoanReportReference_0,  System.IntPtr.Zero, __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A null native result maps to a null managed reference. Otherwise
            // Il2CppObjectPool.Get provides the managed wrapper for the returned native pointer.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LoanReportReference>(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoanReportReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            void** __args = null;
            // The constructor is invoked on the just-allocated object, and any exception it throws
            // surfaces on the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static LoanReportReference()
        {
            // Finds the native class by assembly file, namespace and name. The language guarantees
            // this runs before any member of this wrapper is used, so the handle fields are set by
            // then.
            Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LoanReportReference");
            // Initialises the native class statically before its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr);
            // Every lookup depends on the class pointer stored two lines earlier. Each token picks
            // one method of this class, and the handle goes into the field of the matching member.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670293);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670294);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670295);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670296);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670297);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670298);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670299);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670300);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670301);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670302);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670303);
            NativeMethodInfoPtr_GetInstance_Public_Static_LoanReportReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670304);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoanReportReference>.NativeClassPtr, 100670305);
        }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists; no native constructor runs.
        /// The parameterless constructor reaches this after allocation.
        /// </summary>
        public LoanReportReference(System.IntPtr pointer) : base(pointer) {}
    }
}
