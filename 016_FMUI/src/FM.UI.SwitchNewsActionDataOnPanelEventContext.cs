/*
 * Wraps a native runtime object so managed code can call its methods and read or write its fields
 * through the Il2CppInterop runtime API. The static constructor resolves the native class, then
 * looks up a handle for each field by name and each method by token, and every member below
 * depends on those handles. Method wrappers turn this instance and any arguments into native
 * pointers, find the override for the object's actual native type, invoke it, and rethrow any
 * native exception as a managed one. Field accessors compute each field's address as the object
 * pointer plus its native offset and read or write memory there directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.Bindable.Events;
using UnityEngine.InputSystem;

namespace FM.UI
{
    /// <summary>
    /// Each instance stands for one native object whose pointer is held by the base wrapper. All
    /// state lives on the native side, and the properties below are views onto it.
    /// </summary>
    public class SwitchNewsActionDataOnPanelEventContext : EventContext<SwitchNewsActionDataOnPanelEvent>
    {
        /// <summary>
        /// Runs once, before any member is used, and fills every static handle the wrappers rely
        /// on.
        /// </summary>
        static SwitchNewsActionDataOnPanelEventContext()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows takes it as input. If the assembly, namespace or class name does not match
            // the loaded native code, the later lookups have no class to search.
            Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SwitchNewsActionDataOnPanelEventContext");
            // Forces the native class's own static initialization to run before any of its fields
            // or methods are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr);
            // Field handles are found by their native field names, so a renamed native field
            // leaves its handle unresolved and its accessor reads from the wrong place.
            SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_selectedMessageTabBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_selectedMessageTabBinding");
            SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_humanBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_humanBinding");
            SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_teamBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_teamBinding");
            SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_uniqueIdBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_uniqueIdBinding");
            SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_selectedMessageTabIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_selectedMessageTabIndex");
            SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_uniqueId");
            SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_showNextMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_showNextMessage");
            SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_humanReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_humanReference");
            SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_teamReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, "m_teamReference");
            // Method handles are looked up by metadata token rather than by name, so each number
            // must match the token of the intended method in the loaded native assembly.
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678745);
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwitchNewsActionDataOnPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678746);
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_AddInputActionCallbackContext_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678747);
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678748);
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678749);
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678750);
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678751);
            // These four handles point at private native methods that take a Key and a TypedValue.
            // They are resolved and stored here, but no member below calls them.
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678752);
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678753);
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678754);
            SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr, 100678755);
        }

        /// <summary>
        /// Read-only here; each read makes a fresh native call and does not cache the result.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Fails fast with a managed exception if this wrapper no longer refers to a native
                // object, before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The virtual-method lookup picks the override for the object's real native type,
                // so a native subclass's version runs instead of this class's. No arguments are
                // passed, and any thrown native exception lands in the out pointer instead of
                // unwinding.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a non-zero native exception pointer into a managed exception; without
                // this step a native failure would pass silently and the unbox below would read
                // garbage.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the uint boxed as an object, so the value is read from
                // the box's data area.
                return *(uint*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Hands the event object to the native override, which fills it in place; nothing is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191398, XrefRangeEnd = 191401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(SwitchNewsActionDataOnPanelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of the only
            // parameter. A null evt becomes a zero pointer here and is passed on rather than
            // rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Dispatches virtually on this object, like the other method wrappers, passing the
            // argument array built above.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwitchNewsActionDataOnPanelEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The callback context is a value type, so its argument is handled differently from the
        /// reference arguments of the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191401, XrefRangeEnd = 191403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AddInputActionCallbackContext(InputAction.CallbackContext callbackContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The managed wrapper holds the context as a boxed native object. Unboxing yields a
            // pointer to its raw data, which is the form the native invoke expects for a
            // value-type argument. A wrapper with no native object throws here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(callbackContext));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_AddInputActionCallbackContext_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns whatever object the native override produces, typed only as the base class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191403, XrefRangeEnd = 191410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer from the native call maps to null. Otherwise the pool hands back a
            // managed wrapper for that native object, typed as EventContextBase, so callers must
            // cast to reach this class's members.
            return (intPtr3 != default(System.IntPtr)) ? Il2CppObjectPool.Get<EventContextBase>(intPtr3) : null;
        }

        /// <summary>
        /// Passes the stream through to the native override; as with FillEvent, a null stream is
        /// sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native setup routine virtually with no arguments. The native method handle
        /// is recorded as protected although this wrapper is public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191410, XrefRangeEnd = 191436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it first, and the chained
        /// pointer constructor then attaches this wrapper to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwitchNewsActionDataOnPanelEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchNewsActionDataOnPanelEventContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object. The handle is called
            // directly, without a virtual lookup, because a constructor is never overridden.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SwitchNewsActionDataOnPanelEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used for
        /// pointers handed back from native code.
        /// </summary>
        public SwitchNewsActionDataOnPanelEventContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The four BindingPath properties share one pattern: the field is stored inline as a value
        /// type, and there is no setter.
        /// </summary>
        public unsafe BindingPath m_selectedMessageTabBinding
        {
            get
            {
                // The field address is the object pointer plus the field offset fetched from its
                // handle. il2cpp_value_box copies the bytes found there into a new boxed object,
                // so changes made to the returned BindingPath are not written back into the field.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_selectedMessageTabBinding)))));
            }
        }

        public unsafe BindingPath m_humanBinding
        {
            get
            {
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_humanBinding)))));
            }
        }

        public unsafe BindingPath m_teamBinding
        {
            get
            {
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_teamBinding)))));
            }
        }

        public unsafe BindingPath m_uniqueIdBinding
        {
            get
            {
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (System.IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_uniqueIdBinding)))));
            }
        }

        /// <summary>
        /// Plain int fields are read and written in place at their native offset, with no boxing
        /// and no native call.
        /// </summary>
        public unsafe int m_selectedMessageTabIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_selectedMessageTabIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_selectedMessageTabIndex)) = value;
            }
        }

        public unsafe int m_uniqueId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_uniqueId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_uniqueId)) = value;
            }
        }

        /// <summary>
        /// Native booleans are stored as a single byte.
        /// </summary>
        public unsafe bool m_showNextMessage
        {
            get
            {
                // Reads the byte as signed and tests it against zero, so any non-zero byte counts
                // as true, not only the value 1.
                return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_showNextMessage)) != 0;
            }
            // Writes a managed bool, which stores 1 for true and 0 for false.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_showNextMessage)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the object stores a pointer to another native object, not the
        /// object itself.
        /// </summary>
        public unsafe PersonReference m_humanReference
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_humanReference));
                // A zero pointer reads as null. Otherwise the pool returns a wrapper for the
                // referenced object, possibly one already handed out earlier.
                return (intPtr != default(System.IntPtr)) ? Il2CppObjectPool.Get<PersonReference>(intPtr) : null;
            }
            // A null value is written as a zero pointer, which clears the field.
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier instead of a raw store, so
                // the native collector learns that this object now refers to the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_humanReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_humanReference: read maps a zero pointer to null, and write goes
        /// through the write barrier.
        /// </summary>
        public unsafe TeamReference m_teamReference
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_teamReference));
                return (intPtr != default(System.IntPtr)) ? Il2CppObjectPool.Get<TeamReference>(intPtr) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(SwitchNewsActionDataOnPanelEventContext.NativeFieldInfoPtr_m_teamReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, set only in the static constructor. The accessors ask for the offset
        /// through them on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_selectedMessageTabBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_humanBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_teamBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_uniqueIdBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedMessageTabIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_uniqueId;

        private static readonly IntPtr NativeFieldInfoPtr_m_showNextMessage;

        private static readonly IntPtr NativeFieldInfoPtr_m_humanReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_teamReference;

        /// <summary>
        /// Method handles, also set only in the static constructor, for the wrappers above to pass
        /// to the native invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SwitchNewsActionDataOnPanelEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddInputActionCallbackContext_Public_Virtual_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the private native methods that take a Key and a TypedValue.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_1_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_2_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__16_3_Private_Void_Key_TypedValue_0;
    }
}
