/*
 * Wraps the native ContractEditSessionReference class in the IL2CPP runtime, so every constructor,
 * property and method forwards to a native method through il2cpp_runtime_invoke and runs no
 * managed logic of its own. The static constructor resolves the native class pointer and the
 * method-info pointers once, and each member below reads them, so that setup must finish before
 * any call. Each call passes the receiver (zero for statics) and an array of native argument
 * pointers. It then turns a reported native exception into a managed one, and either unboxes a
 * value result or maps an object result to a managed wrapper.
 */
namespace FM.UI
{
    [global::System.Serializable]
    public class ContractEditSessionReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Method-info pointers, one per native method, are assigned only in the static constructor
        /// and are read-only afterwards. Virtual ones serve as a base slot that is resolved again
        /// against the object's class on each call, while static ones are invoked as they are.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionReference_0;
        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore first because the token lookups
        /// below and every object allocation read it. il2cpp_runtime_class_init then runs the
        /// native class's static initialisation, so static native methods called later find the
        /// class initialised.
        /// </summary>
        static ContractEditSessionReference()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractEditSessionReference");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr);
            // Each method-info is located by its metadata token within this class, and the token
            // must correspond to the intended method in the loaded FM.UI.dll for the invokes to
            // reach it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667192);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667193);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667194);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667195);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667196);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667197);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667198);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667199);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667200);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667201);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667202);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667203);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667204);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667205);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667206);
            NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr, 100667207);
        }

        /// <summary>
        /// A fresh native object is allocated in the chained constructor call and wrapped by the
        /// pointer constructor, then the native parameterless constructor runs on it. The one-slot
        /// argument buffer is passed even though no argument is written into it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109924, XrefRangeEnd = 109927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContractEditSessionReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke and stays zero when the call
            // completes normally.
            global::System.IntPtr ptr = (global::System.IntPtr) 0;
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            // A non-zero exception pointer becomes a managed exception. Because the native object
            // was allocated before the native constructor ran, a failure surfaces only after that
            // allocation.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Follows the same allocation path as the parameterless constructor, but the single
        /// argument slot carries the native pointer of ids, so the native constructor receives the
        /// list object behind this wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(123)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContractEditSessionReference(global::Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContractEditSessionReference>.NativeClassPtr))
        {
            global::System.IntPtr ptr = (global::System.IntPtr) 0;
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
            // Invoked with the exact constructor method-info and no virtual lookup, since
            // construction has to run this class's constructor.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Because this property is static, the invoke passes zero as the receiver and no argument
        /// array. The native result arrives boxed and is unboxed to read the ReferenceID.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109927, RefRangeEnd = 109928, XrefRangeStart = 109927, XrefRangeEnd = 109927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) 0;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (global::System.IntPtr) 0, (void**) 0, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives the address of the value inside the box, and reading
                // it as ReferenceID yields the value returned to the caller.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) (void*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The managed override only dispatches. il2cpp_object_get_virtual_method resolves the slot
        /// against the native object's runtime class, so an override on a native subclass is the
        /// implementation that runs.
        /// </summary>
        public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 109927, RefRangeEnd = 109928, XrefRangeStart = 109927, XrefRangeEnd = 109928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The NotNull conversion is applied up front and its result discarded. The pointer
                // is converted again for the lookup and for the call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = (global::System.IntPtr) 0;
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out ptr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) (void*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Forwards the caller's list to the native virtual GetProperties, resolved per call as ID
        /// is. Nothing is returned, so any result reaches the caller only through that same list
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110056, XrefRangeEnd = 110057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = (global::System.IntPtr) 0;
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The receiver goes in explicitly as the second argument, and the argument array holds
            // just the list pointer written above.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static counterpart of GetProperties, with the same one-slot buffer holding the list
        /// pointer. It is invoked directly on the static method-info with a zero receiver and no
        /// virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110381, RefRangeEnd = 110382, XrefRangeStart = 110057, XrefRangeEnd = 110381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::System.IntPtr ptr = (global::System.IntPtr) 0;
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (global::System.IntPtr) 0, (void**) intPtr, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments and no receiver and returns the native count.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 110382, RefRangeEnd = 110383, XrefRangeStart = 110382, XrefRangeEnd = 110382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetPropertyCountInternal()
        {
            global::System.IntPtr ptr = (global::System.IntPtr) 0;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (global::System.IntPtr) 0, (void**) 0, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The Int32 comes back boxed, so it is unboxed and read as an int before being
            // returned.
            return *(int*) (void*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The instance is obtained entirely from the native static method, and no object is
        /// created on the managed side here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110383, XrefRangeEnd = 110388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::FM.UI.ContractEditSessionReference GetInstance()
        {
            global::System.IntPtr ptr = (global::System.IntPtr) 0;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ContractEditSessionReference_0, (global::System.IntPtr) 0, (void**) 0, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero native result becomes null. Any other pointer goes to Il2CppObjectPool.Get,
            // which returns a ContractEditSessionReference wrapper for that native object.
            return intPtr == (global::System.IntPtr) 0 ? (global::FM.UI.ContractEditSessionReference) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.ContractEditSessionReference>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both public
        /// constructors chain here after allocating, which is why they can pass this to the native
        /// constructor invoke afterwards.
        /// </summary>
        public ContractEditSessionReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
