/*
 * Wraps a second native class that derives from InteropReference. It overrides the base ID getter
 * and GetProperties with versions that dispatch to the native override for the object's runtime
 * class, and adds static calls for its identifier, property list, property count and instance. Its
 * static constructor must run first, storing the native class pointer, initialising the class and
 * caching one method pointer per native method by token. Every call goes through
 * il2cpp_runtime_invoke with a pointer array of arguments, and checks the native exception slot
 * before it reads any return value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// The base class InteropReference is where ID and GetProperties are declared, so they are
    /// overridden here, unlike the first class, which declares them virtual itself.
    /// </summary>
    [Serializable]
    public class CompPlayerInjuryReference : InteropReference
    {
        /// <summary>
        /// Static and argument-free: it passes a zero instance pointer and a null argument array,
        /// then copies the ReferenceID out of the boxed native result.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105818, RefRangeEnd = 105819, XrefRangeStart = 105818, XrefRangeEnd = 105818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
                IntPtr* intPtr3 = null;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)intPtr3, out intPtr);
                // Raises a managed exception for a native failure before the result pointer is
                // dereferenced, so a failed call is never unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr4));
            }
        }

        /// <summary>
        /// Overrides the base getter but still asks the runtime for the virtual implementation on
        /// the actual native object. A native subclass of this class therefore reports its own ID
        /// through this wrapper.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105818, RefRangeEnd = 105819, XrefRangeStart = 105818, XrefRangeEnd = 105819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded; it fails early if this wrapper has no native object, before
                // the lookup below uses the pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr4 = null;
                IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)intPtr4, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr5));
            }
        }

        /// <summary>
        /// Writes into the caller's list rather than returning a new one; the native method gets
        /// the list's native object pointer as its single argument, and a null list is passed as
        /// zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105820, XrefRangeEnd = 105821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Looks up the override on the object's runtime class each call, so dispatch follows
            // the native object's real type rather than this wrapper's type.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr5 = intPtr2;
            IL2CPP.il2cpp_runtime_invoke(intPtr3, intPtr4, (void**)intPtr5, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static form that fills the list with no instance pointer, usable without creating an
        /// object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 105841, RefRangeEnd = 105842, XrefRangeStart = 105821, XrefRangeEnd = 105841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr intPtr2 = NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)intPtr3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unboxes the native int result directly; any count the native method returns, including
        /// zero, is passed through unchanged.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)intPtr3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr4));
        }

        /// <summary>
        /// Static native call with no arguments that yields an existing or native-created instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105842, XrefRangeEnd = 105846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CompPlayerInjuryReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = NativeMethodInfoPtr_GetInstance_Public_Static_CompPlayerInjuryReference_0;
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)intPtr3, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr5 = intPtr4;
            // Returns null when native code returns a zero pointer; otherwise the object pool
            // supplies a wrapper of this type for the pointer.
            return ((intPtr4 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CompPlayerInjuryReference>(intPtr5));
        }

        /// <summary>
        /// Must finish before any member runs, because every wrapper reads the class pointer and
        /// method pointers it assigns here; the class pointer is stored first since each later line
        /// uses it.
        /// </summary>
        static CompPlayerInjuryReference()
        {
            Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompPlayerInjuryReference");
            // Runs the native class's static initialisation so later invocations find it ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr);
            // Each field is resolved from a fixed metadata token within this class, so each field
            // depends on that token matching the loaded assembly.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666858);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666859);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666860);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666861);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666862);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666863);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666864);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666865);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666866);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666867);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666868);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666869);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666870);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompPlayerInjuryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666871);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr, 100666872);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the base constructor, then
        /// invokes the native parameterless constructor and raises any native exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompPlayerInjuryReference()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompPlayerInjuryReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object and runs no native constructor;
        /// wrappers from GetInstance are bound to native objects this way.
        /// </summary>
        public CompPlayerInjuryReference(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Native method pointers, each written once in the static constructor and then read by the
        /// matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompPlayerInjuryReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
