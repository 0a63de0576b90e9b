/*
 * Exposes a native IL2CPP event object of the FM.UI assembly to managed code through
 * Il2CppInterop, with a target reference and four TypedValue slots (Data, RoutineData, Team,
 * TacticInfo). The static constructor first resolves the native class, then field handles by
 * backing-field name and method handles by metadata token, and stores them in static fields. Every
 * later call reads those handles. The public properties, Reset and the parameterless constructor
 * forward to the native methods through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones. The underscore-named properties skip the native accessors and read or write the
 * backing fields directly in the object's memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Interop;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Derives from EventBase with itself as the type argument, and holds no managed state of its
    /// own beyond static handles: every instance value lives in the native object that the
    /// wrapper's pointer refers to.
    /// </summary>
    public sealed class SetPieceRoutineOptionEvent : BRARARIO.Core.EventBase<SetPieceRoutineOptionEvent>
    {
        /// <summary>
        /// Field handle for the native Target backing field, used only by _Target_k__BackingField
        /// to look up its byte offset inside the object; the four field handles after this one
        /// serve the other backing-field accessors the same way.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Target_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__RoutineData_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Team_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__TacticInfo_k__BackingField;
        
        /// <summary>
        /// Method handle for the native Target getter; this and the following handles each serve
        /// exactly one property accessor below and stay zero until the static constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RoutineData_Public_get_TypedValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RoutineData_Public_set_Void_TypedValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Team_Public_get_TypedValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Team_Public_set_Void_TypedValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TacticInfo_Public_get_TypedValue_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TacticInfo_Public_set_Void_TypedValue_0;
        
        /// <summary>
        /// Handle for the native Reset method, which is declared protected virtual on the native
        /// side and is invoked from the public override below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Handle for the native instance constructor, run by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before any member of the type is used, so every handle is ready before the
        /// first property access or construction.
        /// </summary>
        static SetPieceRoutineOptionEvent()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared pointer store; every lookup below reads this pointer, so this assignment
            // must come first.
            Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineOptionEvent");
            // Runs the native class's static initialisation before any field or method of the
            // class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr);
            // Field lookups use the compiler's auto-property backing-field names, so these strings
            // must match the native field names exactly.
            SetPieceRoutineOptionEvent.NativeFieldInfoPtr__Target_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, "<Target>k__BackingField");
            SetPieceRoutineOptionEvent.NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, "<Data>k__BackingField");
            SetPieceRoutineOptionEvent.NativeFieldInfoPtr__RoutineData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, "<RoutineData>k__BackingField");
            SetPieceRoutineOptionEvent.NativeFieldInfoPtr__Team_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, "<Team>k__BackingField");
            SetPieceRoutineOptionEvent.NativeFieldInfoPtr__TacticInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, "<TacticInfo>k__BackingField");
            // Methods are looked up by metadata token, not by name; the link between each handle
            // and its accessor rests only on the token passed here.
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680982);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680983);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680984);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680985);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_get_RoutineData_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680986);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_set_RoutineData_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680987);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_get_Team_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680988);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_set_Team_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680989);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_get_TacticInfo_Public_get_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680990);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_set_TacticInfo_Public_set_Void_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680991);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680992);
            SetPieceRoutineOptionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr, 100680993);
        }
        
        /// <summary>
        /// Reference to the event's target, read and written through the native getter and setter,
        /// so any logic those accessors contain runs on each access.
        /// </summary>
        public unsafe SI.Interop.InteropReference Target
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Result is discarded; the call only makes the getter fail early when this wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnedException;
                // No argument array is passed because the getter takes none; a native exception is
                // reported through returnedException rather than thrown.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
                // Turns a native exception, if one came back, into a managed throw before the
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                System.IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; otherwise the object pool supplies a wrapper for
                // that native object instead of always building a new one.
                return intPtr3 != System.IntPtr.Zero ? Il2CppObjectPool.Get<SI.Interop.InteropReference>(intPtr3) : null;
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Same early check as in the getter, so a detached wrapper fails before the
                // argument slot is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single setter argument; it lives only for this call,
                // which is enough because the native invoke reads it synchronously.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(SI.Interop.InteropReference)value);
                // The slot holds the native pointer of value, so a null value reaches the native
                // setter as a zero pointer.
                System.IntPtr returnedException;
                IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
                // A native exception raised by the setter is rethrown here, after the call has
                // finished.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
        }
        
        /// <summary>
        /// Data slot, read and written through the native getter and setter with the same null
        /// mapping as Target.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue Data
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early on a wrapper with no native object, then calls the getter with no
                // arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnedException;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                System.IntPtr intPtr3 = intPtr2;
                // Zero from the native getter becomes null here, so callers must allow for a
                // missing value.
                return intPtr3 != System.IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr3) : null;
            }
            [CallerCount(902)]
            [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Setter builds a one-slot argument array from value's native pointer, as Target's
                // setter does.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(BRARARIO.Core.TypedValue)value);
                System.IntPtr returnedException;
                IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
        }
        
        /// <summary>
        /// RoutineData slot, forwarded to the native accessors in the same way as Data.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue RoutineData
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnedException;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_get_RoutineData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                System.IntPtr intPtr3 = intPtr2;
                // Zero maps to null; otherwise the pool supplies the TypedValue wrapper.
                return intPtr3 != System.IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr3) : null;
            }
            [CallerCount(909)]
            [CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The argument slot carries value's native pointer, zero for null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(BRARARIO.Core.TypedValue)value);
                System.IntPtr returnedException;
                IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_set_RoutineData_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
        }
        
        /// <summary>
        /// Team slot, forwarded to the native accessors in the same way as Data.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue Team
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnedException;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_get_Team_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                System.IntPtr intPtr3 = intPtr2;
                // A null result means the native field held no object.
                return intPtr3 != System.IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr3) : null;
            }
            [CallerCount(907)]
            [CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The native setter receives value's pointer through the one-slot argument array.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(BRARARIO.Core.TypedValue)value);
                System.IntPtr returnedException;
                IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_set_Team_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
        }
        
        /// <summary>
        /// TacticInfo slot, forwarded to the native accessors in the same way as Data.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue TacticInfo
        {
            [CallerCount(192)]
            [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr returnedException;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_get_TacticInfo_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                System.IntPtr intPtr3 = intPtr2;
                // Zero maps to null, as in the other getters.
                return intPtr3 != System.IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr3) : null;
            }
            [CallerCount(904)]
            [CachedScanResults(RefRangeStart = 188711, RefRangeEnd = 189615, XrefRangeStart = 188711, XrefRangeEnd = 189615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Native exceptions from this setter reach the caller through
                // RaiseExceptionIfNecessary.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(BRARARIO.Core.TypedValue)value);
                System.IntPtr returnedException;
                IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_set_TacticInfo_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
        }
        
        /// <summary>
        /// Invokes the native Reset on this object through its method handle and rethrows any
        /// native exception; nothing on the managed side is cleared here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216439, XrefRangeEnd = 216444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Creates a new native object and wraps it: the chained constructor allocates the object
        /// and hands its pointer to the base wrapper, then the body runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216444, XrefRangeEnd = 216445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetPieceRoutineOptionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineOptionEvent>.NativeClassPtr))
        {
            // The native constructor must run after allocation, since il2cpp_object_new only
            // reserves the object and does not run its constructor.
            System.IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineOptionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also passes through here with a freshly allocated pointer.
        /// </summary>
        public SetPieceRoutineOptionEvent(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the Target backing field directly in native memory, skipping the native
        /// accessors and their exception handling.
        /// </summary>
        public unsafe SI.Interop.InteropReference _Target_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field's offset: an object at 0x1000
                // with offset 0x18 gives 0x1018.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineOptionEvent.NativeFieldInfoPtr__Target_k__BackingField));
                // The field stores a native object pointer, so one pointer-sized read yields the
                // referenced object or zero.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return intPtr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<SI.Interop.InteropReference>(intPtr2) : null;
            }
            set
            {
                // Returns the object's native pointer or throws if the wrapper has none, before
                // any address arithmetic.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineOptionEvent.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(SI.Interop.InteropReference)value));
            }
        }
        
        /// <summary>
        /// Direct access to the Data backing field, using the same offset arithmetic as
        /// _Target_k__BackingField.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue _Data_k__BackingField
        {
            get
            {
                // Object pointer plus the Data field's offset gives the address of the stored
                // pointer.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineOptionEvent.NativeFieldInfoPtr__Data_k__BackingField));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // Zero in the field maps to null; otherwise the pool supplies the wrapper.
                return intPtr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call stores the new pointer so the collector records the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineOptionEvent.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(BRARARIO.Core.TypedValue)value));
            }
        }
        
        /// <summary>
        /// Direct access to the RoutineData backing field, with no native accessor involved.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue _RoutineData_k__BackingField
        {
            get
            {
                // Address is object pointer plus RoutineData's offset, looked up each time from
                // the field handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineOptionEvent.NativeFieldInfoPtr__RoutineData_k__BackingField));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return intPtr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Store goes through the collector's write barrier, with value's pointer or zero
                // for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineOptionEvent.NativeFieldInfoPtr__RoutineData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(BRARARIO.Core.TypedValue)value));
            }
        }
        
        /// <summary>
        /// Direct access to the Team backing field, with no native accessor involved.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue _Team_k__BackingField
        {
            get
            {
                // Address is object pointer plus Team's field offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineOptionEvent.NativeFieldInfoPtr__Team_k__BackingField));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return intPtr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes value's pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineOptionEvent.NativeFieldInfoPtr__Team_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(BRARARIO.Core.TypedValue)value));
            }
        }
        
        /// <summary>
        /// Direct access to the TacticInfo backing field, with no native accessor involved.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue _TacticInfo_k__BackingField
        {
            get
            {
                // Address is object pointer plus TacticInfo's field offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineOptionEvent.NativeFieldInfoPtr__TacticInfo_k__BackingField));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return intPtr2 != System.IntPtr.Zero ? Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier, as every backing-field setter here does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetPieceRoutineOptionEvent.NativeFieldInfoPtr__TacticInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(BRARARIO.Core.TypedValue)value));
            }
        }
    }
}
