/*
 * Exposes the native runtime class FM.UI.ArrangeFriendlyReference to managed code through thin
 * wrappers that forward each call into the IL2CPP runtime. The static constructor runs before any
 * member is used: it resolves the native class, initializes it, and stores one method-info pointer
 * per wrapped method in read-only fields. Each wrapper then follows the same path: pack arguments
 * as native pointers, call il2cpp_runtime_invoke, turn any native exception into a managed one,
 * and unbox or wrap the result. Static wrappers invoke with no target object, while instance
 * wrappers look up the override for the object's actual native class first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy of the native class; every instance is a handle to a native object held by the
    /// InteropReference base rather than a store of its own data.
    /// </summary>
    [Serializable]
    public class ArrangeFriendlyReference : global::SI.Interop.InteropReference
    {
        
        /// <summary>
        /// Method-info handles, set once in the static constructor and read by the wrappers below;
        /// each is passed to il2cpp_runtime_invoke, directly or after a virtual lookup, to pick
        /// which native method runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ArrangeFriendlyReference_0;
        
        /// <summary>
        /// Runs once, before the first use of any member, so every handle above is filled in before
        /// a wrapper can read it.
        /// </summary>
        static ArrangeFriendlyReference()
        {
            // The native class is found by assembly, namespace and name; the stored pointer is
            // then used by object allocation and by every method lookup in this class.
            Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ArrangeFriendlyReference");
            // Initializes the native class before any method is resolved or invoked, so its static
            // state exists before the first call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr);
            // Each handle is fetched from the class pointer by a metadata token, so a field holds
            // a method only while the token matches the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665262);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665263);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665264);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665265);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665266);
            NativeMethodInfoPtr_GetInstance_Public_Static_ArrangeFriendlyReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr, 100665267);
        }

        /// <summary>
        /// Parameterless constructor: the chained call first allocates an empty native object and
        /// binds it through the pointer constructor at the end of the class, and the body then runs
        /// the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95858, XrefRangeEnd = 95861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArrangeFriendlyReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr))
        {
            System.IntPtr __exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // If the native constructor threw, the exception surfaces here, after the native
            // object was already allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Constructor taking a list of pairs; as above, allocation and binding come first and the
        /// native constructor runs on the bound object afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(123)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArrangeFriendlyReference(global::Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrangeFriendlyReference>.NativeClassPtr))
        {
            System.IntPtr __exception;
            // A one-slot stack array holds the native pointer of the list; it exists only for the
            // duration of this call.
            var __params = stackalloc System.IntPtr[1] {
                IL2CPP.Il2CppObjectBaseToPtr(ids)
            };
            // The list's native pointer is the single argument and the new object is the target of
            // the constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static identifier of the class, read by invoking the native static getter with no target
        /// object.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95861, RefRangeEnd = 95862, XrefRangeStart = 95861, XrefRangeEnd = 95861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                // IntPtr.Zero as the target marks a static call; the handle alone selects the
                // method.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the ReferenceID boxed; unboxing yields a pointer to its
                // data, and the dereference copies the value into a managed struct.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Instance override of ID; unlike Identifier it dispatches on the native object, so a
        /// subclass can return a different value.
        /// </summary>
        public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95861, RefRangeEnd = 95862, XrefRangeStart = 95861, XrefRangeEnd = 95862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wrapper has a native object, since the method lookup
                // below converts this without that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = null;
                // The virtual lookup resolves the method for the runtime class of this object, so
                // a native override runs instead of this class's own body; the same object is then
                // passed as the target.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Same boxed-value unwrap as Identifier, giving a copied ReferenceID.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Fills the caller's list in place through the native virtual method; nothing is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95886, XrefRangeEnd = 95887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            var __params = stackalloc System.IntPtr[1] {
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // Virtual lookup as in ID, with the list's native pointer as the only argument, so
            // entries land in the native list the wrapper refers to.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static form that fills the given list without needing an instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 95963, RefRangeEnd = 95964, XrefRangeStart = 95887, XrefRangeEnd = 95963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr __exception;
            var __params = stackalloc System.IntPtr[1] {
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // Invoked with IntPtr.Zero as the target, because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static count query; the native result comes back boxed like every other return value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed Int32 is unboxed and read as an int, for example a count of 5 comes back
            // as 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the native instance reported by the static native method, wrapped for managed
        /// use.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95964, XrefRangeEnd = 95969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.ArrangeFriendlyReference GetInstance()
        {
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ArrangeFriendlyReference_0, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper for that native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.ArrangeFriendlyReference>(__result);
        }

        /// <summary>
        /// Binds a wrapper to an existing native pointer without running a native constructor; both
        /// constructors above go through it before invoking theirs.
        /// </summary>
        public ArrangeFriendlyReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
