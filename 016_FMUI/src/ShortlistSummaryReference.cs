/*
 * Managed wrapper over the native FM.UI ShortlistSummaryReference class in the IL2CPP runtime. The
 * static constructor looks up the native class and its method handles once, and each member then
 * forwards to one of those handles through il2cpp_runtime_invoke. Static members pass IntPtr.Zero
 * as the instance. Instance members pass this wrapper's native pointer and first resolve the
 * virtual slot on the live object. After every call the out exception pointer is checked before
 * any result is read. CS0109 is silenced because members are marked new whether or not a base
 * member exists to hide.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI
{
    /// <summary>
    /// Keeps no state beyond the native object pointer held by its Il2CppSystem.Object base, so two
    /// wrappers over one pointer act on the same native object.
    /// </summary>
    [Serializable]
    public class ShortlistSummaryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every token lookup below reads it. Class init then runs the native static initialiser,
        /// so static getters such as Identifier meet an initialised class.
        /// </summary>
        static ShortlistSummaryReference()
        {
            Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ShortlistSummaryReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr);
            // Each handle is looked up by metadata token inside the class resolved above and
            // cached in a static readonly field, so no member searches for its method at call
            // time.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673902);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673903);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673904);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673905);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673906);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673907);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673908);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673909);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673910);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673911);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673912);
            NativeMethodInfoPtr_GetInstance_Public_Static_ShortlistSummaryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673913);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr, 100673914);
        }
        
        /// <summary>
        /// Static getter with no instance and no arguments. Being declared new, it hides any
        /// inherited Identifier, so the static type named at the call site decides which one runs.
        /// </summary>
        public unsafe new static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165706, RefRangeEnd = 165707, XrefRangeStart = 165706, XrefRangeEnd = 165706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr value;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out value);
                // Checking the out pointer here turns a native exception into a managed one before
                // the code unboxes a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The ReferenceID comes back boxed. Unboxing gives a pointer into the box, and
                // dereferencing it copies the struct out.
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165706, RefRangeEnd = 165707, XrefRangeStart = 165706, XrefRangeEnd = 165707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws at once if this wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // il2cpp_object_get_virtual_method maps the base handle to the override in this
                // object's runtime class, so a native subclass's ID is returned instead of this
                // class's own.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates the native object and the
        /// IntPtr constructor wraps it, then the native .ctor runs on that object. Without the
        /// second step, the object's native constructor would never run.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShortlistSummaryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortlistSummaryReference>.NativeClassPtr))
        {
            IntPtr value;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// The argument slot holds the list's native object pointer, so the native method works on
        /// the caller's own list object. Dispatch is virtual, as in ID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165708, XrefRangeEnd = 165709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // A one-slot argument array on the stack matches the single parameter, because
            // il2cpp_runtime_invoke reads its arguments as an array of pointers.
            IntPtr* ptr = stackalloc IntPtr[(int) 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties, with the same one-argument layout. There is no
        /// instance and no virtual lookup, so only this class's native method runs, never an
        /// override.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 165733, RefRangeEnd = 165734, XrefRangeStart = 165709, XrefRangeEnd = 165733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr value;
            IntPtr* ptr = stackalloc IntPtr[(int) 1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Static with no arguments. The native int comes back boxed and is read through the
        /// unboxed pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe new static int GetPropertyCountInternal()
        {
            IntPtr value;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165734, XrefRangeEnd = 165736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ShortlistSummaryReference GetInstance()
        {
            IntPtr value;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ShortlistSummaryReference_0, IntPtr.Zero, (void**) null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            ShortlistSummaryReference result;
            // A zero pointer means the native method returned null. It is passed on as null,
            // because a wrapper needs a real native object.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for this native pointer instead of
                // the method building one by hand.
                result = Il2CppObjectPool.Get<ShortlistSummaryReference>(ret);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor above goes through it after allocating.
        /// </summary>
        public ShortlistSummaryReference(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Set once by the static constructor and read only by the Identifier getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Base method handle, resolved per object into its override inside the ID getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        /// <summary>
        /// Base handle that GetProperties resolves to the override on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Used directly by GetPropertiesInternal, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Read by GetPropertyCountInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        /// <summary>
        /// Read by GetInstance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ShortlistSummaryReference_0;
        
        /// <summary>
        /// Native constructor handle, invoked by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
