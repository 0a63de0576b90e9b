/*
 * Exposes a managed proxy for a native IL2CPP object of class FM.UI.FMEmbeddedDataStylingManager,
 * forwarding method calls and field access into the IL2CPP runtime. The static constructor
 * resolves the native class, runs its class initializer and caches native field and method
 * handles, so every member depends on that type initializer having completed. Method wrappers pack
 * their arguments into a pointer array, invoke the native method through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Field properties compute a field's address as the
 * object pointer plus the field's native offset, then read it, box it or write it through a GC
 * write barrier.
 */
namespace FM.UI {
    using System;
    using Il2CppInterop.Runtime;
    
    public class FMEmbeddedDataStylingManager : BRARARIO.UI.EmbeddedDataStylingManager {
        /// <summary>
        /// Native field handle for the asset reference field; the byte offset is looked up from it
        /// on every property access rather than stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_embeddedDataHandlerReference;
        
        private static readonly nint NativeFieldInfoPtr_m_embeddedDataHandlerHandle;
        
        /// <summary>
        /// Native field handle for the loaded handler reference, read and written by the
        /// m_embeddedDataHandler property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_embeddedDataHandler;
        
        /// <summary>
        /// Native method handle resolved by metadata token; Awake passes it through virtual lookup
        /// so the object's most-derived native override runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_AddRequest_Protected_Virtual_Void_SIText_String_Boolean_Action_3_RichTextStyling_String_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_RemoveRequest_Protected_Virtual_Void_SIText_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor, invoked directly with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Non-virtual native method, so its wrapper invokes this handle directly without virtual
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEmbeddedDataHandlerLoaded_Private_Void_byref_ResourceHandle_1_EmbeddedDataHandler_0;
        
        static FMEmbeddedDataStylingManager() {
            // Resolves the native class by assembly, namespace and class name; every field and
            // method lookup below uses this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMEmbeddedDataStylingManager");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr);
            // Fields are resolved by name, so these names must match the native field names
            // exactly.
            FMEmbeddedDataStylingManager.NativeFieldInfoPtr_m_embeddedDataHandlerReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr, "m_embeddedDataHandlerReference");
            FMEmbeddedDataStylingManager.NativeFieldInfoPtr_m_embeddedDataHandlerHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr, "m_embeddedDataHandlerHandle");
            FMEmbeddedDataStylingManager.NativeFieldInfoPtr_m_embeddedDataHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr, "m_embeddedDataHandler");
            // Methods are resolved by metadata token rather than by name, which tells apart
            // overloads that share a name.
            FMEmbeddedDataStylingManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr, 100679164);
            FMEmbeddedDataStylingManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr, 100679165);
            FMEmbeddedDataStylingManager.NativeMethodInfoPtr_AddRequest_Protected_Virtual_Void_SIText_String_Boolean_Action_3_RichTextStyling_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr, 100679166);
            FMEmbeddedDataStylingManager.NativeMethodInfoPtr_RemoveRequest_Protected_Virtual_Void_SIText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr, 100679167);
            FMEmbeddedDataStylingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr, 100679168);
            FMEmbeddedDataStylingManager.NativeMethodInfoPtr_OnEmbeddedDataHandlerLoaded_Private_Void_byref_ResourceHandle_1_EmbeddedDataHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr, 100679169);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=193875, XrefRangeEnd=193877, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void Awake() {
            // Kept for its null check: it throws if this wrapper holds no native object, before
            // any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Awake takes no parameters, so a null argument array is passed.
            System.IntPtr* ptrRef = default(System.IntPtr*);
            // The virtual lookup picks the override for the object's actual native class; the
            // return value is unused because the method returns void.
            System.IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FMEmbeddedDataStylingManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrRef)), out ptr);
            // If the out pointer carries a native exception object, it is turned into a managed
            // exception and thrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=193877, XrefRangeEnd=193885, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void Init() {
            // Same pattern as Awake: null check, no arguments, virtual dispatch to the native Init
            // override.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptrRef = default(System.IntPtr*);
            System.IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FMEmbeddedDataStylingManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrRef)), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=193887, XrefRangeEnd=193889, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public override unsafe void RemoveRequest(BRARARIO.Bindable.SIText target) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // One slot for the single parameter; Il2CppObjectBaseToPtr maps a null target to a
            // zero pointer instead of throwing, so null reaches the native method.
            System.IntPtr* ptrRef = stackalloc System.IntPtr[1];
            *ptrRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // Dispatched virtually, like Awake and Init, so a native override of RemoveRequest is
            // honored.
            System.IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FMEmbeddedDataStylingManager.NativeMethodInfoPtr_RemoveRequest_Protected_Virtual_Void_SIText_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrRef)), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=193890, RefRangeEnd=193896, XrefRangeStart=193889, XrefRangeEnd=193890, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe FMEmbeddedDataStylingManager() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FMEmbeddedDataStylingManager>.NativeClassPtr)) {
            System.IntPtr ptr;
            System.IntPtr* ptrRef = default(System.IntPtr*);
            // Invoked directly with no arguments; without this call the native object would stay
            // allocated but unconstructed.
            System.IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMEmbeddedDataStylingManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrRef)), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=193896, XrefRangeEnd=193906, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void OnEmbeddedDataHandlerLoaded(ref BRARARIO.Core.ResourceHandle<EmbeddedDataHandler> handle) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The handle struct is held as a boxed object; il2cpp_object_unbox yields the address
            // of its data, giving the native ref parameter that address, so writes by the native
            // method land in that boxed copy.
            System.IntPtr* ptrRef = stackalloc System.IntPtr[1];
            *ptrRef = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            System.IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FMEmbeddedDataStylingManager.NativeMethodInfoPtr_OnEmbeddedDataHandlerLoaded_Private_Void_byref_ResourceHandle_1_EmbeddedDataHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(ptrRef)), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor;
        /// the parameterless constructor above goes through this one.
        /// </summary>
        public FMEmbeddedDataStylingManager(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        public unsafe UnityEngine.AddressableAssets.AssetReference m_embeddedDataHandlerReference {
            get {
                // Field address is the native object pointer plus the field's offset within the
                // native object.
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMEmbeddedDataStylingManager.NativeFieldInfoPtr_m_embeddedDataHandlerReference));
                System.IntPtr ptr2 = *((IntPtr*)ptr);
                UnityEngine.AddressableAssets.AssetReference returnVal;
                // A zero native reference comes back as null rather than as a proxy around a zero
                // pointer.
                if ((ptr2 == IntPtr.Zero)) {
                    returnVal = null;
                }
                else {
                    // Wraps the non-zero native pointer in a managed AssetReference proxy.
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(ptr2);
                }
                return returnVal;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the IL2CPP collector sees the new
                // reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)(ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMEmbeddedDataStylingManager.NativeFieldInfoPtr_m_embeddedDataHandlerReference))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe BRARARIO.Core.ResourceHandle<EmbeddedDataHandler> m_embeddedDataHandlerHandle {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMEmbeddedDataStylingManager.NativeFieldInfoPtr_m_embeddedDataHandlerHandle));
                // The handle is a struct stored inline in the object, so the getter boxes a copy
                // of its bytes; changing the returned handle does not change the field, and there
                // is no setter.
                return new BRARARIO.Core.ResourceHandle<EmbeddedDataHandler>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<EmbeddedDataHandler>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Read and written like m_embeddedDataHandlerReference: null for a zero pointer, otherwise
        /// a pooled proxy; writes use the GC write barrier.
        /// </summary>
        public unsafe EmbeddedDataHandler m_embeddedDataHandler {
            get {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMEmbeddedDataStylingManager.NativeFieldInfoPtr_m_embeddedDataHandler));
                System.IntPtr ptr2 = *((IntPtr*)ptr);
                EmbeddedDataHandler returnVal;
                if ((ptr2 == IntPtr.Zero)) {
                    returnVal = null;
                }
                else {
                    returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.EmbeddedDataHandler>(ptr2);
                }
                return returnVal;
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null clears the native field to a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((System.IntPtr)((byte*)(ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMEmbeddedDataStylingManager.NativeFieldInfoPtr_m_embeddedDataHandler))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
