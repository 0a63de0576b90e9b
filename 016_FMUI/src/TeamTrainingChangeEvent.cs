/*
 * Wraps a native IL2CPP TeamTrainingChangeEvent object from FM.UI.dll so managed code can read and
 * write its six property values, call its Reset override and create new instances. The static
 * constructor resolves the native class, its six backing fields by name and its methods by
 * metadata token, and every other member depends on those handles. Public properties, Reset and
 * the constructor call into native code through il2cpp_runtime_invoke on this object's pointer and
 * turn any native exception into a managed throw. The underscore-prefixed accessors skip the
 * native methods and read or write field memory directly at the resolved offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Interop;
using FM.GamePlugin;

namespace FM.UI {
    /// <summary>
    /// The class declares only static fields, so every value it exposes lives in the native object
    /// and is reached through native calls or field offsets. Two wrappers over the same pointer
    /// therefore see the same values.
    /// </summary>
    public sealed class TeamTrainingChangeEvent : EventBase<TeamTrainingChangeEvent> {
        /// <summary>
        /// Handles for the native backing fields, named in the &lt;Name&gt;k__BackingField form.
        /// The underscore accessors at the end of the class turn them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TeamTrainingTarget_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SingleTrainingTarget_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentlySelectedFromTable_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TeamEventID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SingleEventID_k__BackingField;
        /// <summary>
        /// Handles for the native property accessors, Reset and the parameterless constructor. Each
        /// is passed to il2cpp_runtime_invoke together with this object's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TeamTrainingTarget_Public_get_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TeamTrainingTarget_Public_set_Void_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SingleTrainingTarget_Public_get_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SingleTrainingTarget_Public_set_Void_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlySelectedFromTable_Public_get_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentlySelectedFromTable_Public_set_Void_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TeamEventID_Public_get_InteropEventIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TeamEventID_Public_set_Void_InteropEventIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SingleEventID_Public_get_InteropEventIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SingleEventID_Public_set_Void_InteropEventIDs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of the class is used, so every handle is set before a
        /// property reads it. The class pointer must be stored first because each field and method
        /// lookup below takes it.
        /// </summary>
        static TeamTrainingChangeEvent() {
            Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamTrainingChangeEvent");
            // Runs the native class initialiser before any field or method lookup, so the native
            // type is ready before instances are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr);
            // Each lookup matches the exact backing-field name, angle brackets included, in the
            // native class metadata.
            NativeFieldInfoPtr__TeamTrainingTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<TeamTrainingTarget>k__BackingField");
            NativeFieldInfoPtr__SingleTrainingTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<SingleTrainingTarget>k__BackingField");
            NativeFieldInfoPtr__CurrentlySelectedFromTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<CurrentlySelectedFromTable>k__BackingField");
            NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<Data>k__BackingField");
            NativeFieldInfoPtr__TeamEventID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<TeamEventID>k__BackingField");
            NativeFieldInfoPtr__SingleEventID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, "<SingleEventID>k__BackingField");
            // Methods are found by metadata token rather than by name. Each token must belong to
            // this class's native metadata, or the handle will point at the wrong method or none.
            NativeMethodInfoPtr_get_TeamTrainingTarget_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680208);
            NativeMethodInfoPtr_set_TeamTrainingTarget_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680209);
            NativeMethodInfoPtr_get_SingleTrainingTarget_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680210);
            NativeMethodInfoPtr_set_SingleTrainingTarget_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680211);
            NativeMethodInfoPtr_get_CurrentlySelectedFromTable_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680212);
            NativeMethodInfoPtr_set_CurrentlySelectedFromTable_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680213);
            NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680214);
            NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680215);
            NativeMethodInfoPtr_get_TeamEventID_Public_get_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680216);
            NativeMethodInfoPtr_set_TeamEventID_Public_set_Void_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680217);
            NativeMethodInfoPtr_get_SingleEventID_Public_get_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680218);
            NativeMethodInfoPtr_set_SingleEventID_Public_set_Void_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680219);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680220);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr, 100680221);
        }

        /// <summary>
        /// Reads and writes go through the native getter and setter, so their native bodies run.
        /// _TeamTrainingTarget_k__BackingField touches the same storage without them.
        /// </summary>
        public unsafe InteropReference TeamTrainingTarget {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr intPtr;
                // The getter takes no arguments, so no argument array is passed.
                void** param = null;
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
                // instance the method runs on.
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamTrainingTarget_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                // A non-zero exception pointer from the call is rethrown as a managed
                // Il2CppException before the result is looked at.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InteropReference obj;
                // A zero result means the native property holds null, which maps to a managed
                // null. Any other pointer is wrapped through Il2CppObjectPool.
                if (intPtr != IntPtr.Zero) {
                    obj = Il2CppObjectPool.Get<InteropReference>(intPtr2);
                } else {
                    obj = null;
                }

                return obj;
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // A one-slot argument array on the stack holds the value's native pointer.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so null can be
                // assigned.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                void** param = ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TeamTrainingTarget_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same call pattern as TeamTrainingTarget: the native getter and setter run, and a zero
        /// pointer maps to null in both directions.
        /// </summary>
        public unsafe InteropReference SingleTrainingTarget {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr intPtr;
                void** param = null;
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleTrainingTarget_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                InteropReference obj;
                // Zero becomes null; anything else is wrapped as an InteropReference.
                if (intPtr != IntPtr.Zero) {
                    obj = Il2CppObjectPool.Get<InteropReference>(intPtr2);
                } else {
                    obj = null;
                }

                return obj;
            }
            [CallerCount(902)]
            [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // The setter passes one argument, the value's native pointer, or zero for null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                void** param = ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SingleTrainingTarget_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// TypedValue is handled as a reference type here: it is wrapped through the pool on read
        /// and passed by pointer on write.
        /// </summary>
        public unsafe TypedValue CurrentlySelectedFromTable {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr intPtr;
                void** param = null;
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentlySelectedFromTable_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                TypedValue obj;
                // A null native value returns a managed null rather than a wrapper over a zero
                // pointer.
                if (intPtr != IntPtr.Zero) {
                    obj = Il2CppObjectPool.Get<TypedValue>(intPtr2);
                } else {
                    obj = null;
                }

                return obj;
            }
            [CallerCount(909)]
            [CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // The argument slot holds the TypedValue's native pointer, not a copy of its
                // contents.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                void** param = ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentlySelectedFromTable_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as CurrentlySelectedFromTable, backed by the Data field.
        /// </summary>
        public unsafe TypedValue Data {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr intPtr;
                void** param = null;
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                TypedValue obj;
                // Zero from the native getter maps to null.
                if (intPtr != IntPtr.Zero) {
                    obj = Il2CppObjectPool.Get<TypedValue>(intPtr2);
                } else {
                    obj = null;
                }

                return obj;
            }
            [CallerCount(907)]
            [CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // A null value is passed to the native setter as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                void** param = ptr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed. From managed code, _TeamEventID_k__BackingField can change the
        /// value, but it writes the field directly without running any native setter.
        /// </summary>
        public unsafe InteropEventIDs TeamEventID {
            [CallerCount(0)]
            get {
                IntPtr intPtr;
                void** param = null;
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamEventID_Public_get_InteropEventIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // InteropEventIDs is a value type, so the native call returns it boxed.
                // il2cpp_object_unbox gives a pointer to the boxed data, and dereferencing it
                // copies the struct into the return value.
                return *(InteropEventIDs*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only like TeamEventID. _SingleEventID_k__BackingField is the managed way to write
        /// it.
        /// </summary>
        public unsafe InteropEventIDs SingleEventID {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 191519, RefRangeEnd = 191524, XrefRangeStart = 191519, XrefRangeEnd = 191524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr intPtr;
                void** param = null;
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SingleEventID_Public_get_InteropEventIDs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and copied, so later changes to the returned struct
                // do not reach the native object.
                return *(InteropEventIDs*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205752, XrefRangeEnd = 205756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset() {
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. The order is required
        /// because the invoke needs this object's pointer, which exists only after allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205756, XrefRangeEnd = 205757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TeamTrainingChangeEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamTrainingChangeEvent>.NativeClassPtr)) {
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. Use it only for
        /// a pointer that already refers to a constructed TeamTrainingChangeEvent.
        /// </summary>
        public TeamTrainingChangeEvent(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the backing field in place, bypassing the native getter and setter. Any
        /// work those accessors do is skipped.
        /// </summary>
        public unsafe InteropReference _TeamTrainingTarget_k__BackingField {
            get {
                // The field offset is counted from the start of the native object, so it is added
                // to the object's base pointer. For example, an offset of 16 on an object at
                // 0x1000 addresses 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamTrainingTarget_k__BackingField);
                // The slot holds a reference, so it is read as a raw pointer, with zero mapped to
                // null and anything else wrapped through the pool.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InteropReference obj;
                if (intPtr2 != IntPtr.Zero) {
                    obj = Il2CppObjectPool.Get<InteropReference>(intPtr2);
                } else {
                    obj = null;
                }

                return obj;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector records the new reference. A null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamTrainingTarget_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for SingleTrainingTarget, with the same offset arithmetic and null
        /// mapping as the TeamTrainingTarget backing field.
        /// </summary>
        public unsafe InteropReference _SingleTrainingTarget_k__BackingField {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleTrainingTarget_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InteropReference obj;
                if (intPtr2 != IntPtr.Zero) {
                    obj = Il2CppObjectPool.Get<InteropReference>(intPtr2);
                } else {
                    obj = null;
                }

                return obj;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here as well because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleTrainingTarget_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the CurrentlySelectedFromTable slot. Reads wrap the stored pointer, and
        /// writes go through the GC write barrier.
        /// </summary>
        public unsafe TypedValue _CurrentlySelectedFromTable_k__BackingField {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentlySelectedFromTable_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TypedValue obj;
                if (intPtr2 != IntPtr.Zero) {
                    obj = Il2CppObjectPool.Get<TypedValue>(intPtr2);
                } else {
                    obj = null;
                }

                return obj;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the TypedValue's native pointer, or zero for null, into the object's
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentlySelectedFromTable_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the Data slot, bypassing the native Data accessors.
        /// </summary>
        public unsafe TypedValue _Data_k__BackingField {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TypedValue obj;
                if (intPtr2 != IntPtr.Zero) {
                    obj = Il2CppObjectPool.Get<TypedValue>(intPtr2);
                } else {
                    obj = null;
                }

                return obj;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other reference fields, the store is reported to the collector
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// InteropEventIDs is stored inline in the object, so it is read and written as a struct at
        /// the field's address, not through the pool or unboxing.
        /// </summary>
        public unsafe InteropEventIDs _TeamEventID_k__BackingField {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamEventID_k__BackingField);
                // Dereferencing copies the struct out of native memory.
                return *(InteropEventIDs*)(void*)intPtr;
            }
            set {
                *(InteropEventIDs*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamEventID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct inline-struct access for SingleEventID, the only managed way to change it here
        /// because the property has no setter.
        /// </summary>
        public unsafe InteropEventIDs _SingleEventID_k__BackingField {
            get {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleEventID_k__BackingField);
                return *(InteropEventIDs*)(void*)intPtr;
            }
            set {
                *(InteropEventIDs*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SingleEventID_k__BackingField)) = value;
            }
        }
    }
}
