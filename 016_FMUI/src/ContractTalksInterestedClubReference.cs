/*
 * Lets managed code call into a native IL2CPP class. The static constructor finds the native class
 * once, runs its class initializer and caches a handle for each native method. Each wrapper passes
 * one of those handles to il2cpp_runtime_invoke, rethrows any native exception as a managed one,
 * and then unboxes the result or wraps the returned pointer. Static members pass a zero instance
 * pointer. Virtual members first look up the override on the object's runtime class. A wrapper
 * either allocates and constructs a new native object, or adopts a pointer that already exists, as
 * GetInstance does.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	// FM.UI.ContractTalksInterestedClubReference
	[Serializable]
    public class ContractTalksInterestedClubReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles. They are shared by every instance and written only once, by the
        /// static constructor, which C# runs before any member below can read them.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractTalksInterestedClubReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ContractTalksInterestedClubReference()
        {
            // The class pointer goes into the generic store so that il2cpp_object_new in the
            // parameterless constructor can find the native class for this managed type. It must
            // be set before the initializer call and the lookups below, which read it through
            // classPtr.
            Il2CppClassPointerStore<ContractTalksInterestedClubReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractTalksInterestedClubReference");
            IntPtr classPtr = Il2CppClassPointerStore<ContractTalksInterestedClubReference>.NativeClassPtr;
            // Runs the native class's static initialization before any handle is used, so the
            // native static state is ready when Identifier, GetInstance or the other statics are
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up by token within this class alone. The lookups do not depend
            // on one another, so their order is free.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667240);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667241);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667242);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667243);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667244);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667245);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667246);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667247);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667248);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667249);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667250);
            NativeMethodInfoPtr_GetInstance_Public_Static_ContractTalksInterestedClubReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667251);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667252);
        }

        // SI.Bindable.Reference.Core.ReferenceID Identifier
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 111374, RefRangeEnd = 111375, XrefRangeStart = 111374, XrefRangeEnd = 111374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This is a static getter, so it passes a zero instance pointer and no argument
                // array. The value comes back boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
                // A native exception comes back through the out parameter and is rethrown here as
                // a managed exception, before the result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing the unboxed pointer copies the ReferenceID struct out of the
                // native box into a managed value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // SI.Bindable.Reference.Core.ReferenceID ID
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 111374, RefRangeEnd = 111375, XrefRangeStart = 111374, XrefRangeEnd = 111375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion rejects a wrapper that has no native object behind it. It
                // does this before any native lookup.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the implementation for the object's actual native class, so a subclass
                // override of ID runs instead of this class's version.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111380, XrefRangeEnd = 111392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // The native method fills the list the caller passes in, so the caller owns the list
            // and reads the result from it after the call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. It holds a pointer to the native list and
            // only has to live for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch, as in ID: the override on the runtime class is the one that fills
            // the list.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111392, XrefRangeEnd = 111404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // The static counterpart of GetProperties. It has no instance, so it only builds the
            // argument array and passes a zero instance pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // System.Int32 GetPropertyCountInternal()
        [CallerCount(27), CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            // The native count comes back as a boxed Int32, which is unboxed and copied out below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        // ContractTalksInterestedClubReference Instance
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111404, XrefRangeEnd = 111406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ContractTalksInterestedClubReference GetInstance()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ContractTalksInterestedClubReference_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other pointer is turned into a managed wrapper of
            // this type through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContractTalksInterestedClubReference>(result);
        }

        /// <summary>
        /// Allocation happens in two steps. The chained constructor first creates a native object
        /// of this class, which is still unconstructed. The native parameterless constructor then
        /// runs on it, so native field setup happens in the body.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContractTalksInterestedClubReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractTalksInterestedClubReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts a native object that already exists, without allocating or running a native
        /// constructor. The parameterless constructor also goes through this form after allocating.
        /// </summary>
        public ContractTalksInterestedClubReference(IntPtr pointer) : base(pointer) { }
    }
}
