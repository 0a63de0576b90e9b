/*
 * Lets managed code create, identify and query the property list of an object in the IL2CPP
 * runtime by forwarding each call to its native counterpart. The static constructor resolves the
 * native class once, runs its class initializer, and stores native method handles, looked up by
 * metadata token, in static readonly fields. Each wrapper passes one of those handles to
 * il2cpp_runtime_invoke, with this object's native pointer for instance members or a zero pointer
 * for static ones. A native exception is then rethrown as a managed one, and the result is unboxed
 * for value types or mapped back to a wrapper for objects.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SI.Interop;
using System.Runtime.CompilerServices;

namespace FM.UI
{
    [Serializable]
    public class ConversationEditSessionReference : InteropReference
    {
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer has to be stored first,
        /// because the class initializer and every token lookup take it as input. Running
        /// il2cpp_runtime_class_init here means the native static state is ready before any native
        /// method below is invoked. Each numeric token must match the method it is named for in the
        /// loaded FM.UI.dll metadata; a mismatched token would bind a field to some other method.
        /// </summary>
        static ConversationEditSessionReference()
        {
            Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConversationEditSessionReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667279);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667280);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667281);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667282);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667283);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667284);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667285);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667286);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667287);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667288);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667289);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667290);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667291);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667292);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667293);
            NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr, 100667294);
        }

        [CachedScanResults(MetadataInitTokenRva = 0, XrefRangeStart = 111525, XrefRangeEnd = 111528, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe ConversationEditSessionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer.
            var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(MetadataInitTokenRva = 0, XrefRangeStart = 94271, XrefRangeEnd = 94394, RefRangeStart = 94271, RefRangeEnd = 94394)]
        [CallerCount(123)]
        public unsafe ConversationEditSessionReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationEditSessionReference>.NativeClassPtr))
        {
            // A one-slot argument array on the stack holds the native pointer of the ids list.
            // Il2CppObjectBaseToPtr yields zero for a null list, so null reaches the native
            // constructor as a null argument instead of throwing here.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// A static property, so its native getter is invoked with IntPtr.Zero as the instance.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CachedScanResults(MetadataInitTokenRva = 0, XrefRangeStart = 111528, XrefRangeEnd = 111528, RefRangeStart = 111528, RefRangeEnd = 111529)]
            [CallerCount(1)]
            get
            {
                var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // il2cpp_runtime_invoke returns the value-type result boxed. il2cpp_object_unbox
                // gives a pointer to the value inside the box, and dereferencing it copies the
                // ReferenceID out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(___response);
            }
        }

        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CachedScanResults(MetadataInitTokenRva = 0, XrefRangeStart = 111528, XrefRangeEnd = 111529, RefRangeStart = 111528, RefRangeEnd = 111529)]
            [CallerCount(1)]
            get
            {
                // The return value is discarded. The call is there to throw before the virtual
                // lookup if this wrapper has no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class. If the object is of a native subclass that overrides ID, the
                // override runs rather than this class's getter.
                var ___response = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(___response);
            }
        }

        [CachedScanResults(MetadataInitTokenRva = 0, XrefRangeStart = 111563, XrefRangeEnd = 111564, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Uses the same virtual lookup as ID, so a native override of GetProperties is the one
            // that writes to the list.
            var ___response = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(MetadataInitTokenRva = 0, XrefRangeStart = 111564, XrefRangeEnd = 111660, RefRangeStart = 111660, RefRangeEnd = 111661)]
        [CallerCount(1)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero stands in for the instance because the target is static; the argument
            // array still carries the list pointer.
            var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CachedScanResults(MetadataInitTokenRva = 0, XrefRangeStart = 5091, XrefRangeEnd = 5098, RefRangeStart = 5091, RefRangeEnd = 5098)]
        [CallerCount(7)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___response);
        }

        [CachedScanResults(MetadataInitTokenRva = 0, XrefRangeStart = 111661, XrefRangeEnd = 111666, RefRangeStart = 0, RefRangeEnd = 0)]
        [CallerCount(0)]
        public static unsafe ConversationEditSessionReference GetInstance()
        {
            var ___response = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionReference_0, IntPtr.Zero, (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero response means the native method returned null, which maps to a managed null.
            // Otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native pointer
            // rather than a new one being built here.
            var ___result = System.IntPtr.Zero == ___response ? null : Il2CppObjectPool.Get<ConversationEditSessionReference>(___response);
            return ___result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both public
        /// constructors chain here after allocating, and pool lookups wrap returned pointers
        /// through it.
        /// </summary>
        public ConversationEditSessionReference(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, assigned only in the static constructor and read by the wrappers
        /// when they invoke. Each one stays fixed for the life of the process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Written last in the static constructor, and read only by GetInstance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionReference_0;
    }
}
