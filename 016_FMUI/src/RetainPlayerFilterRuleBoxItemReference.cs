/*
 * Lets managed code create and call a class that lives in the IL2CPP runtime. The static
 * constructor finds the native class in FM.UI.dll, initialises it, and stores one method handle
 * per native member in static fields. Each wrapper passes its handle to il2cpp_runtime_invoke,
 * with this object's native pointer as the target for instance members or IntPtr.Zero for static
 * ones. A native exception comes back through an out pointer that is checked right after every
 * call, and value results are unboxed from the returned object. Since the handles are set in the
 * static constructor, C# guarantees they exist before any member here runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy over a native object. It declares no instance fields of its own, so all state
    /// it exposes is read from the native side on each call.
    /// </summary>
    [Serializable]
    public class RetainPlayerFilterRuleBoxItemReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then invokes the native
        /// parameterless constructor on it. il2cpp_object_new only allocates, so without the invoke
        /// the native object would stay uninitialised.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RetainPlayerFilterRuleBoxItemReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr)) {
            // The exception slot starts at zero, so it reads as "no exception" unless the runtime
            // stores one during the call.
            IntPtr intPtr;
            *(long*)(&intPtr) = (long)0;
            IL2CPP.il2cpp_runtime_invoke(RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero slot into a managed exception that wraps the native one. A zero
            // slot returns normally and construction completes.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Class-level ReferenceID. The static getter is invoked with IntPtr.Zero as its target
        /// because a static method has no instance.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161260, RefRangeEnd = 161261, XrefRangeStart = 161260, XrefRangeEnd = 161260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands value-type results back boxed. il2cpp_object_unbox gives a
                // pointer to the payload, which is then read as a ReferenceID.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Per-object ReferenceID. Unlike Identifier, it dispatches on the object's actual native
        /// class, so a subclass can return its own value.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 161260, RefRangeEnd = 161261, XrefRangeStart = 161260, XrefRangeEnd = 161261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks up front that this wrapper points at a native object, so a null pointer
                // fails before any native lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                *(long*)(&intPtr) = (long)0;
                // il2cpp_object_get_virtual_method swaps the base handle for the override
                // belonging to the object's runtime class. Invoking the base handle directly would
                // skip any override.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161266, XrefRangeEnd = 161278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Argument block for il2cpp_runtime_invoke: one slot per parameter. A reference-type
            // argument is stored as its native object pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161278, XrefRangeEnd = 161290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            *((long*)(&intPtr)) = 0;
            var ptr = IL2CPP.il2cpp_runtime_invoke(RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161290, XrefRangeEnd = 161292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe RetainPlayerFilterRuleBoxItemReference GetInstance()
        {
            IntPtr intPtr;
            *((long*)(&intPtr)) = 0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterRuleBoxItemReference_0, IntPtr.Zero, (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr = intPtr2;
            RetainPlayerFilterRuleBoxItemReference result;
            // A zero pointer means the native side returned null. It maps to a managed null
            // instead of being wrapped, so callers must check the result.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get builds or looks up the managed wrapper for a non-zero
                // native pointer.
                result = Il2CppObjectPool.Get<RetainPlayerFilterRuleBoxItemReference>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Method handles filled once by the static constructor and only read afterwards. Marking
        /// them readonly stops them from being reassigned after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterRuleBoxItemReference_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// any method can be resolved against it. The constructor above also reads this same class
        /// pointer for allocation.
        /// </summary>
        static RetainPlayerFilterRuleBoxItemReference()
        {
            Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RetainPlayerFilterRuleBoxItemReference");
            // Runs the native class's type initialisation so that static native members are ready
            // before any wrapper calls them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class, and the result is
            // written to the field the matching wrapper reads.
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673051);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673052);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673053);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673054);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673055);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673056);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673057);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673058);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673059);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673060);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673061);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673062);
            RetainPlayerFilterRuleBoxItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_RetainPlayerFilterRuleBoxItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetainPlayerFilterRuleBoxItemReference>.NativeClassPtr, 100673063);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating it or running native
        /// constructor code. The public constructor chains here with a newly allocated pointer.
        /// </summary>
        public RetainPlayerFilterRuleBoxItemReference(IntPtr pointer) : base(pointer)
        { }
    } 
}
