/*
 * Exposes a native IL2CPP class to managed code through thin forwarding wrappers. Its static
 * constructor locates the native class, initializes it and stores method handles in static fields.
 * Each member then calls il2cpp_runtime_invoke with its handle: static members pass no instance,
 * and instance members pass this object's native pointer after resolving the virtual override.
 * Exceptions from the native side are rethrown before results are read. Boxed values are copied
 * out, and returned objects are wrapped unless the pointer is zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace FM.UI
{
    /// <summary>
    /// Managed handle type for the native FM.UI class of the same name; the data lives in the
    /// native object that the wrapper points to.
    /// </summary>
    [Serializable]
    public class CompDebugFinanceTicketDataReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor; because they are readonly, no other code
        /// can replace them after that.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceTicketDataReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 103989, RefRangeEnd = 103990, XrefRangeStart = 103989, XrefRangeEnd = 103989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // No instance and no arguments are needed for this static getter, so both are
                // passed as zero or null; the result is a boxed ReferenceID.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                // Must run before the unbox, since after a native exception the returned pointer
                // is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the struct out of the box; later changes to the returned value do not
                // touch the native data.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 103989, RefRangeEnd = 103990, XrefRangeStart = 103989, XrefRangeEnd = 103990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Confirms this wrapper still refers to a native object before any runtime call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The virtual lookup makes the call follow the native object's real class, so a
                // native override of the getter is honoured.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is unboxed and copied, just as Identifier does it.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104008, XrefRangeEnd = 104009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack-allocated argument pointer holds the list's native pointer for the call;
            // it is valid only inside this method.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Resolved through the virtual method table like ID. With a void native method,
            // results can flow back only through the list passed in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104049, RefRangeEnd = 104050, XrefRangeStart = 104009, XrefRangeEnd = 104049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static form with the same argument layout; the instance is IntPtr.Zero and the
            // static handle is used directly, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc;
            // Invoked with no instance and no arguments; the count is returned boxed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed count is read as a 32-bit int and copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104050, XrefRangeEnd = 104052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CompDebugFinanceTicketDataReference GetInstance()
        {
            IntPtr exc;
            // The return value here is a native object pointer, not a boxed value.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceTicketDataReference_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr pointer = num;
            CompDebugFinanceTicketDataReference @object;
            // A zero pointer stands for a null result from the native side and becomes null here.
            if (num != IntPtr.Zero)
            {
                // Any non-zero pointer is wrapped as this type by Il2CppObjectPool.
                @object = Il2CppObjectPool.Get<CompDebugFinanceTicketDataReference>(pointer);
            }
            else
            {
                @object = null;
            }
            return @object;
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompDebugFinanceTicketDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated and bound the native object; the
            // native constructor is invoked on it now, with no arguments.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CompDebugFinanceTicketDataReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches the wrapper to a native object that already exists; no native constructor runs,
        /// which is why the parameterless constructor calls one explicitly.
        /// </summary>
        public CompDebugFinanceTicketDataReference(IntPtr pointer) : base(pointer)
        {
        }

        static CompDebugFinanceTicketDataReference()
        {
            // Looks up the native class by assembly, namespace and class name; the stored pointer
            // is also what il2cpp_object_new uses when a new instance is created.
            Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompDebugFinanceTicketDataReference");
            // Initializes the native class before any handle is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr);
            // Every handle is found by token inside the class resolved above, so this block
            // depends on that pointer already being stored.
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666379);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666380);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666381);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666382);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666383);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666384);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666385);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666386);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666387);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666388);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666389);
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompDebugFinanceTicketDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666390);
            // Native constructor handle, used by the parameterless constructor once allocation is
            // done.
            CompDebugFinanceTicketDataReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompDebugFinanceTicketDataReference>.NativeClassPtr, 100666391);
        }
    }
}
