/*
 * Wraps a second native IL2CPP class with the same shape as the option reference, forwarding each
 * member into the IL2CPP runtime. Type setup comes first: the static constructor locates the class
 * by assembly, namespace and name, runs its native initialization and fills the method handle
 * fields. Static members invoke their handle with a zero instance pointer. Instance members
 * resolve the handle virtually against the object's runtime class. Every call checks the native
 * exception pointer before reading any result, and unboxes value results or maps object pointers
 * to wrappers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using BRARARIO.Bindable;
using FM;
namespace FM.UI
{
    /// <summary>
    /// All members read or call into the native object; the only managed state is the pointer
    /// stored by the base class.
    /// </summary>
    [Serializable]
    public  class TacticsPlayerSelectionReference : Il2CppSystem.Object    {
        /// <summary>
        /// Resolved once at type setup and never reassigned; the signature in each name is what the
        /// matching wrapper passes to the native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPlayerSelectionReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Guaranteed by C# to finish before any static member is read or any instance is built, so
        /// no wrapper can see an unresolved handle.
        /// </summary>
        static unsafe TacticsPlayerSelectionReference()
        {
            // Stored before anything else, because initialization and all the method lookups below
            // take this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsPlayerSelectionReference");
            // Ensures the native type's static state is initialized before the first static call
            // such as Identifier or GetInstance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr);
            // Resolves each handle by token against the class; a token and the field it fills must
            // stay matched, or a wrapper would call the wrong native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682303);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682304);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682305);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682306);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682307);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682308);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682309);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682310);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682311);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682312);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682313);
            NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPlayerSelectionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682314);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr, 100682315);
        }
        
        /// <summary>
        /// Read with a zero instance pointer and no arguments, so it needs no object.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230454, RefRangeEnd = 230455, XrefRangeStart = 230454, XrefRangeEnd = 230454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exc_1;
                // A native exception is reported through exc_1, not thrown across the boundary.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsPlayerSelectionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (System.IntPtr)0, null, out exc_1);
                // Must come before the unbox: if the native getter threw, the returned box has no
                // usable value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
                // Unboxing yields the address of the struct inside the box, and the dereference
                // copies the ReferenceID out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Per-instance and virtually dispatched, so the value can differ from Identifier when the
        /// native object is of a subclass.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230454, RefRangeEnd = 230455, XrefRangeStart = 230454, XrefRangeEnd = 230455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Return value unused; it fails early when this wrapper has no native object,
                // before the native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_1;
                // The handle is resolved against the object's actual runtime class, so an
                // overriding native method is the one invoked.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.TacticsPlayerSelectionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The caller supplies the list and keeps ownership of it; the native method adds to it and
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230456, XrefRangeEnd = 230457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block has one slot, filled with the list's native pointer, and it is
            // released when the method returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr exc_2;
            // Same virtual lookup as ID, with the argument block as the call's parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.TacticsPlayerSelectionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_2);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties, called with a zero instance pointer and the list as
        /// its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230481, RefRangeEnd = 230482, XrefRangeStart = 230457, XrefRangeEnd = 230481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsPlayerSelectionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (System.IntPtr)0, (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The count is returned boxed; after the exception check, the Int32 is copied out of the
        /// box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.Int32 GetPropertyCountInternal()
        {
            System.IntPtr exc_1;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsPlayerSelectionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (System.IntPtr)0, null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Maps the object the native side returns to a managed wrapper, or returns null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230482, XrefRangeEnd = 230484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FM.UI.TacticsPlayerSelectionReference GetInstance()
        {
            System.IntPtr exc_1;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsPlayerSelectionReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPlayerSelectionReference_0, (System.IntPtr)0, null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
            var returnGCHandle = ret;
            // A zero pointer maps to null; any other pointer goes to the object pool, which
            // returns a wrapper of this type for it.
            return returnGCHandle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.TacticsPlayerSelectionReference>((System.IntPtr) returnGCHandle);
        }
        
        /// <summary>
        /// The chained constructor allocates an unconstructed native object and wraps it, then this
        /// body runs the native constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TacticsPlayerSelectionReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerSelectionReference>.NativeClassPtr))
        {
            System.IntPtr exc_1;
            // Invoked with the freshly allocated object as the instance and no arguments; a native
            // throw surfaces here after allocation has already happened.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsPlayerSelectionReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it again; GetInstance results and
        /// the default constructor both pass through here.
        /// </summary>
        public TacticsPlayerSelectionReference(System.IntPtr pointer) : base(pointer){}
    }
}
