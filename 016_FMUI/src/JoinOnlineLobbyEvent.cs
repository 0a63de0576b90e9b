/*
 * Exposes a native runtime event object to managed code: every member forwards to the native class
 * through Il2CppInterop rather than holding data itself. The static constructor resolves the class
 * pointer, the record field and four method handles. Every call reads those handles, so it must
 * finish before any instance member is used. The JoinLobbyDataRecord property goes through the
 * native getter and setter, while the backing-field accessor reads and writes the same slot
 * directly at its field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using BRARARIO.Core;

namespace FM.UI
{
    // FM.UI.JoinOnlineLobbyEvent
    public sealed class JoinOnlineLobbyEvent : EventBase<JoinOnlineLobbyEvent>
    {
        // Properties
        public unsafe Record JoinLobbyDataRecord {
            // The getter runs the native accessor with no arguments. Any exception raised on the
            // native side is rethrown here as a managed exception before the result is read.
            [CallerCount(98), CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinLobbyDataRecord_Public_get_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property holds no record, so null is returned.
                // Otherwise the object pool supplies a managed Record wrapper for the native
                // object.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.Record>(result);
            }
            [CallerCount(13), CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IntPtr exc;
                // The argument block has one slot, holding the native pointer of the new value.
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the NotNull form used for this, this conversion accepts a null value, so
                // a null record can be passed to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JoinLobbyDataRecord_Public_set_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        // Methods
        [CallerCount(2), CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset() {
            IntPtr exc;
            // The method handle is invoked directly, with no virtual lookup. This is enough
            // because the class is sealed, so the handle resolved for this class is the one that
            // runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Construction happens in two steps. The native object is first allocated and bound
        /// through the pointer constructor, and then the native parameterless constructor runs on
        /// it. The pointer constructor alone only wraps an existing object and runs no native
        /// constructor code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186914, XrefRangeEnd = 186915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoinOnlineLobbyEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinOnlineLobbyEvent>.NativeClassPtr)) {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructors
        public JoinOnlineLobbyEvent(IntPtr pointer) : base(pointer) {
        }
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__JoinLobbyDataRecord_k__BackingField;
        /// <summary>
        /// Reads and writes the property's backing slot directly, bypassing the native getter and
        /// setter. Any logic those accessors hold is therefore skipped.
        /// </summary>
        public unsafe Record _JoinLobbyDataRecord_k__BackingField { 
            get {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinLobbyDataRecord_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.Record>(value);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the garbage collector sees
                // the new reference. A plain pointer write at the offset would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinLobbyDataRecord_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Native methods
        private static readonly IntPtr NativeMethodInfoPtr_get_JoinLobbyDataRecord_Public_get_Record_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_JoinLobbyDataRecord_Public_set_Void_Record_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static JoinOnlineLobbyEvent() {
            // The order matters. The class pointer must be found and the class initialised before
            // the field and method handles can be looked up against it.
            Il2CppClassPointerStore<JoinOnlineLobbyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JoinOnlineLobbyEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinOnlineLobbyEvent>.NativeClassPtr);
            NativeFieldInfoPtr__JoinLobbyDataRecord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinOnlineLobbyEvent>.NativeClassPtr, "<JoinLobbyDataRecord>k__BackingField");
            // Methods are looked up by metadata token within this class, so each token must match
            // the native class's own metadata.
            NativeMethodInfoPtr_get_JoinLobbyDataRecord_Public_get_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEvent>.NativeClassPtr, 100677575);
            NativeMethodInfoPtr_set_JoinLobbyDataRecord_Public_set_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEvent>.NativeClassPtr, 100677576);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEvent>.NativeClassPtr, 100677577);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyEvent>.NativeClassPtr, 100677578);
        }
    }
}
