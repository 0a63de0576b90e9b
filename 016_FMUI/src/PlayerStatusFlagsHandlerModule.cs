/*
 * Gives managed code a handle on a native IL2CPP ScriptableObject class through the Il2CppInterop
 * runtime. The static constructor resolves the class pointer, field handles and method handles
 * once, and every member works through them. Each method passes the object's native pointer and an
 * argument array to il2cpp_runtime_invoke and turns a native exception into a managed one.
 * Instance properties read and write native fields at the object pointer plus the field's reported
 * offset, and object references are stored through a GC write barrier. The binding subsystem is a
 * static native field shared by all instances and goes through the runtime's static field calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class PlayerStatusFlagsHandlerModule : global::UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Field handles, set once in the static constructor; each property access asks the runtime
        /// for the field's byte offset through these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerStatusFlagFlagListAsset;
        private static readonly IntPtr NativeFieldInfoPtr_m_playerStatusFlagEventCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_playerStatusFlagID;
        private static readonly IntPtr NativeFieldInfoPtr_m_ineligibilityReasonFlag;
        private static readonly IntPtr NativeFieldInfoPtr_m_bindingSubsystem;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name and passed to
        /// il2cpp_runtime_invoke by the methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_PlayerStatusFlagEvent_0;

        static PlayerStatusFlagsHandlerModule()
        {
            // The class pointer goes where il2cpp_object_new and the field and method lookups
            // below read it, so it must be resolved before them.
            Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerStatusFlagsHandlerModule");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr);
            NativeFieldInfoPtr_m_playerStatusFlagFlagListAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr, "m_playerStatusFlagFlagListAsset");
            NativeFieldInfoPtr_m_playerStatusFlagEventCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr, "m_playerStatusFlagEventCallback");
            NativeFieldInfoPtr_m_playerStatusFlagID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr, "m_playerStatusFlagID");
            NativeFieldInfoPtr_m_ineligibilityReasonFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr, "m_ineligibilityReasonFlag");
            NativeFieldInfoPtr_m_bindingSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr, "m_bindingSubsystem");
            // Each method is looked up by a fixed token on the class resolved above; the token
            // alone picks the method, so the names on the handles play no part in the lookup.
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr, 100680861);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr, 100680862);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr, 100680863);
            NativeMethodInfoPtr__Init_b__5_0_Private_Void_PlayerStatusFlagEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr, 100680864);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215337, XrefRangeEnd = 215352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // This first conversion fails early for a wrapper with no native object; its result is
            // discarded and the conversion is repeated in the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Init takes no arguments, so a null argument array is passed.
            IntPtr* native = null;
            // The native return value is unused because Init returns void; a native exception
            // comes back through ret instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var ret);
            // Rethrows a non-null native exception as a managed Il2CppException, so a failing
            // native Init reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215352, XrefRangeEnd = 215356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            // Same sequence as Init: check the pointer, invoke with no arguments, rethrow any
            // native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* native = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215356, XrefRangeEnd = 215357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerStatusFlagsHandlerModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatusFlagsHandlerModule>.NativeClassPtr))
        {
            // The chained constructor has already allocated a bare native object; this invoke runs
            // the native parameterless constructor on it, so the object is only set up once this
            // succeeds.
            IntPtr* native = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215357, XrefRangeEnd = 215376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__5_0(PlayerStatusFlagEvent PlayerStatusFlagEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; a null event is passed as IntPtr.Zero because
            // the plain conversion, not the NotNull one, is used here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(PlayerStatusFlagEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_0_Private_Void_PlayerStatusFlagEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public PlayerStatusFlagsHandlerModule(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlayerStatusFlagList m_playerStatusFlagFlagListAsset
        {
            get
            {
                // The field's address is the object's native pointer plus the runtime's offset for
                // this field, fetched again on each read.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagFlagListAsset));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer gives null; otherwise the pool supplies a managed wrapper for the
                // native list object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerStatusFlagList>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the
                // new reference; a null value stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagFlagListAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EventDispatcher.EventCallback<PlayerStatusFlagEvent> m_playerStatusFlagEventCallback
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagEventCallback));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer gives null; otherwise the pool wraps the native callback object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventDispatcher.EventCallback<PlayerStatusFlagEvent>>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with a write barrier like the list asset, since the callback is an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagEventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerStatusFlag m_playerStatusFlagID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagID));
                // This field holds a plain value, so it is read and written in place by pointer
                // cast with no wrapper or write barrier.
                return *(PlayerStatusFlag*)fieldPtr;
            }
            set
            {
                *(PlayerStatusFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerStatusFlagID)) = value;
            }
        }

        public unsafe PlayerIneligibilityReasonFlag m_ineligibilityReasonFlag
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ineligibilityReasonFlag));
                // Read in place like m_playerStatusFlagID, because this field also holds a plain
                // value rather than a reference.
                return *(PlayerIneligibilityReasonFlag*)fieldPtr;
            }
            set
            {
                *(PlayerIneligibilityReasonFlag*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ineligibilityReasonFlag)) = value;
            }
        }

        /// <summary>
        /// Static, so one value is shared by every instance, and it has no object offset; it goes
        /// through the runtime's static field calls instead.
        /// </summary>
        public static unsafe BindingSubsystem m_bindingSubsystem
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's object pointer into the local, which is zero when
                // nothing is stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_bindingSubsystem, (void*)(&value));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BindingSubsystem>(value);
            }
            set
            {
                // A null value passes a zero pointer, which clears the shared field for all
                // instances.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_bindingSubsystem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
