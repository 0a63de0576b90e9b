/*
 * Wraps a native IL2CPP class so managed code can read its reference identifiers, ask it for its
 * property list, fetch its shared instance and create new instances. The static constructor finds
 * the native class, runs its class initializer and looks up one method handle per wrapped member.
 * Each member then packs its arguments as an array of native object pointers and calls
 * il2cpp_runtime_invoke with the matching handle. A non-zero exception pointer from any call is
 * rethrown as an Il2CppException, and value results are read by unboxing the returned object.
 * Instance members pass this wrapper's native pointer as the target, while static members pass
 * IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy over a native object; the base class keeps the native pointer that every
    /// instance call below targets.
    /// </summary>
    [Serializable]
    public class NationalSquadSelectionEditSessionReference : InteropReference
    {
        /// <summary>
        /// Static getter: it runs the native method with no target and no arguments, then copies
        /// the ReferenceID struct out of the boxed result.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 144039, RefRangeEnd = 144040, XrefRangeStart = 144039, XrefRangeEnd = 144039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var returnValue__Ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // The exception check runs before the unbox, so a failed native call never reaches
                // the pointer dereference on the next line.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The unboxed pointer addresses the struct inside the boxed native object, and
                // dereferencing it copies the value into managed memory.
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(returnValue__Ptr);
            }
        }

        /// <summary>
        /// Per-object getter: unlike Identifier, it resolves the override for this object's runtime
        /// class first, so a native subclass's getter runs instead of this class's.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 144039, RefRangeEnd = 144040, XrefRangeStart = 144039, XrefRangeEnd = 144040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when this wrapper holds no native pointer, before any native call is
                // made; the local itself is not read again.
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the base method handle to the
                // implementation for the object's actual native class.
                var methodIntPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                var returnValue__Ptr = IL2CPP.il2cpp_runtime_invoke(methodIntPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(returnValue__Ptr);
            }
        }

        /// <summary>
        /// Returns nothing, so results can reach the caller only through the list passed in; the
        /// call is dispatched virtually, as in ID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144066, XrefRangeEnd = 144067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; it lives only for this call, which is long
            // enough because the native invoke completes before the method returns.
            var args = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null list is passed on
            // as a zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var methodIntPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            // The target uses the NotNull form while the lookup on the line above does not; the
            // earlier NotNull call has already rejected a missing pointer.
            IL2CPP.il2cpp_runtime_invoke(methodIntPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Static variant of GetProperties: same single list argument, but with no target object
        /// and no virtual lookup, because static methods have no runtime class to dispatch on.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 144147, RefRangeEnd = 144148, XrefRangeStart = 144067, XrefRangeEnd = 144147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Reads the int result the same way Identifier reads its struct: the native call returns a
        /// boxed value, which is unboxed and dereferenced.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            var returnValue__Ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(returnValue__Ptr);
        }

        /// <summary>
        /// Static accessor for an instance of this class as the native side returns it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144156, XrefRangeEnd = 144161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NationalSquadSelectionEditSessionReference GetInstance()
        {
            var returnValue__Ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NationalSquadSelectionEditSessionReference_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer becomes null rather than a wrapper around nothing; any other pointer
            // is mapped to a managed wrapper through Il2CppObjectPool.
            return returnValue__Ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NationalSquadSelectionEditSessionReference>(returnValue__Ptr);
        }

        /// <summary>
        /// Two steps are needed: the chained pointer constructor only allocates a native object
        /// with il2cpp_object_new, and the invoke in the body then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144036, XrefRangeEnd = 144039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NationalSquadSelectionEditSessionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr))
        {
            // Runs after the base class already holds the new pointer, which is why the NotNull
            // conversion of this can succeed here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the parameterless constructor, but it passes
        /// the ids list to the native constructor that takes a list of Pair.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NationalSquadSelectionEditSessionReference(Il2CppSystem.Collections.Generic.List<Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr))
        {
            var args = stackalloc IntPtr[1];
            // As in GetProperties, a null list is passed as a zero pointer rather than rejected on
            // the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object: nothing is allocated and no native constructor runs.
        /// The other two constructors chain here once allocation is done.
        /// </summary>
        public NationalSquadSelectionEditSessionReference(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, each set once in the static constructor and read by the member
        /// that forwards to it; a wrapper call made with an unset handle would pass a zero handle
        /// to il2cpp_runtime_invoke.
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
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NationalSquadSelectionEditSessionReference_0;

        /// <summary>
        /// Runs once before any static field or member of this class is used, so every handle above
        /// is set before a wrapper method can read it.
        /// </summary>
        static NationalSquadSelectionEditSessionReference()
        {
            // Must come first: il2cpp_runtime_class_init and every GetIl2CppMethodByToken call
            // below take this stored class pointer, and Il2CppClassPointerStore also supplies it
            // to the allocating constructors.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NationalSquadSelectionEditSessionReference");
            // Runs the native class's static initialization, so static getters such as Identifier
            // and GetInstance run against an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr);
            // Each handle is looked up by a fixed token inside the class stored above; the order
            // of these lookups among themselves does not matter, since none reads another's
            // result.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671027);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671028);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671029);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671030);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671031);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671032);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671033);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671034);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671035);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671036);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671037);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671038);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671039);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671040);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671041);
            NativeMethodInfoPtr_GetInstance_Public_Static_NationalSquadSelectionEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NationalSquadSelectionEditSessionReference>.NativeClassPtr, 100671042);
        }
    }
}
