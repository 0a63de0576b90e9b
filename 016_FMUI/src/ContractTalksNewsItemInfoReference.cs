/*
 * Gives managed code access to a native IL2CPP class through cached method handles. When the type
 * is first touched, its static constructor finds the native class, initializes it and looks up
 * every handle. Each member then invokes its handle through the runtime. Statics pass a zero
 * instance pointer, and virtuals resolve the override on the object's own class first. Native
 * exceptions are rethrown as managed ones before any result is used. Value results are unboxed and
 * copied, while object results become wrappers, or null for a zero pointer.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	// FM.UI.ContractTalksNewsItemInfoReference
	[Serializable]
    public class ContractTalksNewsItemInfoReference : Il2CppSystem.Object
    {
        /// <summary>
        /// One native method handle per field. The static constructor writes each one once, and C#
        /// runs it before any member here can read them.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractTalksNewsItemInfoReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ContractTalksNewsItemInfoReference()
        {
            // Records the native class for this managed type in the generic store. The allocating
            // constructor reads it from there, and it must be set before classPtr is read just
            // below.
            Il2CppClassPointerStore<ContractTalksNewsItemInfoReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractTalksNewsItemInfoReference");
            IntPtr classPtr = Il2CppClassPointerStore<ContractTalksNewsItemInfoReference>.NativeClassPtr;
            // Native static initialization has to finish before any handle is invoked, so native
            // statics are ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle comes from a token lookup within this class. The assignments are
            // independent, so they can appear in any order.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667253);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667254);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667255);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667256);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667257);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667258);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667259);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667260);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667261);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667262);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667263);
            NativeMethodInfoPtr_GetInstance_Public_Static_ContractTalksNewsItemInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667264);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667265);
        }

        // SI.Bindable.Reference.Core.ReferenceID Identifier
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 111406, RefRangeEnd = 111407, XrefRangeStart = 111406, XrefRangeEnd = 111406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static call with no instance and no arguments. The ReferenceID arrives boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
                // Checks the out parameter for a native exception and rethrows it before the
                // result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the struct out of the native box into a managed ReferenceID.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // SI.Bindable.Reference.Core.ReferenceID ID
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 111406, RefRangeEnd = 111407, XrefRangeStart = 111406, XrefRangeEnd = 111407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when this wrapper holds no native pointer, before the virtual lookup
                // and invocation.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves ID on the object's runtime class, so an override in a native subclass
                // is the one called.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111423, XrefRangeEnd = 111424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // The caller supplies the list. The native method writes into it, and nothing is
            // returned.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single argument, a native pointer to the list. It lives on the stack for
            // this call only.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatches virtually, so the runtime class decides which properties go into the
            // list.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 111480, RefRangeEnd = 111481, XrefRangeStart = 111424, XrefRangeEnd = 111480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Static variant. It takes the same one-slot argument array but passes no instance.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // System.Int32 GetPropertyCountInternal()
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            // The count returns boxed and is unboxed into an int below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        // ContractTalksNewsItemInfoReference Instance
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111481, XrefRangeEnd = 111483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ContractTalksNewsItemInfoReference GetInstance()
        {
            // Invokes the native static with no instance or arguments. What it returns may be a
            // zero pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ContractTalksNewsItemInfoReference_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer gives null. Otherwise the object pool hands back a managed wrapper
            // for that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContractTalksNewsItemInfoReference>(result);
        }

        /// <summary>
        /// Construction is split in two. The chained call allocates a native object of this class,
        /// and the body then runs its native parameterless constructor. Skipping that body would
        /// leave the native object allocated but not set up.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContractTalksNewsItemInfoReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractTalksNewsItemInfoReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or constructing anything. The
        /// parameterless constructor chains into this form.
        /// </summary>
        public ContractTalksNewsItemInfoReference(IntPtr pointer) : base(pointer) { }
    }
}
