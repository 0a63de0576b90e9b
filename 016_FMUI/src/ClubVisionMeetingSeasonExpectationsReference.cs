/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can construct it, read its
 * identifiers, list its properties and fetch a shared instance. The static constructor resolves
 * the native class and one method handle per member and stores them in static readonly fields.
 * Every wrapper later reads those handles. Each wrapper packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes or
 * wraps the returned pointer. Instance members pass the wrapped object's pointer as the call
 * target, while static members pass IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    /// <summary>
    /// A managed proxy whose instances hold a pointer to a native object of the same name; the base
    /// InteropReference keeps that pointer, and every call on this class is forwarded to native
    /// code through it.
    /// </summary>
    [Serializable]
    public class ClubVisionMeetingSeasonExpectationsReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Each of these fields holds a native method handle; being static readonly, they are
        /// assigned only in the static constructor and are then shared by all instances and static
        /// wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionMeetingSeasonExpectationsReference_0;
        
        /// <summary>
        /// Runs once before the first use of the type, so every handle is in place before any
        /// wrapper can invoke one.
        /// </summary>
        static ClubVisionMeetingSeasonExpectationsReference() {
            // The class pointer must be resolved first, because the runtime class initialisation
            // and every token lookup below take it as input; it is found by assembly file,
            // namespace and class name.
            Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubVisionMeetingSeasonExpectationsReference");
            // Runs the native class's static initialiser now, so native static state exists before
            // any method below is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr);
            // Each handle is fetched by its metadata token within this class; the tokens used here
            // run consecutively, one per field, so a token mismatch would bind a field to the
            // wrong native method.
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666126);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666127);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666128);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666129);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666130);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666131);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666132);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666133);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666134);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666135);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666136);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666137);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666138);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666139);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666140);
            ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionMeetingSeasonExpectationsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr, 100666141);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102825, XrefRangeEnd = 102828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ClubVisionMeetingSeasonExpectationsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc is rethrown as a managed exception; ret is ignored because a
            // constructor returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(123)]
        public unsafe ClubVisionMeetingSeasonExpectationsReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubVisionMeetingSeasonExpectationsReference>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);
            // The argument block for il2cpp_runtime_invoke holds one pointer per parameter; it
            // lives on the stack and is only valid for the duration of this call.
            void** param = stackalloc void*[1];
            // Il2CppObjectBaseToPtr yields a zero pointer for a null list instead of throwing, so
            // a null ids reaches the native constructor as null.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// A static property, so the call below passes IntPtr.Zero as its target instead of an
        /// object pointer.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102828, RefRangeEnd = 102829, XrefRangeStart = 102828, XrefRangeEnd = 102828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get {
                System.IntPtr exc = default(System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed ReferenceID; it is unboxed and copied out by
                // dereferencing, so the caller receives a value, not a reference into the box.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Overrides the base ID; unlike the static Identifier, this goes through the object so the
        /// native class's own override is used.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102828, RefRangeEnd = 102829, XrefRangeStart = 102828, XrefRangeEnd = 102829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so if the wrapped object is a native subclass, its override runs
                // rather than this class's version.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102834, XrefRangeEnd = 102835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            // A null properties list is passed on as a zero pointer; the native side decides what
            // happens then.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102859, RefRangeEnd = 102860, XrefRangeStart = 102835, XrefRangeEnd = 102859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            System.IntPtr exc = default(System.IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public static unsafe int GetPropertyCountInternal() {
            System.IntPtr exc = default(System.IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102860, XrefRangeEnd = 102865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe ClubVisionMeetingSeasonExpectationsReference GetInstance() {
            System.IntPtr exc = default(System.IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubVisionMeetingSeasonExpectationsReference.NativeMethodInfoPtr_GetInstance_Public_Static_ClubVisionMeetingSeasonExpectationsReference_0, System.IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr ptr = ret;
            // A zero pointer from native code becomes null; otherwise Il2CppObjectPool supplies
            // the managed wrapper for that pointer, so callers must check for null.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ClubVisionMeetingSeasonExpectationsReference>(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors chain here after allocating, and the object pool uses it to build wrappers
        /// for pointers returned from native calls.
        /// </summary>
        public ClubVisionMeetingSeasonExpectationsReference(System.IntPtr pointer) : base(pointer) {
        }
    }
}
