/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code by forwarding every call across the
 * interop boundary. The static constructor runs first, because C# runs it before any static member
 * or instance is touched. It finds the native class, initializes it, and resolves each native
 * method pointer by metadata token into the readonly fields. Each wrapper then passes one of those
 * pointers to il2cpp_runtime_invoke, with IntPtr.Zero as the target for static methods or this
 * object's native pointer for instance ones. Any native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary, and value results are unboxed while object results
 * are wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppCallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using Il2CppCachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace FM.UI
{
    /// <summary>
    /// A managed proxy whose instances hold only a pointer to a native object, which is stored by
    /// the InteropReference base through the IntPtr constructor. All state lives on the native
    /// side.
    /// </summary>
    [Serializable]
    public class PreContractPromisesEditSessionFuturePlayingTimeReference : InteropReference
    {
        /// <summary>
        /// Native method info for the parameterless constructor. Like every pointer field here, it
        /// is assigned once in the static constructor and never changes afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Holds the base declaration of the ID getter rather than a concrete body, because ID
        /// resolves the actual override per object before invoking.
        /// </summary>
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionFuturePlayingTimeReference_0;

        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it and the IntPtr
        /// constructor stores the pointer, then the body runs the native parameterless constructor
        /// on that object. Skipping the invoke would leave the native fields at their zeroed
        /// defaults.
        /// </summary>
        [Il2CppCallerCount(0)]
        [Il2CppCachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159084, XrefRangeEnd = 159087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PreContractPromisesEditSessionFuturePlayingTimeReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr))
        {
            IntPtr exception;
            // The null argument array matches a native constructor that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object the same way as the parameterless constructor, then runs the
        /// native constructor that takes a list of InteropReference.Pair values.
        /// </summary>
        [Il2CppCallerCount(123)]
        [Il2CppCachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PreContractPromisesEditSessionFuturePlayingTimeReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair>? ids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr))
        {
            IntPtr exception;
            // Builds a one-slot argument array on the stack, holding the list's native pointer.
            // Il2CppObjectBaseToPtr turns a null list into a zero pointer, and the native
            // constructor decides what that means.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static identifier read from the native class. It is invoked with IntPtr.Zero as the
        /// target because no instance is involved.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [Il2CppCallerCount(1)]
            [Il2CppCachedScanResults(RefRangeStart = 159087, RefRangeEnd = 159088, XrefRangeStart = 159087, XrefRangeEnd = 159087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // yields a pointer to the ReferenceID data inside the box, and dereferencing it
                // copies the struct out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Per-instance identifier. il2cpp_object_get_virtual_method looks up the override on the
        /// native object's actual class, so a native subclass gets its own getter run.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [Il2CppCallerCount(1)]
            [Il2CppCachedScanResults(RefRangeStart = 159087, RefRangeEnd = 159088, XrefRangeStart = 159087, XrefRangeEnd = 159088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call only makes the getter fail early when the
                // wrapper holds no native pointer, before the virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Asks the native object to add its property IDs to the list the caller supplies. It uses
        /// the same virtual dispatch as ID, so the caller owns the list and receives the results
        /// through it.
        /// </summary>
        [Il2CppCallerCount(0)]
        [Il2CppCachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159114, XrefRangeEnd = 159115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The virtual method is resolved from this object's native class on each call, and the
            // same native pointer is passed again as the call target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static form of the property listing that needs no instance, so IntPtr.Zero is passed as
        /// the target. The caller's list is passed by pointer and filled on the native side.
        /// </summary>
        [Il2CppCallerCount(1)]
        [Il2CppCachedScanResults(RefRangeStart = 159171, RefRangeEnd = 159172, XrefRangeStart = 159115, XrefRangeEnd = 159171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native property count. The count comes back boxed like any value-type result
        /// and is unboxed as an int.
        /// </summary>
        [Il2CppCallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches an instance from the native static GetInstance method and wraps it for managed
        /// use.
        /// </summary>
        [Il2CppCallerCount(0)]
        [Il2CppCachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159172, XrefRangeEnd = 159177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PreContractPromisesEditSessionFuturePlayingTimeReference GetInstance()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionFuturePlayingTimeReference_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, so callers must check for null. Any other pointer goes
            // through Il2CppObjectPool.Get to obtain the managed wrapper for that native object.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<PreContractPromisesEditSessionFuturePlayingTimeReference>(result) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructors chain here, and wrappers for pointers returned from native code are built
        /// through it.
        /// </summary>
        public PreContractPromisesEditSessionFuturePlayingTimeReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters. The class pointer must be found before it can be initialized, and
        /// every method lookup below reads it.
        /// </summary>
        static PreContractPromisesEditSessionFuturePlayingTimeReference()
        {
            Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PreContractPromisesEditSessionFuturePlayingTimeReference");
            // Runs the native class initializer, so native static methods called through the
            // wrappers see initialized static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr);
            // Each method is found by its metadata token inside this class, and the token for each
            // pointer field is fixed here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672550);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672551);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672552);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672553);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672554);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672555);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672556);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672557);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672558);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672559);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672560);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672561);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672562);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672563);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672564);
            NativeMethodInfoPtr_GetInstance_Public_Static_PreContractPromisesEditSessionFuturePlayingTimeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreContractPromisesEditSessionFuturePlayingTimeReference>.NativeClassPtr, 100672565);
        }
    }
}
