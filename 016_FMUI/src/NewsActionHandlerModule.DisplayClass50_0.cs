using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.GamePlugin;
using FM.Graphics;
using VALMEBEX.Input;
using LiveChartsCore;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Debug;
using SI.Interop;
using SI.Match;
using SI.Services;
using BRARARIO.UI;
using SI.VisualScripting;
using UnityEngine;

namespace FM.UI;

public sealed partial class NewsActionHandlerModule : ScriptableObject
{
    /// <summary>
    /// Managed wrapper over a native runtime class nested in NewsActionHandlerModule; every member
    /// forwards to the native object through a cached field or method pointer, so the static
    /// constructor must have resolved those pointers before any instance member can work.
    /// </summary>
    [ObfuscatedName("FM.UI.NewsActionHandlerModule+<>c__DisplayClass50_0")]
    public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "&lt;&gt;4__this", resolved by name in the static constructor;
        /// the __4__this property asks the runtime for this field's offset on every read and write
        /// instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native field handle for "interop", resolved by name in the static constructor and used
        /// the same way by the interop property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interop;

        /// <summary>
        /// Native method handles, each resolved by a fixed token in the static constructor; a
        /// wrapper method picks the one matching its parameter type, so the b__9 and b__10
        /// wrappers, which both take EventFromPlugin, are told apart only by their handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_RunNewsActionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_MessagesPanelReadyEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_SetNewsActionDataOnPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_SwitchNewsActionDataOnPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Void_OpenDynamicCardFromNewsActionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Void_NewsResponseActionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Void_OpenNewsActionPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Void_SpeakToActionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Boolean_UInt32_InteropReference_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Void_EventFromPlugin_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Void_EventFromPlugin_0;

        /// <summary>
        /// Creates a managed wrapper and its native object in two steps: il2cpp_object_new
        /// allocates an object of the resolved native class and hands its pointer to the pointer
        /// constructor, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass50_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a zero-length array is pinned; pinning
            // an empty array gives a null pointer, which is fine because the runtime never reads
            // from it.
            void*[] array = new void*[0];
            fixed (void** args = array)
            {
                // The return value is ignored because the constructor returns nothing; any
                // exception the native code throws comes back through exc rather than unwinding
                // the stack.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a non-zero exc into a managed exception, so a native failure is raised
                // here instead of being lost silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213805, XrefRangeEnd = 213811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__0(RunNewsActionEvent runNewsActionEvent)
        {
            // The result is thrown away; the call only makes the method fail early when this
            // wrapper has no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot per native parameter; the slot holds the argument's native object
            // pointer, which is zero when the event passed in is null, so a null event reaches the
            // native handler as a null reference rather than throwing here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(runNewsActionEvent);
            // Runs the native handler with this object as the instance and the one-slot array as
            // arguments; exc is filled only if the native code throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_RunNewsActionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument forwarding as _Init_b__0, for a MessagesPanelReadyEvent handled by
        /// its own native method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213811, XrefRangeEnd = 213813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__1(MessagesPanelReadyEvent readyEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(readyEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_MessagesPanelReadyEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument forwarding, with a SetNewsActionDataOnPanelEvent passed as the only
        /// native argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213813, XrefRangeEnd = 213834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__2(SetNewsActionDataOnPanelEvent setNewsActionDataOnPanelEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(setNewsActionDataOnPanelEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_Internal_Void_SetNewsActionDataOnPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument forwarding, with a SwitchNewsActionDataOnPanelEvent passed as the
        /// only native argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213834, XrefRangeEnd = 213898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__3(SwitchNewsActionDataOnPanelEvent switchNewsActionEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(switchNewsActionEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_Internal_Void_SwitchNewsActionDataOnPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native method on this object that takes no arguments and returns nothing, using
        /// the same empty pinned array as the constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 213927, RefRangeEnd = 213929, XrefRangeStart = 213924, XrefRangeEnd = 213927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void Method_Internal_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void*[] array = new void*[0];
            fixed (void** args = array)
            {
                // With no arguments the args pointer is null; only the instance pointer and method
                // handle matter for this call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same single-argument forwarding, with an OpenDynamicCardFromNewsActionEvent passed as
        /// the only native argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213929, XrefRangeEnd = 213934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__4(OpenDynamicCardFromNewsActionEvent openDynamicCardFromNewsActionEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(openDynamicCardFromNewsActionEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_Internal_Void_OpenDynamicCardFromNewsActionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument forwarding, with a NewsResponseActionEvent passed as the only
        /// native argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213934, XrefRangeEnd = 213947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__5(NewsResponseActionEvent newsResponseActionEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newsResponseActionEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_Internal_Void_NewsResponseActionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument forwarding, with an OpenNewsActionPanelEvent passed as the only
        /// native argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213947, XrefRangeEnd = 213951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__6(OpenNewsActionPanelEvent openNewsActionPanelEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(openNewsActionPanelEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_Internal_Void_OpenNewsActionPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument forwarding, with a SpeakToActionEvent passed as the only native
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213951, XrefRangeEnd = 213958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__7(SpeakToActionEvent speakToActionEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(speakToActionEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__7_Internal_Void_SpeakToActionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an EventFromPlugin, as _Init_b__10 does; because the parameter types match,
        /// swapping the two method handles would quietly run the other native handler.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213974, XrefRangeEnd = 213978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__9(EventFromPlugin speakToCompleteEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(speakToCompleteEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_Internal_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Second EventFromPlugin wrapper; it differs from _Init_b__9 only in the method handle it
        /// calls.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213978, XrefRangeEnd = 213999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__10(EventFromPlugin speakToUpdateNewsEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(speakToUpdateNewsEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__10_Internal_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every static handle; the class
        /// pointer has to be resolved first, because each field and method lookup below is made
        /// against it.
        /// </summary>
        static __c__DisplayClass50_0()
        {
            // The nested class is found by its native name inside NewsActionHandlerModule's native
            // class, so that outer class pointer has to be resolvable at this point.
            Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr, "<>c__DisplayClass50_0");
            // Initialises the native class, including its static state, before any handle lookup
            // or object allocation uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
            // Fields are looked up by their native names; a name that does not match leaves the
            // handle unusable for the offset lookups in the properties.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "interop");
            // Methods are looked up by metadata token rather than by name, so each token must stay
            // paired with its own handle field; a mismatch would make a wrapper call the wrong
            // native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680821);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_RunNewsActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680822);
            NativeMethodInfoPtr__Init_b__1_Internal_Void_MessagesPanelReadyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680823);
            NativeMethodInfoPtr__Init_b__2_Internal_Void_SetNewsActionDataOnPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680824);
            NativeMethodInfoPtr__Init_b__3_Internal_Void_SwitchNewsActionDataOnPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680825);
            NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680826);
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680827);
            NativeMethodInfoPtr__Init_b__4_Internal_Void_OpenDynamicCardFromNewsActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680828);
            NativeMethodInfoPtr__Init_b__5_Internal_Void_NewsResponseActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680829);
            NativeMethodInfoPtr__Init_b__6_Internal_Void_OpenNewsActionPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680830);
            NativeMethodInfoPtr__Init_b__7_Internal_Void_SpeakToActionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680831);
            NativeMethodInfoPtr__Init_b__8_Internal_Boolean_UInt32_InteropReference_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680832);
            NativeMethodInfoPtr__Init_b__9_Internal_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680833);
            NativeMethodInfoPtr__Init_b__10_Internal_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680834);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything; the
        /// allocating constructor above also goes through this one.
        /// </summary>
        public __c__DisplayClass50_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native "&lt;&gt;4__this" field, which holds a
        /// NewsActionHandlerModule reference.
        /// </summary>
        public unsafe NewsActionHandlerModule __4__this
        {
            get
            {
                // The field address is the object's base pointer plus the field offset the runtime
                // reports for the resolved field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null; any other value is turned into a managed wrapper
                // through Il2CppObjectPool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<NewsActionHandlerModule>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier instead of a raw memory write so
                // the collector sees the new reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native "interop" field as a GameInteropSubsystem, following the
        /// same pointer rules as __4__this.
        /// </summary>
        public unsafe GameInteropSubsystem interop
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null; any other value is wrapped as a
                // GameInteropSubsystem through the object pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameInteropSubsystem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier for the same reason as the __4__this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("FM.UI.NewsActionHandlerModule+<>c__DisplayClass50_1")]
    public sealed partial class __c__DisplayClass50_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "dataReferences"; as a static readonly field it can only be
        /// assigned in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dataReferences;

        /// <summary>
        /// Native field handle for a field whose wrapper name refers to __c__DisplayClass50_0; it
        /// follows the same static readonly rule.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0;

        /// <summary>
        /// Native method handles for this class's constructor and one other method; like the field
        /// handles, they can only be set by a static constructor of this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0;
    }
}
