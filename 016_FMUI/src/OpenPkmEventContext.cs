/*
 * Wraps a native IL2CPP event context class, a subclass of EventContext parameterized by
 * OpenPkmEvent. Through it, managed code can read the context's identity, copy it and serialize it
 * to a stream. Each override finds the native object's own virtual method at call time with
 * il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs. The
 * handles it dispatches from are filled once by the static constructor, which resolves and
 * initializes the class first. Native results come back as boxed values or object pointers and are
 * turned into managed values or wrapper objects.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    public class OpenPkmEventContext : EventContext<OpenPkmEvent>
    {
        
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                var __this = Pointer;
                var ____result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving through the object's runtime type gives an override in a native
                // subclass priority over the stored base handle.
                var ___ptr = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                IntPtr ex_;
                var value_ = IL2CPP.il2cpp_runtime_invoke(___ptr, __this, null, out ex_);
                Il2CppException.RaiseExceptionIfNecessary(ex_);
                // The runtime returns the uint boxed, so the value is unboxed to a pointer and its
                // raw 32 bits are read.
                return *(UInt32*) IL2CPP.il2cpp_object_unbox(value_);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190340, XrefRangeEnd = 190343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe EventContextBase Copy()
        {
            var __this = Pointer;
            var ____result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the identity getter, this dispatches virtually on the native object's actual
            // class.
            var ___ptr = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            IntPtr ex_;
            var value_ = IL2CPP.il2cpp_runtime_invoke(___ptr, __this, null, out ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper typed as the base context class, not as this class.
            return value_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(value_);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            var __this = Pointer;
            var ____result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ptr = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            // The native call takes an array of argument pointers, here one slot on the stack
            // holding the stream's native pointer.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ex_;
            // No result is read, because Serialize returns void.
            IL2CPP.il2cpp_runtime_invoke(___ptr, __this, (void**)__args, out ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }
        
        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenPkmEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenPkmEventContext>.NativeClassPtr))
        {
            var __this = Pointer;
            IntPtr ex_;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out ex_);
            Il2CppException.RaiseExceptionIfNecessary(ex_);
        }

        /// <summary>
        /// Wraps a native context that already exists without running its constructor.
        /// </summary>
        public OpenPkmEventContext(IntPtr pointer) : base(pointer)
        {
        }


        static OpenPkmEventContext()
        {
            Il2CppClassPointerStore<OpenPkmEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenPkmEventContext");
            // The class must be initialized before its methods are looked up or instances are
            // made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenPkmEventContext>.NativeClassPtr);
            // The four handles are fetched by metadata token from the resolved class, one per
            // wrapped member.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPkmEventContext>.NativeClassPtr, 100678300);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPkmEventContext>.NativeClassPtr, 100678301);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPkmEventContext>.NativeClassPtr, 100678302);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenPkmEventContext>.NativeClassPtr, 100678303);
		}
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
