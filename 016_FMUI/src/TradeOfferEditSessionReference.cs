/*
 * Exposes the native IL2CPP class FM.UI.TradeOfferEditSessionReference from FM.UI.dll to managed
 * code. The static constructor finds the native class, runs its class initializer and resolves one
 * method handle per native method by metadata token; C# runs it before any member is used, so the
 * handles are always set first. Each wrapper member packs its arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke. It then turns any native exception into a
 * managed throw and unboxes or wraps the result. Static members pass a zero instance pointer,
 * while the virtual members first resolve the override for the object's actual native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using static SI.Interop.InteropReference;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    [global::System.Serializable]
    public class TradeOfferEditSessionReference : EditSessionUndoBufferReference
    {
        /// <summary>
        /// Each of these read-only fields holds a native method handle, assigned once in the static
        /// constructor and shared by every instance afterwards.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferEditSessionReference_0;

        static TradeOfferEditSessionReference()
        {
            // The class pointer is kept in the generic per-type store, where the constructors read
            // it for il2cpp_object_new and the static constructor reads it for every method lookup
            // below.
            Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"FM.UI.dll", @"FM.UI", @"TradeOfferEditSessionReference");
            // Runs the native class initializer now, so native static state is ready before static
            // members such as Identifier or GetInstance invoke native code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr);
            // Each lookup resolves a handle by token within this class; the tokens run in
            // sequence, one per native method, in the same order as the field declarations.
            NativeMethodInfoPtr__ctor_Public_Void_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675581);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675582);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675583);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675584);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675585);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675586);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675587);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675588);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675589);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675590);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675591);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675592);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675593);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675594);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675595);
            NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferEditSessionReference_0 = 
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr, 100675596);
        }

        /// <summary>
        /// The chained this(IntPtr) call allocates a fresh native object and hands its pointer to
        /// the base wrapper. The allocation alone does not run the native constructor, so the body
        /// invokes it on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176328, XrefRangeEnd = 176330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TradeOfferEditSessionReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke call; it stays zero
            // when the native code returns normally.
            var ___arg1ptr = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters; the
            // return value is ignored since constructors return nothing.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(IntPtr*), out ___arg1ptr);
            // Throws a managed exception wrapping the native one when the pointer is non-zero, so
            // a failed native constructor surfaces as a C# throw from new.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but the native
        /// constructor receives the caller's list of Pair values as its single argument.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 98523, RefRangeEnd = 98530, XrefRangeStart = 98523, XrefRangeEnd = 98530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TradeOfferEditSessionReference(List<Pair> ids) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeOfferEditSessionReference>.NativeClassPtr))
        {
            var ___arg1ptr = default(IntPtr);
            IntPtr* ___args = stackalloc IntPtr[1];
            // The list is converted with the plain conversion, unlike this, which goes through the
            // NotNull variant; the native constructor receives the list's pointer and does not get
            // a copy.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg1ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }

        /// <summary>
        /// A static native getter, so the invoke passes a zero instance pointer and no virtual
        /// lookup is made.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 176330, RefRangeEnd = 176331, XrefRangeStart = 176330, XrefRangeEnd = 176330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ___arg1ptr = default(IntPtr);
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default(IntPtr), (void**)default(IntPtr*), out ___arg1ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
                // The native result comes back boxed; unboxing yields a pointer to the ReferenceID
                // inside the box, and dereferencing copies that value out to the caller.
                return *(ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Overrides the base ID and returns the identifier for the object's actual native class,
        /// which can differ from the static Identifier when the native object is of a derived
        /// class.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 176330, RefRangeEnd = 176331, XrefRangeStart = 176330, XrefRangeEnd = 176331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Looks up the override for this object's native runtime class, so a native
                // subclass's ID getter runs instead of this class's implementation.
                var IL2CPP_methodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                var ___arg1ptr = default(IntPtr);
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP_methodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(IntPtr*), out ___arg1ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
                return *(ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Dispatched virtually like ID; it returns nothing, so any properties come back only
        /// through the list passed in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176337, XrefRangeEnd = 176338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(List<PropertyID> properties)
        {
            // Same virtual resolution as ID: the handle stored for this class is mapped to the
            // implementation for the object's real native class before the call.
            var IL2CPP_methodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            var ___arg1ptr = default(IntPtr);
            IntPtr* ___args = stackalloc IntPtr[1];
            // The caller's list is passed by its native pointer, so changes the native method
            // makes to it are seen by the caller.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP_methodPointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg1ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It makes no virtual lookup and passes no instance,
        /// so it always runs this class's own native implementation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176473, RefRangeEnd = 176474, XrefRangeStart = 176338, XrefRangeEnd = 176473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            var ___arg1ptr = default(IntPtr);
            IntPtr* ___args = stackalloc IntPtr[1];
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default(IntPtr), (void**)___args, out ___arg1ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
        }

        /// <summary>
        /// Reads the property count straight from native code; the int comes back boxed and is
        /// unboxed and copied out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176474, XrefRangeEnd = 176475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ___arg1ptr = default(IntPtr);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default(IntPtr), (void**)default(IntPtr*), out ___arg1ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Returns null when native code yields a zero pointer. Otherwise Il2CppObjectPool supplies
        /// the managed wrapper for that native object, so callers get a wrapper rather than a raw
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176477, XrefRangeEnd = 176481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TradeOfferEditSessionReference GetInstance()
        {
            var ___arg1ptr = default(IntPtr);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferEditSessionReference_0, default(IntPtr), (void**)default(IntPtr*), out ___arg1ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
            return (___ret != (IntPtr)0) ? Il2CppObjectPool.Get<TradeOfferEditSessionReference>(___ret) : (TradeOfferEditSessionReference)null;
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. Both public constructors above chain to it after allocating.
        /// </summary>
        public TradeOfferEditSessionReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
