/*
 * Wraps a nested native type that carries one entry field and an event method. The static
 * constructor must run before any member is used. It finds the type under the outer
 * FMPediaSearchLogic class, initialises it, and caches handles for the field, the constructor and
 * OnEntryEvent. The entry property reads and writes the field directly in native memory at its
 * runtime offset. The parameterless constructor creates a fresh native object and runs its native
 * constructor. OnEntryEvent passes a UI event object to the native method on this instance.
 */
namespace FM.UI
{
    using System;
    using SI;
    using BRARARIO.UI;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    using BRARARIO.Bindable;
    using SI.VisualScripting;
    using UnityEngine;
    using UnityEngine.UIElements;

    public abstract partial class FMPediaSearchLogic
    {
        // Path: FM.UI.FMPediaSearchLogic/<>c__DisplayClass0_0
        [ObfuscatedName("FM.UI.FMPediaSearchLogic+<>c__DisplayClass0_0")]
        public sealed class SearchEntryClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used to compute the entry offset on every access, resolved once by
            /// name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entry;

            // Processing method before instantiation 
            static SearchEntryClosure()
            {
                // The lookup uses the outer class pointer, so the outer class must already be
                // resolved for this one to be found.
                Il2CppClassPointerStore<SearchEntryClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPediaSearchLogic>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchEntryClosure>.NativeClassPtr);
                NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchEntryClosure>.NativeClassPtr, "entry");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchEntryClosure>.NativeClassPtr, 100683861);
                NativeMethodInfoPtr_OnEntryEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchEntryClosure>.NativeClassPtr, 100683862);
            }

            /// <summary>
            /// Each access goes straight to the native object, so nothing is cached on the managed
            /// side.
            /// </summary>
            public unsafe FMpediaSectionEntry entry
            {
                get
                {
                    // The field address is the object's base address plus the field offset
                    // reported by the runtime.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry);
                    var fieldValue = *(IntPtr*) ptr;
                    // A zero pointer maps to null; otherwise the object pool supplies a managed
                    // wrapper for the native object.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FMpediaSectionEntry>(fieldValue);
                }

                set
                {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector records the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SearchEntryClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchEntryClosure>.NativeClassPtr))
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_OnEntryEvent;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242839, XrefRangeEnd = 242860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnEntryEvent(UnityEngine.UIElements.EventBase evt)
            {
                // The address of this local is used as a one-element argument array for the single
                // event parameter.
                var ptrEvt = IL2CPP.Il2CppObjectBaseToPtr(evt);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntryEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptrEvt, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Constructor for il2cpp object lifecycle
            public SearchEntryClosure(IntPtr pointer) : base(pointer) { }
        }
    }
}
