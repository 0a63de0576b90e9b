/*
 * Lets managed code call the native IL2CPP class FM.UI.MatchDugoutReference, with the same layout
 * as MatchDugoutEventScoreUpdateReference but its own class and method tokens. The static
 * constructor registers the class pointer, initializes the native class and resolves every method
 * handle into a static field. The wrapper members pass those handles to il2cpp_runtime_invoke,
 * either with no instance for static members or with the wrapped native object for instance
 * members. Each call checks the returned exception pointer, then unboxes the value result or wraps
 * the object result. Because the handles are filled in the static constructor, they are set before
 * any wrapper can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Object = Il2CppSystem.Object;

namespace FM.UI {
    [Serializable]
    public class MatchDugoutReference : Object {
        /// <summary>
        /// These handles are assigned once, in the static constructor, and every instance and
        /// static call reads the same values.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchDugoutReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MatchDugoutReference() {
            // Storing the class pointer in the generic store is what lets the parameterless
            // constructor allocate a native MatchDugoutReference later.
            Il2CppClassPointerStore<MatchDugoutReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchDugoutReference");
            var classPtr = Il2CppClassPointerStore<MatchDugoutReference>.NativeClassPtr;
            // The native class's static state is initialized before any method lookup or invoke.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each token maps to one method of this class; the static fields are the only way the
            // members below reach those methods.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670564);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670565);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670566);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670567);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670568);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670569);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670570);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670571);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670572);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670573);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670574);
            NativeMethodInfoPtr_GetInstance_Public_Static_MatchDugoutReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670575);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670576);
        }

        public static unsafe ReferenceID Identifier {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 141408, RefRangeEnd = 141409, XrefRangeStart = 141408, XrefRangeEnd = 141408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The getter is static, so no instance and no arguments are passed. The boxed
                // result is unboxed below.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 
                    IntPtr.Zero, 
                    null, 
                    out var exc);
                // A nonzero exception pointer signals a native throw, which is turned into a
                // managed Il2CppException before the result is used.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The returned box holds a ReferenceID value, copied out by dereferencing the
                // unboxed pointer.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public virtual unsafe ReferenceID ID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 141408, RefRangeEnd = 141409, XrefRangeStart = 141408, XrefRangeEnd = 141409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Throws if this wrapper is not bound to a native object, so the invoke below
                // never runs on a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is resolved on the native object's runtime class, so an override in a
                // derived class wins over this class's own getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    null, 
                    out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141410, XrefRangeEnd = 141422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            // Confirms a native object exists before marshalling the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var _properties = IntPtr.Zero;
            var __properties = properties;
            // Passes the caller's list by native pointer, so the native method acts on the list
            // the caller holds. A null list is marshalled as a zero pointer.
            _properties = IL2CPP.Il2CppObjectBaseToPtr(__properties);
            // The argument array is stack-allocated with a single slot and lives only until this
            // method returns.
            void** _Params = stackalloc void*[1];
            *_Params = (void*)_properties;
            // The call goes through virtual dispatch, matching the ID getter, so a derived class's
            // GetProperties receives the list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                _Params, 
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141422, XrefRangeEnd = 141434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            // This static form has no this check and passes IntPtr.Zero as the instance; otherwise
            // marshalling matches GetProperties.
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
        
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal() {
            // The native method takes no arguments and returns its count boxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 
                IntPtr.Zero, 
                null, 
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The box is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141434, XrefRangeEnd = 141436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MatchDugoutReference GetInstance() {
            // The result is an object reference, not a boxed value, so it is wrapped rather than
            // unboxed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchDugoutReference_0, 
                IntPtr.Zero, 
                null, 
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Null comes back for a zero pointer. Any other pointer is turned into a managed
            // wrapper by the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchDugoutReference>(ret);
        }
        
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchDugoutReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchDugoutReference>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists. No native constructor is run,
        /// which is why the parameterless constructor can chain here after allocating.
        /// </summary>
        public MatchDugoutReference(IntPtr pointer) : base(pointer) {
        }
    }
}
