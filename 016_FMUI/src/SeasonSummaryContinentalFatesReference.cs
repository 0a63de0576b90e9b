#pragma warning disable CS0109

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Drawing;
using global::System.Linq;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.Rendering;
namespace FM.UI
{
    /// <summary>
    /// The managed type keeps no data of its own. Its state lives in the native object reached
    /// through the pointer given to the base constructor.
    /// </summary>
    [global::System.Serializable]
    public class SeasonSummaryContinentalFatesReference : global::BRARARIO.Bindable.DynamicReference
    {
        /// <summary>
        /// Calls the native static getter with no target and no arguments. The returned boxed value
        /// is unboxed and copied out as a ReferenceID struct, so callers get a value copy rather
        /// than a reference into native memory.
        /// </summary>
        public static new unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164068, RefRangeEnd = 164069, XrefRangeStart = 164068, XrefRangeEnd = 164068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer, if any. The check below turns a non-zero
                // value into a managed exception, so a failed call throws before the result is
                // read.
                IntPtr exc_7;
                // Null is passed for the argument array because the getter takes no parameters.
                void** __args = null;
                IntPtr ret7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)__args, out exc_7);
                Il2CppException.RaiseExceptionIfNecessary(exc_7);
                // il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing
                // it copies the struct into the return value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret7);
            }
        }

        /// <summary>
        /// Unlike the static Identifier, this getter looks up the override on the native object's
        /// own class at call time. A native subclass that overrides the getter therefore has its
        /// version run.
        /// </summary>
        public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164068, RefRangeEnd = 164069, XrefRangeStart = 164068, XrefRangeEnd = 164069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This checks up front that the wrapper points to a native object, so a missing
                // object fails here rather than inside the virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_8;
                void** __args = null;
                // The plain pointer is used for the virtual-method lookup, and the checked pointer
                // is used as the call target. Both refer to the same native object.
                IntPtr ret8 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc_8);
                Il2CppException.RaiseExceptionIfNecessary(exc_8);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret8);
            }
        }
        /// <summary>
        /// The native method returns nothing, so any results it produces can only come back through
        /// the list passed in. The list is handed over by its native pointer, not copied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164073, XrefRangeEnd = 164085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_9;
            // The one-slot argument array lives on the stack only for the duration of this call.
            // The native side reads the list's pointer from the first slot.
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // This resolves the override on the native object's class, as ID does, before invoking
            // with this object as the target.
            IntPtr ret9 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc_9);
            Il2CppException.RaiseExceptionIfNecessary(exc_9);
        }

        /// <summary>
        /// This is the static counterpart of GetProperties. It uses the same one-slot argument
        /// packing, but there is no target object and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164085, XrefRangeEnd = 164097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Native exception output, checked right after the call.
            IntPtr exc_10;
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero as the target marks this as a static call.
            IntPtr ret10 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out exc_10);
            Il2CppException.RaiseExceptionIfNecessary(exc_10);
        }

        /// <summary>
        /// Takes no arguments. The native result comes back boxed and is read as a 32-bit integer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.Int32 GetPropertyCountInternal()
        {
            IntPtr exc_11;
            void** __args = null;
            IntPtr ret11 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, out exc_11);
            Il2CppException.RaiseExceptionIfNecessary(exc_11);
            // Reads the int from inside the returned box.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret11);
        }

        /// <summary>
        /// Returns null when the native call yields a zero pointer. Otherwise Il2CppObjectPool
        /// supplies a managed wrapper for that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164099, XrefRangeEnd = 164102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.SeasonSummaryContinentalFatesReference GetInstance()
        {
            IntPtr exc_12;
            void** __args = null;
            IntPtr ret12 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SeasonSummaryContinentalFatesReference_0, IntPtr.Zero, (void**)__args, out exc_12);
            Il2CppException.RaiseExceptionIfNecessary(exc_12);
            // The zero check comes first so that no wrapper is requested for a null native object.
            return ret12 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.SeasonSummaryContinentalFatesReference>(ret12);
        }

        /// <summary>
        /// Construction happens in two steps. First il2cpp_object_new allocates a native object for
        /// the class pointer resolved by the static constructor, and the pointer constructor wraps
        /// it. Then the body runs the native parameterless constructor on that object. Allocation
        /// has to come first because the constructor call needs the object as its target.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SeasonSummaryContinentalFatesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonSummaryContinentalFatesReference>.NativeClassPtr))
        {
            IntPtr exc_13;
            void** __args = null;
            // This runs the native constructor on the freshly allocated object. If it throws, the
            // exception surfaces here as a managed one.
            IntPtr ret13 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc_13);
            Il2CppException.RaiseExceptionIfNecessary(exc_13);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also goes through this one to attach its newly allocated
        /// object.
        /// </summary>
        public SeasonSummaryContinentalFatesReference(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each of these fields holds a native method handle. The static constructor writes each
        /// one exactly once, and every field stays zero until it runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SeasonSummaryContinentalFatesReference_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order here matters. The class pointer is fetched first, then the native class is
        /// initialized, and only then are the method handles looked up against that pointer. Every
        /// handle lookup depends on the class pointer stored in the first step.
        /// </summary>
        static SeasonSummaryContinentalFatesReference()
        {
            // Finds the native class by assembly file, namespace and type name, then stores it
            // where the allocating constructor and the handle lookups below read it.
            Il2CppClassPointerStore<SeasonSummaryContinentalFatesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SeasonSummaryContinentalFatesReference");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonSummaryContinentalFatesReference>.NativeClassPtr);
            // Each handle is found by metadata token within the class stored above. If the class
            // pointer were not set first, these lookups would have no class to search.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673605);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673606);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673607);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673608);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673609);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673610);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673611);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673612);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673613);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673614);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673615);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673616);
            NativeMethodInfoPtr_GetInstance_Public_Static_SeasonSummaryContinentalFatesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673617);
            // The constructor handle is resolved last. The parameterless constructor invokes it on
            // each new native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SeasonSummaryContinentalFatesReference>.NativeClassPtr, 100673618);
        }
    }
}
