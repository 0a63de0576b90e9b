/*
 * Gives managed code access to the native IL2CPP class
 * FM.UI.CompDebugNewSigningOffShortlistReference through Il2CppInterop. The static constructor
 * finds the native class by assembly, namespace and class name and runs its native class
 * initializer. It then looks up a native method handle for each member by metadata token and
 * stores it in a static readonly field. Each property, method and constructor passes its cached
 * handle to il2cpp_runtime_invoke, with a zero target for static members and this object's native
 * pointer for instance members. It then rethrows any native exception and unboxes or wraps the
 * returned pointer.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Declares no instance fields of its own, so every member reaches the native object or native
    /// statics through the cached handles.
    /// </summary>
    [Serializable]
    public class CompDebugNewSigningOffShortlistReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, each set once by the static constructor and only read afterwards;
        /// C# runs that constructor before the first static member access or instance creation, so
        /// the lookups finish before any wrapper runs.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private readonly static IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private readonly static IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private readonly static IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private readonly static IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugNewSigningOffShortlistReference_0;
        private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters: the class pointer is fetched and initialized first because every token
        /// lookup below resolves against it, and the parameterless constructor later allocates from
        /// the same stored pointer.
        /// </summary>
        static CompDebugNewSigningOffShortlistReference()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugNewSigningOffShortlistReference");
            // Runs the native class initializer before any native method of the class is invoked
            // through the handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr);
            // Each field is paired with one metadata token; pairing a field with the wrong token
            // would make its wrapper invoke a different native method with a mismatched signature.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666444);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666445);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666446);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666447);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666448);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666449);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666450);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666451);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666452);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666453);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666454);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugNewSigningOffShortlistReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666455);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr, 100666456);
        }
        
        /// <summary>
        /// ReferenceID for this Reference instance type.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 104296, RefRangeEnd = 104297, XrefRangeStart = 104296, XrefRangeEnd = 104296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ex;
                // The native getter takes no arguments, so a null argument array is passed, and
                // the target is zero because the member is static.
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr) 0, (void**) param, out ex);
                // A non-zero native exception pointer becomes a thrown managed exception, so the
                // unbox below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The ReferenceID comes back boxed; il2cpp_object_unbox gives a pointer to its
                // payload, which the dereference reads out as a ReferenceID value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// ReferenceID for this Reference implementation.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 104296, RefRangeEnd = 104297, XrefRangeStart = 104296, XrefRangeEnd = 104297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its return value is discarded here; the pointer is converted again for the
                // invoke arguments below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* param = null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so a native override of get_ID in a derived class is the one that
                // runs.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Populates the list of PropertyIDs to contain all accessible properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104298, XrefRangeEnd = 104299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // One stack slot holds the single argument; the list crosses as its native pointer, so
            // whatever the native method adds lands in the very list object the caller passed and
            // can be read from it afterwards.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatched virtually on this object, unlike GetPropertiesInternal, which invokes its
            // static handle with a zero target and needs no instance.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Populates the list of PropertyIDs to contain all accessible properties.
        /// (Internal access)
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104323, RefRangeEnd = 104324, XrefRangeStart = 104299, XrefRangeEnd = 104323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr ex;
            // Same single-slot argument layout as GetProperties, but no instance pointer is
            // checked or passed.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr) 0, (void**) intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Gets the accessibleProperty count.
        /// </summary>
        /// <returns>
        /// The property count.
        /// </returns>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ex;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr) 0, (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The count comes back boxed; unboxing gives a pointer to the 32-bit payload, which is
            // read as the result.
            return *(int*) (IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Fetches an instance from the native static method and wraps it in this managed type; a
        /// zero pointer from the native side yields null instead of a wrapper around nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104324, XrefRangeEnd = 104326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CompDebugNewSigningOffShortlistReference GetInstance()
        {
            IntPtr ex;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugNewSigningOffShortlistReference_0, (IntPtr) 0, (void**) param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr4 = ptr;
            CompDebugNewSigningOffShortlistReference bindableStringReference;
            // Il2CppObjectPool.Get turns the native pointer into a managed
            // CompDebugNewSigningOffShortlistReference; the zero check keeps it from being asked
            // to wrap a null pointer.
            if (ptr != (IntPtr) 0)
                bindableStringReference = Il2CppObjectPool.Get<CompDebugNewSigningOffShortlistReference>(ptr4);
            else
                bindableStringReference = null;
            return bindableStringReference;
        }
        
        /// <summary>
        /// Allocates a new native object from the stored class pointer and binds this wrapper to it
        /// through the IntPtr constructor; allocation alone leaves the native constructor body
        /// unrun, so the invoke below calls it on the fresh object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompDebugNewSigningOffShortlistReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompDebugNewSigningOffShortlistReference>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out ex);
            // A failure in the native constructor is rethrown here, so it escapes the new
            // expression as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Binds to an existing native object without allocating or running a native constructor;
        /// the base class keeps the pointer that every other member resolves through this.
        /// </summary>
        public CompDebugNewSigningOffShortlistReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
