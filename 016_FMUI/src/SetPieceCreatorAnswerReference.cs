/*
 * Wraps a native runtime class so managed code can call it: each member forwards to the native
 * method through il2cpp_runtime_invoke, using a method handle that the static constructor resolves
 * once by metadata token. Static members pass IntPtr.Zero as the instance, while instance members
 * first look up the override on the object's actual native class. Value results come back boxed
 * and are unboxed and copied out; object results become managed wrappers, or null for a zero
 * pointer. After every call, Il2CppException.RaiseExceptionIfNecessary turns a native exception
 * into a managed one. C# runs the static constructor before any member here is used, so the
 * handles are always set first.
 */
using System;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Managed handle over a native object: the IntPtr constructor adopts an existing native
    /// instance, while the parameterless constructor allocates and initialises a new one.
    /// </summary>
    [Serializable]
    public class SetPieceCreatorAnswerReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter: no instance and no arguments are passed, so the null argument array is
        /// enough.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 229731, RefRangeEnd = 229732, XrefRangeStart = 229731, XrefRangeEnd = 229731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the ReferenceID boxed, so it is unboxed and dereferenced to
                // copy the struct out by value.
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Virtual getter: the override is picked from the native object's own class, so a native
        /// subclass's version runs rather than always this class's.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 229731, RefRangeEnd = 229732, XrefRangeStart = 229731, XrefRangeEnd = 229732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the invoke if this wrapper holds a zero pointer, instead of
                // passing a null instance to native code.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Instance version of the property listing: the caller's list is handed to native code,
        /// which adds PropertyID entries to it in place; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229733, XrefRangeEnd = 229734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address of this single local acts as the void** argument array, so the list
            // pointer is the one and only argument.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&intPtr), out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static counterpart of GetProperties: same single list argument, but invoked with a zero
        /// instance pointer and with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 229758, RefRangeEnd = 229759, XrefRangeStart = 229734, XrefRangeEnd = 229758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) (&intPtr), out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The native int comes back boxed; unboxing and dereferencing yields the plain count.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the instance the native side hands back, or null when it hands back none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229759, XrefRangeEnd = 229761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SetPieceCreatorAnswerReference GetInstance()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceCreatorAnswerReference_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            SetPieceCreatorAnswerReference result;
            // A zero pointer must map to C# null; otherwise the caller would get a wrapper around
            // address zero that fails on its first use.
            if (intPtr == ((IntPtr)0))
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper object for this native pointer.
                result = Il2CppObjectPool.Get<SetPieceCreatorAnswerReference>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Two steps: the chained IntPtr constructor allocates raw native memory with
        /// il2cpp_object_new and stores the pointer, then the native constructor body is run on it
        /// here. Allocation alone does not run that body.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPieceCreatorAnswerReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr))
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored first because every token lookup below
        /// reads it, and il2cpp_runtime_class_init runs the native static initialiser before any
        /// native method can be invoked.
        /// </summary>
        static SetPieceCreatorAnswerReference()
        {
            Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceCreatorAnswerReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr);
            // Each handle is fetched by its metadata token within this class; a member whose
            // handle stays zero cannot be invoked.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682167);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682168);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682169);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682170);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682171);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682172);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682173);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682174);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682175);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682176);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682177);
            NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceCreatorAnswerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682178);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceCreatorAnswerReference>.NativeClassPtr, 100682179);
        }

        /// <summary>
        /// Adopts an existing native object by pointer without running any native constructor; it
        /// is also the first step of the parameterless constructor.
        /// </summary>
        public SetPieceCreatorAnswerReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, written once by the static constructor and read-only afterwards;
        /// every wrapper above passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceCreatorAnswerReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
