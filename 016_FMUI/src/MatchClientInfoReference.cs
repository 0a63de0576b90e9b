/*
 * Exposes a native runtime class to managed code: its static and per-instance reference
 * identifiers, its bindable property list and count, a shared instance, and construction of new
 * objects. Member handles are resolved once when the class is first used. Each wrapper passes its
 * handle and either no instance or the wrapped object to il2cpp_runtime_invoke, and rethrows any
 * native exception. Boxed value results are copied out, and a returned object pointer is wrapped
 * through the object pool or mapped to null.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    /// <summary>
    /// Proxy with no instance fields of its own; reads and calls go to the native object whose
    /// pointer the base class holds.
    /// </summary>
    [Serializable]
    public unsafe class MatchClientInfoReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the first use of the class, so no wrapper below can run with an unset
        /// handle.
        /// </summary>
        static unsafe MatchClientInfoReference()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it per
            // wrapper type.
            Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchClientInfoReference");
            // Initialises the native class's static state before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr);
            // These lookups take the class pointer set above and match each method by its metadata
            // token within that class, so their order after the class lookup matters.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670512);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670513);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670514);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670515);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670516);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670517);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670518);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670519);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670520);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670521);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670522);
            NativeMethodInfoPtr_GetInstance_Public_Static_MatchClientInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670523);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr, 100670524);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs on this path.
        /// </summary>
        public MatchClientInfoReference(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle for the static Identifier getter, set in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 141214, RefRangeEnd = 141215, XrefRangeStart = 141214, XrefRangeEnd = 141214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // No instance and no arguments, since the getter is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
                // Throws if the native call reported an exception, before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned struct and copies its ReferenceID value to the caller.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        /// <summary>
        /// Virtual per-instance identifier, in contrast to the static Identifier above.
        /// </summary>
        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 141214, RefRangeEnd = 141215, XrefRangeStart = 141214, XrefRangeEnd = 141215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is ignored; this only checks that the wrapper holds a native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Resolves the override for the object's actual native class from the declared
                // handle, then invokes it on this object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the ReferenceID out of the boxed result.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141241, XrefRangeEnd = 141242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Instance check first, because the pointer of this is used twice in the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Single-slot stack array for the one argument; it holds the native pointer of the
            // list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
            // Virtually dispatched, and with no return value the list itself is the only channel
            // for the properties.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 141262, RefRangeEnd = 141263, XrefRangeStart = 141242, XrefRangeEnd = 141262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same argument layout as GetProperties, with no instance involved.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
            // Static invoke: IntPtr.Zero stands in place of an instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new static int GetPropertyCountInternal()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed Int32 as the property count.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchClientInfoReference_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141263, XrefRangeEnd = 141265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::FM.UI.MatchClientInfoReference GetInstance()
        {
            // The result is an object pointer, not a boxed value.
            IntPtr ip = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchClientInfoReference_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a zero pointer; otherwise it returns a typed wrapper obtained from
            // Il2CppObjectPool.
            return (ip != (IntPtr)0) ? Il2CppObjectPool.Get<global::FM.UI.MatchClientInfoReference>(ip) : null;
        }

        /// <summary>
        /// More native method handles, filled in by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        /// <summary>
        /// Handle for the native constructor, used by the constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native object of the resolved class, wraps it through the IntPtr
        /// constructor, then constructs it natively in the body.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchClientInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchClientInfoReference>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object allocated above, so the new
            // instance is constructed and not only allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // A native constructor exception becomes a managed throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
