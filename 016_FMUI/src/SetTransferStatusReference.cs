/*
 * Wraps a native runtime class so managed code can use it. Each constructor, property and method
 * forwards to the matching native method through il2cpp_runtime_invoke, then turns any native
 * exception into a managed throw. The static constructor must run first. It resolves the native
 * class by assembly, namespace and name, then looks up each method handle by metadata token into
 * static readonly fields that every call reads. Instance calls pass this wrapper's native pointer,
 * while static calls pass a zero instance. Value-type results come back boxed and are unboxed;
 * object results are mapped back to wrappers through the object pool.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.XrefScans;
using SI.Interop;

namespace FM.UI
{
    [System.Serializable]
    public class SetTransferStatusReference : EditSessionUndoBufferReference
    {
        /// <summary>
        /// Allocates a new native object of this class, then chains to the pointer constructor so
        /// this wrapper is bound to that object, and only then runs the native parameterless
        /// constructor on it. The native object therefore exists before its constructor runs, and a
        /// failing native constructor leaves the allocation behind while the managed call throws.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165014, XrefRangeEnd = 165016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetTransferStatusReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr))
        {
            IntPtr exception;
            // Passes null for the argument array because the native constructor takes no
            // parameters; the instance is the freshly allocated native object.
            IL2CPP.il2cpp_runtime_invoke(SetTransferStatusReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Checks the out value after every invoke, so native failures surface as managed
            // exceptions at this point instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same allocate, bind, then construct order as the parameterless constructor,
        /// but forwards one list argument to the native constructor.
        /// </summary>
        [CallerCount(7), CachedScanResultsAttribute(RefRangeStart = 98523, RefRangeEnd = 98530, XrefRangeStart = 98523, XrefRangeEnd = 98530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetTransferStatusReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr))
        {
            IntPtr exception;
            // The native invoke expects an array of argument pointers, so a one-slot array is
            // placed on the stack; for a reference argument like ids the slot holds the native
            // object pointer itself. It uses the plain pointer conversion rather than the NotNull
            // variant used for this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(SetTransferStatusReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of ID: it always calls this class's own native getter with a zero
        /// instance, so it yields this class's identifier regardless of any subclass.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165016, RefRangeEnd = 165017, XrefRangeStart = 165016, XrefRangeEnd = 165016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetTransferStatusReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the boxed object is
                // unboxed and its ReferenceID bytes are copied out by value.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Unlike Identifier, this getter is dispatched on the object's native runtime class, so a
        /// native subclass that overrides ID returns its own value.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165016, RefRangeEnd = 165017, XrefRangeStart = 165016, XrefRangeEnd = 165017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when this
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** ptr = null;
                // Looks up the override of the base method handle for this object's actual native
                // class before invoking, which is what makes the call virtual rather than always
                // running this class's version.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetTransferStatusReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Hands the caller's list to the native override, found through the same virtual lookup as
        /// ID. Nothing is returned, so any entries the native method adds or changes are seen only
        /// through the list the caller passed in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165023, XrefRangeEnd = 165024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetTransferStatusReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, non-virtual form of GetProperties: it takes no instance and always runs this
        /// class's native implementation with the given list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 165127, RefRangeEnd = 165128, XrefRangeStart = 165024, XrefRangeEnd = 165127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero stands in for the instance because the target is a static native method.
            IL2CPP.il2cpp_runtime_invoke(SetTransferStatusReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native int result, unboxed the same way as the ReferenceID getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165128, XrefRangeEnd = 165129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetTransferStatusReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Asks the native side for an instance of this class and returns a managed wrapper for it,
        /// or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165131, XrefRangeEnd = 165135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SetTransferStatusReference GetInstance()
        {
            IntPtr exception;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetTransferStatusReference.NativeMethodInfoPtr_GetInstance_Public_Static_SetTransferStatusReference_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = intPtr;
            // A zero pointer means the native method returned no object, so null is returned
            // instead of a wrapper. Otherwise the object pool supplies the wrapper for that native
            // pointer.
            return ((pointer == 0) ? null : Il2CppObjectPool.Get<SetTransferStatusReference>(pointer));
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// other constructors chain here after allocating.
        /// </summary>
        public SetTransferStatusReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every method handle field is filled
        /// before the first invoke reads it.
        /// </summary>
        static SetTransferStatusReference()
        {
            // The class pointer must be stored first: il2cpp_object_new in the constructors and
            // every GetIl2CppMethodByToken call below read it.
            Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetTransferStatusReference");
            // Runs the native class initializer up front so static native state is ready before
            // any static method such as GetInstance is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr);
            // Each handle is found by its metadata token within this class; the token must match
            // the native method, or invokes will call the wrong method or fail.
            SetTransferStatusReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673855);
            SetTransferStatusReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673856);
            SetTransferStatusReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673857);
            SetTransferStatusReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673858);
            SetTransferStatusReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673859);
            SetTransferStatusReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673860);
            SetTransferStatusReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673861);
            SetTransferStatusReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673862);
            SetTransferStatusReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673863);
            SetTransferStatusReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673864);
            SetTransferStatusReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673865);
            SetTransferStatusReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673866);
            SetTransferStatusReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673867);
            SetTransferStatusReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673868);
            SetTransferStatusReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673869);
            SetTransferStatusReference.NativeMethodInfoPtr_GetInstance_Public_Static_SetTransferStatusReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.SetTransferStatusReference>.NativeClassPtr, 100673870);
        }

        
        /// <summary>
        /// Native method handles set once by the static constructor and read by the matching
        /// wrapper members; one field per native method of this class.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetTransferStatusReference_0;
    }
}
