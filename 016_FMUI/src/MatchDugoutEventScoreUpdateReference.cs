/*
 * Gives managed code a way to call the native IL2CPP class
 * FM.UI.MatchDugoutEventScoreUpdateReference. The static constructor finds the class by assembly,
 * namespace and name, runs its class initializer and resolves each method handle by metadata token
 * into a static field. Every wrapper member then hands one of those handles to
 * il2cpp_runtime_invoke. It passes a zero instance for static members, or this object's native
 * pointer for instance members. It checks the exception pointer that comes back, then unboxes the
 * value result or wraps the object result. The runtime runs the static constructor before first
 * use of the type, so the handles are always set before any wrapper reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Object = Il2CppSystem.Object;

namespace FM.UI {
    [Serializable]
    public class MatchDugoutEventScoreUpdateReference : Object {
        /// <summary>
        /// Each handle is written only in the static constructor and is read-only afterwards, so
        /// one value is shared by every instance and every call.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchDugoutEventScoreUpdateReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatchDugoutEventScoreUpdateReference() {
            // The class pointer stored here is the one the parameterless constructor reads later
            // to allocate a native object of this exact class.
            Il2CppClassPointerStore<MatchDugoutEventScoreUpdateReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchDugoutEventScoreUpdateReference");
            var classPtr = Il2CppClassPointerStore<MatchDugoutEventScoreUpdateReference>.NativeClassPtr;
            // The native class's static initializer runs before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each token picks one method of this class. The field it lands in is the only route
            // by which the wrappers below reach that method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670551);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670552);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670553);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670554);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670555);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670556);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670557);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670558);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670559);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670560);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670561);
            NativeMethodInfoPtr_GetInstance_Public_Static_MatchDugoutEventScoreUpdateReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670562);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670563);
        }

        public static unsafe ReferenceID Identifier {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 141368, RefRangeEnd = 141369, XrefRangeStart = 141368, XrefRangeEnd = 141368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // This is a static getter, so the instance argument is IntPtr.Zero and the
                // argument array is null. The runtime hands back the value boxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 
                    IntPtr.Zero, 
                    null, 
                    out var exc);
                // A nonzero exception pointer means the native code threw. It is rethrown as a
                // managed Il2CppException before the result pointer is read.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // ReferenceID is read as a value type, so the boxed result is unboxed and its
                // contents copied out through a pointer dereference.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public virtual unsafe ReferenceID ID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 141368, RefRangeEnd = 141369, XrefRangeStart = 141368, XrefRangeEnd = 141369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Fails early when this wrapper has no native object behind it, before any invoke
                // is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override on the object's actual native class. If a derived class
                // replaces ID, its version is the one run rather than this class's.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    null, 
                    out var exc);
                // Same exception check as above: native failures surface here as Il2CppException.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141374, XrefRangeEnd = 141390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The caller's list is passed by its native pointer, so the native method works on
            // that same list. A null list becomes a zero pointer here rather than throwing on the
            // managed side.
            var _properties = IntPtr.Zero;
            var __properties = properties;
            _properties = IL2CPP.Il2CppObjectBaseToPtr(__properties);
            // The one-slot argument array lives on the stack and is valid only for the duration of
            // this call.
            void** _Params = stackalloc void*[1];
            *_Params = (void*)_properties;
            // The call uses virtual dispatch like ID, so a derived native class's GetProperties is
            // the one that receives the list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                _Params, 
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141390, XrefRangeEnd = 141406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            // This is the static counterpart of GetProperties. With no instance involved, there is
            // no null check on this and the instance pointer passed is IntPtr.Zero.
            var _properties = IntPtr.Zero;
            var __properties = properties;
            _properties = IL2CPP.Il2CppObjectBaseToPtr(__properties);
            void** _Params = stackalloc void*[1];
            *_Params = (void*)_properties;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 
                IntPtr.Zero, 
                _Params, 
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal() {
            // The count comes back boxed and is unboxed as a 32-bit int.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 
                IntPtr.Zero, 
                null, 
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141406, XrefRangeEnd = 141408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MatchDugoutEventScoreUpdateReference GetInstance() {
            // This static call takes no arguments and returns an object reference rather than a
            // boxed value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchDugoutEventScoreUpdateReference_0, 
                IntPtr.Zero, 
                null, 
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer is returned as null. Otherwise the object pool supplies the managed
            // wrapper for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchDugoutEventScoreUpdateReference>(ret);
        }
        
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchDugoutEventScoreUpdateReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchDugoutEventScoreUpdateReference>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this to attach its freshly allocated object.
        /// </summary>
        public MatchDugoutEventScoreUpdateReference(IntPtr pointer) : base(pointer) {
        }
    }
}
