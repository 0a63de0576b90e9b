/*
 * Wraps the native SetPresetEventContext, an EventContext over SetPresetEvent, so managed code can
 * read its binding paths, read and write its flag and key fields, and drive its overridden
 * methods. The static constructor resolves the class, five field handles and six method handles.
 * Instance members then either touch object memory at a field offset or invoke native code. The
 * overridden methods first resolve the implementation through il2cpp_object_get_virtual_method on
 * the object itself, so an override in a native subclass is the one that runs. Every invocation
 * checks the native exception slot before its return value is used.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using UnityEngine;
using UnityEngine.Events;

namespace FM.UI
{
    public class SetPresetEventContext : BRARARIO.Bindable.Events.EventContext<SetPresetEvent>
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The binding-path
        /// properties box from these offsets, while the flag and key properties read and write raw
        /// memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_presetIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_destination;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_presetIndexBinding;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;
        
        /// <summary>
        /// Method handles are looked up by metadata token. The overridden methods resolve them to
        /// the object's own virtual implementation before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPresetEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Read-only view of the preset-index binding path stored inline in the object.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_presetIndex
        {
            get
            {
                // Computes the address of the BindingPath value inside the native object; no copy
                // is made yet.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetIndex));
                // il2cpp_value_box copies the struct into a new native box, and the wrapper is
                // built over that box. Changes made through the returned object therefore do not
                // reach this context's field.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same box-and-wrap copy as the preset index, taken from the destination field's offset.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_destination
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The flag is read as one byte in place.
        /// </summary>
        public unsafe bool m_forceUpdate
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate)));
            }
            // Stores 1 or 0 as a single signed byte, never any other value.
            set
            {
                *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate))) = (sbyte)(((bool)value) ? 1u : 0u);
            }
        }

        /// <summary>
        /// The Key struct is read and written directly at the field offset, with no native accessor
        /// involved.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_presetIndexBinding
        {
            get
            {
                return *(Key*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetIndexBinding)));
            }
            set
            {
                *(Key*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_presetIndexBinding))) = value;
            }
        }

        /// <summary>
        /// Same raw Key access as the preset-index binding, at the destination binding's offset.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_destinationBinding
        {
            get
            {
                return *(Key*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding)));
            }
            set
            {
                *(Key*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationBinding))) = value;
            }
        }

        /// <summary>
        /// The class pointer is stored and the class initialized before any lookup, because all
        /// eleven lookups after it depend on that pointer.
        /// </summary>
        static SetPresetEventContext()
        {
            Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPresetEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_presetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, "m_presetIndex");
            NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, "m_destination");
            NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, "m_forceUpdate");
            NativeFieldInfoPtr_m_presetIndexBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, "m_presetIndexBinding");
            NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, "m_destinationBinding");
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100677124);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPresetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100677125);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100677126);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100677127);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100677128);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr, 100677129);
        }

        /// <summary>
        /// Calls the most-derived native getter with no arguments and unboxes the boxed uint it
        /// returns.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr arg = default(IntPtr);
                
                // il2cpp_object_get_virtual_method maps the base handle to the implementation for
                // this object's actual class before the invoke.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Safe to unbox only because the exception check above has already thrown on
                // failure.
                return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The native side receives evt to populate. The method has no managed result, so its
        /// effect is whatever the native code writes into the event object.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void FillEvent(SetPresetEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg = default(IntPtr);
            
            // A one-slot argument array lives on the stack. Il2CppObjectBaseToPtr yields a zero
            // pointer for a null evt, so null is passed through to native code rather than
            // rejected here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
            // The returned pointer is ignored because the native method returns void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SetPresetEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Returns the native copy as a wrapper typed EventContextBase, so callers needing
        /// SetPresetEventContext members must cast.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186124, XrefRangeEnd = 186129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg = default(IntPtr);
            
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr pointer = intPtr;
            // A zero pointer from native code maps to null. Any other pointer gets a managed
            // wrapper from Il2CppObjectPool.
            EventContextBase result = ((!(intPtr != IntPtr.Zero)) ? ((EventContextBase)null) : Il2CppObjectPool.Get<EventContextBase>(pointer));
            return result;
        }

        /// <summary>
        /// Hands the stream to the native serializer, which writes this context into it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186129, XrefRangeEnd = 186138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg = default(IntPtr);
            
            // A null stream becomes a zero pointer in the single argument slot instead of throwing
            // on the managed side.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// A no-argument virtual call whose only effect is on the native object's state; nothing is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186138, XrefRangeEnd = 186147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg = default(IntPtr);
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Allocation comes before initialization: il2cpp_object_new creates the object, the
        /// pointer constructor wraps it, and then the native parameterless constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPresetEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPresetEventContext>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        
        /// <summary>
        /// Wraps an already existing native object without allocating or initializing it.
        /// </summary>
        public SetPresetEventContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
