/*
 * Gives managed code access to a native IL2CPP class from FM.UI.dll through a thin proxy. Each
 * member packs its arguments into an unmanaged pointer array and passes a method handle to
 * il2cpp_runtime_invoke. Any native exception that comes back is turned into a managed one before
 * a result is read. The static constructor resolves the class pointer and every method handle
 * once, and the runtime runs it before the type is first used. Instance members resolve their
 * handle against the object's runtime class first, while static members call the handle directly
 * with a zero receiver.
 */
using System;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// Keeps no managed fields of its own: the native object pointer lives in the
    /// Il2CppSystem.Object base, and all behaviour comes from the native class.
    /// </summary>
    [Serializable]
    public class TacticsPositionAwardInformationReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these handles is set once by the static constructor and never reassigned. A
        /// member that passes one to il2cpp_runtime_invoke relies on that constructor having
        /// completed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPositionAwardInformationReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Static, so the getter passes IntPtr.Zero as the receiver and needs no wrapper instance.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 230484, RefRangeEnd = 230485, XrefRangeStart = 230484, XrefRangeEnd = 230484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr;
                // The native getter takes no arguments, so a null argument array is handed to the
                // runtime.
                void *obj = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)obj, out ptr);
                // Must come before the unbox: if the call threw, ptr holds the exception and ptr2
                // is not a usable boxed result.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the ReferenceID boxed. il2cpp_object_unbox yields a pointer
                // to its data, and the dereference copies the value out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }
        /// <summary>
        /// Virtual on both sides, so a subclass override on the native side answers instead of this
        /// class's own getter.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 230484, RefRangeEnd = 230485, XrefRangeStart = 230484, XrefRangeEnd = 230485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check: it fails when this wrapper holds no native
                // object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void *obj = null;
                // il2cpp_object_get_virtual_method maps the declared handle to the implementation
                // for this object's actual class, and the same object is then passed as the
                // receiver.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }
        /// <summary>
        /// Hands the caller's list to native code by its native pointer, so whatever the native
        /// method does to that list shows up in the same managed wrapper afterwards. A null list is
        /// passed as a zero pointer, and any native exception this causes is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack is enough because invoke reads it during the
            // call and keeps no reference to it.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = ((properties != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties) : IntPtr.Zero);
            // The returned pointer is not read because the native method returns void; only the
            // exception slot is checked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Static counterpart of GetProperties: same list marshalling, but the handle is invoked
        /// directly with a zero receiver, so no override lookup takes place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = ((properties != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties) : IntPtr.Zero);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The native int comes back boxed. Unboxing gives a pointer to it, which is dereferenced
        /// as an int, so a native result of 3 returns 3.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ptr;
            void *obj = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)obj, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }
        /// <summary>
        /// Returns null when native code returns a zero pointer. Otherwise Il2CppObjectPool.Get
        /// supplies a wrapper of this type for that native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230486, XrefRangeEnd = 230488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TacticsPositionAwardInformationReference GetInstance()
        {
            IntPtr ptr;
            void *obj = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPositionAwardInformationReference_0, IntPtr.Zero, (void**)obj, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TacticsPositionAwardInformationReference>(ptr2);
        }
        /// <summary>
        /// Construction has two steps. The chained constructor allocates a native object of this
        /// class and stores its pointer, then the body runs the native constructor on it. Without
        /// the body the native object's own constructor would never run.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TacticsPositionAwardInformationReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr))
        {
            IntPtr ptr;
            void *obj = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps a pointer to an existing native object and runs no native constructor, so the
        /// pointer must already refer to a constructed object of this class.
        /// </summary>
        public TacticsPositionAwardInformationReference(nint pointer) : base(pointer)
        {

        }
        /// <summary>
        /// Order is required here: the class pointer has to be found and the class initialised
        /// before any method handle can be looked up against it.
        /// </summary>
        static TacticsPositionAwardInformationReference()
        {
            Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsPositionAwardInformationReference");
            // Runs the native class's static initialisation so that its static state is ready
            // before any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr);
            // Each handle is looked up by metadata token inside this class; the field name records
            // the method that the token is expected to match.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682316);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682317);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682318);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682319);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682320);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682321);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682322);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682323);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682324);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682325);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682326);
            NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPositionAwardInformationReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682327);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsPositionAwardInformationReference>.NativeClassPtr, 100682328);
        }
    }
}
