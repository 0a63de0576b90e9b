/*
 * Exposes a native IL2CPP object of class FM.UI.SetPieceRoutineHandlerModule to managed code
 * through Il2CppInterop, keeping all state in the native object. The static constructor resolves
 * the class pointer, five field handles and six method handles once. Each method packs its
 * arguments into a pointer array, runs the native method with il2cpp_runtime_invoke, and turns any
 * native exception into a managed throw. Each property reads or writes its native field at an
 * offset the runtime reports, wrapping non-zero pointers through the object pool and storing new
 * references through a GC write barrier.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
namespace FM.UI
{
    /// <summary>
    /// A managed instance only holds a pointer to its native object, so two wrappers over the same
    /// pointer see the same fields and calls.
    /// </summary>
    public sealed class SetPieceRoutineHandlerModule : ScriptableObject
    {
        /// <summary>
        /// Field-info handles, used only to ask the runtime for each field's byte offset when a
        /// property is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_savePanel;
        private static readonly IntPtr NativeFieldInfoPtr_m_loadPanel;
        private static readonly IntPtr NativeFieldInfoPtr_m_routineFrequencyPanel;
        private static readonly IntPtr NativeFieldInfoPtr_m_callback;
        private static readonly IntPtr NativeFieldInfoPtr_m_frequencyCallback;
        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke; each one is bound to exactly one
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFrequencyUpdate_Private_Void_SetPieceRoutineFrequencyEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_SetPieceRoutineFrequencyEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_SetPieceRoutineOptionEvent_0;
        /// <summary>
        /// C# runs this before any member of the class is first used, so every handle below is set
        /// before a method or property can read it.
        /// </summary>
        static SetPieceRoutineHandlerModule()
        {
            // Stores the native class pointer under this wrapper type; the managed constructor
            // later reads it from the store to allocate new native objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineHandlerModule");
            // Initialises the native class before its fields and methods are queried or any of its
            // objects are created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr);
            // Looked up by name, so each string must match the native field's name exactly.
            NativeFieldInfoPtr_m_savePanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, "m_savePanel");
            NativeFieldInfoPtr_m_loadPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, "m_loadPanel");
            NativeFieldInfoPtr_m_routineFrequencyPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, "m_routineFrequencyPanel");
            NativeFieldInfoPtr_m_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, "m_callback");
            NativeFieldInfoPtr_m_frequencyCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, "m_frequencyCallback");
            // Looked up by metadata token rather than by name, so each handle points at one
            // specific native method.
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680976);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680977);
            NativeMethodInfoPtr_OnFrequencyUpdate_Private_Void_SetPieceRoutineFrequencyEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680978);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680979);
            NativeMethodInfoPtr__Init_b__5_0_Private_Void_SetPieceRoutineFrequencyEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680980);
            NativeMethodInfoPtr__Init_b__5_1_Private_Void_SetPieceRoutineOptionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr, 100680981);
        }

        /// <summary>
        /// Scan data for Il2CppInterop's tooling; the method body does not read these values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216339, XrefRangeEnd = 216356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // The result is discarded; the call is there to reject a wrapper with no native object
            // before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // Passes null for the arguments because the native method takes none; a thrown native
            // exception comes back through arg.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            // Zero in arg means success and returns normally; otherwise the native exception is
            // raised as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216356, XrefRangeEnd = 216362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // Same call pattern as Init, with no arguments and the same exception handling.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216362, XrefRangeEnd = 216374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFrequencyUpdate(SetPieceRoutineFrequencyEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single parameter; the stack memory only needs to last until the
            // invoke returns, which happens before this method ends.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr arg;
            // The argument array is passed as void** so the runtime reads the object pointer from
            // the slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFrequencyUpdate_Private_Void_SetPieceRoutineFrequencyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPieceRoutineHandlerModule()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineHandlerModule>.NativeClassPtr))
        {
            IntPtr arg;
            // Runs the native parameterless constructor on the new object; the allocation on its
            // own does not run it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__5_0(SetPieceRoutineFrequencyEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_0_Private_Void_SetPieceRoutineFrequencyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216374, XrefRangeEnd = 216439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__5_1(SetPieceRoutineOptionEvent routineEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(routineEvent);
            IntPtr arg;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_1_Private_Void_SetPieceRoutineOptionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, as the
        /// object pool needs when it builds a wrapper for a pointer.
        /// </summary>
        public SetPieceRoutineHandlerModule(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reading or writing goes straight to the native field, so changes are seen at once by
        /// native code holding the same object.
        /// </summary>
        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> m_savePanel
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savePanel));
                // Reads the raw object reference stored in that field slot.
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> result;
                // An empty field maps to null, so no wrapper is built around a zero pointer.
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference;
                // a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_savePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> m_loadPanel
        {
            get
            {
                // Same offset-and-read pattern as m_savePanel, against the m_loadPanel field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadPanel));
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier, as for m_savePanel.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> m_routineFrequencyPanel
        {
            get
            {
                // Same lookup as the other panel properties, using the m_routineFrequencyPanel
                // field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineFrequencyPanel));
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID> result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_routineFrequencyPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native callback object for SetPieceRoutineOptionEvent; reading it returns a
        /// wrapper, not a copy of the delegate's state.
        /// </summary>
        public unsafe global::BRARARIO.Core.EventDispatcher.EventCallback<SetPieceRoutineOptionEvent> m_callback
        {
            get
            {
                // Offset is requested from the runtime on every access rather than stored in a
                // field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                global::BRARARIO.Core.EventDispatcher.EventCallback<SetPieceRoutineOptionEvent> result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an EventCallback of
                    // SetPieceRoutineOptionEvent.
                    result = Il2CppObjectPool.Get<global::BRARARIO.Core.EventDispatcher.EventCallback<SetPieceRoutineOptionEvent>>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native callback object for SetPieceRoutineFrequencyEvent, typed separately
        /// from m_callback by its event parameter.
        /// </summary>
        public unsafe global::BRARARIO.Core.EventDispatcher.EventCallback<SetPieceRoutineFrequencyEvent> m_frequencyCallback
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyCallback));
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                global::BRARARIO.Core.EventDispatcher.EventCallback<SetPieceRoutineFrequencyEvent> result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as an EventCallback of
                    // SetPieceRoutineFrequencyEvent.
                    result = Il2CppObjectPool.Get<global::BRARARIO.Core.EventDispatcher.EventCallback<SetPieceRoutineFrequencyEvent>>(il2CppObject);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new callback reference through the write barrier, so the collector
                // keeps track of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
