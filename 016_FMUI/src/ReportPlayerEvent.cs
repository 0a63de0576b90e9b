/*
 * Wraps a native IL2CPP event class so managed code can create it, reset it and get or set the
 * record it carries. The static constructor resolves the native class pointer and initializes the
 * class, then looks up one field handle and four method handles that every later member relies on.
 * Each instance call passes the wrapped object's native pointer to il2cpp_runtime_invoke and turns
 * any native exception into a managed one before using the result. The record can be reached two
 * ways: ReportDataRecord goes through the native getter and setter, while
 * _ReportDataRecord_k__BackingField reads and writes the field's memory directly at its runtime
 * offset.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    public sealed class ReportPlayerEvent : BRARARIO.Core.EventBase<ReportPlayerEvent>
    {

        /// <summary>
        /// Field handle for the record's backing field, found by name; only the direct-memory
        /// accessor at the end of the class uses it, to get the field's offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ReportDataRecord_k__BackingField;
        /// <summary>
        /// Method handles found by token in the static constructor; each is handed straight to
        /// il2cpp_runtime_invoke, with no virtual lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ReportDataRecord_Public_get_Record_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ReportDataRecord_Public_set_Void_Record_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static  ReportPlayerEvent()
        {
            // This must run first, because every lookup below takes this class pointer; class_init
            // runs the native class's static setup before any member is touched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ReportPlayerEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEvent>.NativeClassPtr);
            // The backing field is found by its exact native name, angle brackets included.
            FM.UI.ReportPlayerEvent.NativeFieldInfoPtr__ReportDataRecord_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEvent>.NativeClassPtr, "<ReportDataRecord>k__BackingField");
            FM.UI.ReportPlayerEvent.NativeMethodInfoPtr_get_ReportDataRecord_Public_get_Record_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEvent>.NativeClassPtr, 100678531);
            FM.UI.ReportPlayerEvent.NativeMethodInfoPtr_set_ReportDataRecord_Public_set_Void_Record_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEvent>.NativeClassPtr, 100678532);
            FM.UI.ReportPlayerEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEvent>.NativeClassPtr, 100678533);
            FM.UI.ReportPlayerEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEvent>.NativeClassPtr, 100678534);
        }

        public unsafe BRARARIO.Core.Record ReportDataRecord
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(98)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr obj0;
                // Calls the native getter with no arguments; obj0 receives a native exception
                // pointer, or zero if the call succeeded.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReportDataRecord_Public_get_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
                // The exception is raised before ret is read, so a failed call is never mistaken
                // for a result.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // A zero pointer becomes null; any other pointer is handed to the pool, which
                // returns a managed wrapper for that native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.Record>(ret);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr obj0;
                // A one-slot argument array on the stack holds value's native pointer; the plain
                // conversion is used, so a null record is passed as zero.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReportDataRecord_Public_set_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }
        

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            System.IntPtr obj0;
            // Although this member overrides Reset, it invokes the stored handle directly, so it
            // always runs this class's native Reset and not a lookup on the object's runtime type.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native constructor on it; allocation alone would skip the
        /// native constructor's setup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190926, XrefRangeEnd = 190927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReportPlayerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEvent>.NativeClassPtr))
        {
            System.IntPtr obj0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor above chains to it.
        /// </summary>
        public ReportPlayerEvent(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the backing field directly, without calling the native getter or
        /// setter.
        /// </summary>
        public unsafe BRARARIO.Core.Record _ReportDataRecord_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the field's runtime offset;
                // with an offset of 16, for example, the pointer is read 16 bytes into the native
                // object.
                var ptr = (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportPlayerEvent.NativeFieldInfoPtr__ReportDataRecord_k__BackingField));
                var value = *(IntPtr*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.Record>(value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportPlayerEvent.NativeFieldInfoPtr__ReportDataRecord_k__BackingField));
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector sees the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
