/*
 * Forwards a native event carrying a lobby id, a password and a data record to managed code.
 * Unlike the plain join event, all three values are plain fields, so every accessor reads or
 * writes native memory at offsets the runtime reports, with no native getters or setters involved.
 * The static constructor finds the class and its three fields by name and its two methods by
 * token. Reset and the parameterless constructor call those method handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using BRARARIO.Core;

namespace FM.UI
{
    // FM.UI.JoinOnlineLobbyWithPasswordEvent
    public sealed class JoinOnlineLobbyWithPasswordEvent : EventBase<JoinOnlineLobbyWithPasswordEvent>
    {
        // Methods
        [CallerCount(2), CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset() {
            IntPtr exc;
            // The handle is invoked without a virtual lookup, which is enough because the class is
            // sealed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186939, XrefRangeEnd = 186940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoinOnlineLobbyWithPasswordEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinOnlineLobbyWithPasswordEvent>.NativeClassPtr)) {
            // The native object is allocated first and bound through the pointer constructor, and
            // only then does its native parameterless constructor run.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructors
        public JoinOnlineLobbyWithPasswordEvent(IntPtr pointer) : base(pointer) {
        }
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_JoinLobbyWithPasswordDataRecord;
        /// <summary>
        /// A zero pointer in the field reads as null. Otherwise the object pool supplies the Record
        /// wrapper for the native object.
        /// </summary>
        public unsafe Record JoinLobbyWithPasswordDataRecord {
            get {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinLobbyWithPasswordDataRecord));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.Record>(value);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses the runtime write barrier so the garbage collector sees the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinLobbyWithPasswordDataRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_LobbyUniqueId;
        public unsafe string LobbyUniqueId {
            // Each read converts the native string at the field offset into a new managed string,
            // and each write allocates a new native string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyUniqueId)));
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyUniqueId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Password;
        public unsafe string Password {
            // The password uses the same conversion as the lobby id, so it is held as a native
            // string in this object's field.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password)));
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // Native methods
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class is resolved and initialised before the field lookups. These lookups match the
        /// native field names exactly, so a name that differs from the native class would yield no
        /// usable handle.
        /// </summary>
        static JoinOnlineLobbyWithPasswordEvent() {
            Il2CppClassPointerStore<JoinOnlineLobbyWithPasswordEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JoinOnlineLobbyWithPasswordEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinOnlineLobbyWithPasswordEvent>.NativeClassPtr);
            NativeFieldInfoPtr_JoinLobbyWithPasswordDataRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinOnlineLobbyWithPasswordEvent>.NativeClassPtr, "JoinLobbyWithPasswordDataRecord");
            NativeFieldInfoPtr_LobbyUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinOnlineLobbyWithPasswordEvent>.NativeClassPtr, "LobbyUniqueId");
            NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinOnlineLobbyWithPasswordEvent>.NativeClassPtr, "Password");
            // These two tokens, like the others, are resolved only against this class's pointer.
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyWithPasswordEvent>.NativeClassPtr, 100677586);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinOnlineLobbyWithPasswordEvent>.NativeClassPtr, 100677587);
        }
    }
}
