/*
 * Exposes a native IL2CPP class to managed C# code, with every member forwarding its call into the
 * IL2CPP runtime. The static constructor runs first: it finds the native class, initializes it and
 * resolves one method handle per native method. Each wrapper then passes its handle, an instance
 * pointer (zero for static members) and a stack array of argument pointers to
 * il2cpp_runtime_invoke. It turns any native exception into a managed throw, then unboxes or wraps
 * the result. Instances either allocate and construct a new native object, or adopt an existing
 * native pointer.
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
    /// Holds no managed state of its own beyond the native object pointer kept by the base class,
    /// so every value read here comes fresh from the native side on each call.
    /// </summary>
    [Serializable]
    public  class TacticsPlayerInstructionOptionReference : Il2CppSystem.Object    {
        /// <summary>
        /// Native method handles, set once by the static constructor and only read afterwards;
        /// every wrapper below passes one of them to il2cpp_runtime_invoke, and the field name
        /// records the signature the native method is called with, so arguments must match it.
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
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPlayerInstructionOptionReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this before the first static member access or first instance creation, so the
        /// handles are always resolved before any wrapper uses them.
        /// </summary>
        static unsafe TacticsPlayerInstructionOptionReference()
        {
            // The class pointer must be stored first, because class_init and every method lookup
            // below read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsPlayerInstructionOptionReference");
            // Runs the native class's static initialization now, so native static state is ready
            // before Identifier or GetInstance reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr);
            // Each lookup resolves a method by its token within this class; the tokens are fixed
            // values and must stay paired with the field named for that method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682290);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682291);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682292);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682293);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682294);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682295);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682296);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682297);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682298);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682299);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682300);
            NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPlayerInstructionOptionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr, 100682302);
        }
        
        /// <summary>
        /// Static, so it is invoked with a zero instance pointer and needs no object of this class.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230409, RefRangeEnd = 230410, XrefRangeStart = 230409, XrefRangeEnd = 230409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native call reports a thrown exception through this out pointer instead of
                // unwinding into managed code.
                System.IntPtr exc_1;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsPlayerInstructionOptionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (System.IntPtr)0, null, out exc_1);
                // Checked before unboxing because, when the native side throws, the returned box
                // holds no usable value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
                // il2cpp_object_unbox gives the address of the value inside the returned box;
                // dereferencing it copies the ReferenceID struct out to the caller.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Unlike the static Identifier, this is read through an instance and dispatched virtually,
        /// so a native subclass may return its own value.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230409, RefRangeEnd = 230410, XrefRangeStart = 230409, XrefRangeEnd = 230410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only serves as an early guard that fails
                // before any native call when this wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_1;
                // il2cpp_object_get_virtual_method looks the handle up against the runtime class
                // of this object, so an override in a native subclass runs rather than this
                // class's own method.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.TacticsPlayerInstructionOptionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Returns nothing; the native method writes into the list the caller passes, and the
        /// caller keeps ownership of that list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230430, XrefRangeEnd = 230431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, valid only for this call, holding the native
            // pointer of the list.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr exc_2;
            // Uses the same virtual dispatch as ID, with the argument array passed as the native
            // call's parameter block.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.TacticsPlayerInstructionOptionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_2);
        }
        
        /// <summary>
        /// The static form of GetProperties: the instance pointer is zero and the list is the only
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230451, RefRangeEnd = 230452, XrefRangeStart = 230431, XrefRangeEnd = 230451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Single argument slot, since the native method takes only the list.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            System.IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsPlayerInstructionOptionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (System.IntPtr)0, (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes no arguments and no instance; the count comes back boxed and is unboxed into an
        /// Int32 below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe System.Int32 GetPropertyCountInternal()
        {
            System.IntPtr exc_1;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsPlayerInstructionOptionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (System.IntPtr)0, null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
            // Copies the 32-bit value out of the box; as elsewhere, this happens only after the
            // exception check has passed.
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Returns a managed wrapper for whatever object the native side hands back, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230452, XrefRangeEnd = 230454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FM.UI.TacticsPlayerInstructionOptionReference GetInstance()
        {
            System.IntPtr exc_1;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsPlayerInstructionOptionReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsPlayerInstructionOptionReference_0, (System.IntPtr)0, null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
            var returnGCHandle = ret;
            // A zero pointer from the native side becomes null; any other pointer is mapped to a
            // managed wrapper by the object pool.
            return returnGCHandle == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.TacticsPlayerInstructionOptionReference>((System.IntPtr) returnGCHandle);
        }
        
        /// <summary>
        /// Construction happens in two steps: the chained constructor allocates a raw native object
        /// and wraps its pointer, then this body runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TacticsPlayerInstructionOptionReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.TacticsPlayerInstructionOptionReference>.NativeClassPtr))
        {
            System.IntPtr exc_1;
            // Runs the native constructor with the new object as the instance and no arguments; if
            // it throws, the exception surfaces here after the object has already been allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.TacticsPlayerInstructionOptionReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }
        
        /// <summary>
        /// Adopts an existing native object without running the native constructor, which is how
        /// GetInstance results and the default constructor reach the base class.
        /// </summary>
        public TacticsPlayerInstructionOptionReference(System.IntPtr pointer) : base(pointer){}
    }
}
