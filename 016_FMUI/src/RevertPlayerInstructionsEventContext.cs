/*
 * Exposes the native RevertPlayerInstructionsEventContext class to managed code. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke, and each property reads or
 * writes the native object's memory at the field's offset. The static constructor has to run
 * first, since it resolves the class pointer and the field and method handles that every member
 * uses. Methods look up the override on the object's runtime class, pass arguments as an array of
 * pointers and rethrow native exceptions as managed ones. Object results come back as pooled
 * wrappers, and value results are unboxed.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
namespace FM.UI
{
    /// <summary>
    /// Managed wrapper over a native event context typed to RevertPlayerInstructionsEvent; the
    /// instance holds only a pointer to the native object, and all state lives in native memory.
    /// </summary>
    public class RevertPlayerInstructionsEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.RevertPlayerInstructionsEvent>
    {
        /// <summary>
        /// The uint comes from native code on every read and is not cached, so a native override on
        /// a derived class is what decides the value.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This call only checks the pointer and its result is discarded: if the wrapper
                // has no native object, the call stops here before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // The getter takes no arguments, so a null argument array is passed to the native
                // invoke.
                void* __args = null;
                // Looking up the virtual method on the object's actual class, not calling the
                // stored handle directly, makes a subclass override run, as a normal C# virtual
                // call would.
                var __ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                // If native code threw, this turns the exception pointer into a managed exception
                // and throws it; when the pointer is zero, execution simply continues.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A value-type return comes back boxed as a native object, so it is unboxed and
                // the uint is copied out of the box.
                return *(uint*)IL2CPP.il2cpp_object_unbox((IntPtr)__ret);
            }
        }

        /// <summary>
        /// Passes evt to the native FillEvent override for this object; what gets written into the
        /// event is decided entirely in native code, and nothing is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190969, XrefRangeEnd = 190970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(FM.UI.RevertPlayerInstructionsEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // The one-slot stack buffer matches the single parameter; it lives only for this call,
            // which is enough because the native invoke is synchronous.
            IntPtr* __args = stackalloc IntPtr[1];
            // A null evt becomes a zero pointer here rather than throwing, so native code receives
            // a null reference and handles it as it chooses.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            var __ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RevertPlayerInstructionsEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls the native Copy override and wraps whatever object it returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190970, XrefRangeEnd = 190977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            void* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer maps to null; otherwise the object pool gives a wrapper typed as
            // EventContextBase, so callers must cast to reach members of this class.
            var __result = ((IntPtr)__ret) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>((IntPtr)__ret);
            return __result;
        }

        /// <summary>
        /// Hands the stream's native pointer to the native Serialize override; the format written
        /// to the stream is set by native code, not here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IntPtr* __args = stackalloc IntPtr[1];
            // As with FillEvent, a null stream is passed on as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the native OnSetup override with no arguments; any setup it performs changes native
        /// state only and returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190977, XrefRangeEnd = 190998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            void* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the native BindDataBeforeQueue override; the name implies it runs before the event
        /// is queued, but the ordering is enforced by the native caller, not here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190998, XrefRangeEnd = 191005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            void* __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Creating an instance from managed code first allocates a blank native object through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RevertPlayerInstructionsEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr))
        {
            IntPtr il2cppException;
            void* __args = null;
            // The constructor handle is invoked directly and not through a virtual lookup, so
            // exactly this class's native constructor runs.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an object of this class or a subclass.
        /// </summary>
        public RevertPlayerInstructionsEventContext(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Getter only: the BindingPath struct in the field is boxed into a new native object, so
        /// the caller gets a copy and changes to it never reach this object's field.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_targetHandlerBinding
        {
            get
            {
                // The field address is the object's base pointer plus the offset looked up from
                // the native field handle at runtime.
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandlerBinding);
                // il2cpp_value_box copies the struct bytes found at the field address into a fresh
                // box of the BindingPath class, and that box is what the wrapper holds.
                var __result = new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __args));
                return __result;
            }
        }

        /// <summary>
        /// Same copy-on-read as m_targetHandlerBinding, for the team selection index path.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_teamSelectionIndexBindingPath
        {
            get
            {
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndexBindingPath);
                var __result = new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __args));
                return __result;
            }
        }

        /// <summary>
        /// Same copy-on-read as m_targetHandlerBinding, for the possession path.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_inPossessionBindingPath
        {
            get
            {
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionBindingPath);
                var __result = new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __args));
                return __result;
            }
        }

        /// <summary>
        /// Same copy-on-read as m_targetHandlerBinding, for the data-to-send path.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_dataToSendBindingPath
        {
            get
            {
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBindingPath);
                var __result = new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, __args));
                return __result;
            }
        }

        /// <summary>
        /// Key is read and written directly as raw struct memory in place, with no boxing, so a set
        /// changes the native field immediately.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_dataToSendKey
        {
            get
            {
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendKey);
                // Dereferencing copies the whole Key struct out of native memory; later changes to
                // the field do not affect the returned value.
                var __result = *(BRARARIO.Bindable.Bindings.Key*)__args;
                return __result;
            }

            set
            {
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendKey);
                *(BRARARIO.Bindable.Bindings.Key*)__args = value;
            }
        }

        /// <summary>
        /// Reference-type field: the getter wraps the stored pointer and the setter stores a new
        /// object pointer.
        /// </summary>
        public unsafe SI.Interop.InteropReference m_targetHandler
        {
            get
            {
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler);
                IntPtr __value = *(IntPtr*)__args;
                // A zero pointer in the field reads as null; otherwise the pool returns a wrapper
                // for that native object.
                var __result = __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.Interop.InteropReference>(__value);
                return __result;
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the collector tracks the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain uint stored in place: reads and writes touch the native field directly, with no
        /// range checks.
        /// </summary>
        public unsafe uint m_teamSelectionIndex
        {
            get
            {
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndex);
                var __result = *(uint*)__args;
                return __result;
            }

            set
            {
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndex);
                *(uint*)__args = value;
            }
        }

        /// <summary>
        /// The bool is read and written as raw memory at the field offset, so both the getter and
        /// the setter work on the live native value.
        /// </summary>
        public unsafe bool m_inPossession
        {
            get
            {
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession);
                var __result = *(bool*)__args;
                return __result;
            }

            set
            {
                IntPtr __args = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession);
                *(bool*)__args = value;
            }
        }

        /// <summary>
        /// Field handles, filled once by the static constructor; properties turn them into byte
        /// offsets on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetHandlerBinding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_teamSelectionIndexBindingPath;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_inPossessionBindingPath;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataToSendBindingPath;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dataToSendKey;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetHandler;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_teamSelectionIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_inPossession;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed to the
        /// virtual lookup or to the invoke call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RevertPlayerInstructionsEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// Runs once before first use of the class, and every member depends on the handles it
        /// sets.
        /// </summary>
        static RevertPlayerInstructionsEventContext()
        {
            // The class is found by assembly file, namespace and name, and the pointer is stored
            // where the allocating constructor and the handle lookups read it.
            Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RevertPlayerInstructionsEventContext");
            // Runs the native class initializer so that native static state is ready before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr);
            // Field handles are looked up by their native field names, so these strings must match
            // the native class exactly.
            NativeFieldInfoPtr_m_targetHandlerBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_targetHandlerBinding");
            NativeFieldInfoPtr_m_teamSelectionIndexBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_teamSelectionIndexBindingPath");
            NativeFieldInfoPtr_m_inPossessionBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_inPossessionBindingPath");
            NativeFieldInfoPtr_m_dataToSendBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_dataToSendBindingPath");
            NativeFieldInfoPtr_m_dataToSendKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_dataToSendKey");
            NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_targetHandler");
            NativeFieldInfoPtr_m_teamSelectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_teamSelectionIndex");
            NativeFieldInfoPtr_m_inPossession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, "m_inPossession");
            // Methods are looked up by metadata token rather than by name, so each handle lines up
            // with one specific native method.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678565);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RevertPlayerInstructionsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678566);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678567);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678568);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678569);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678570);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678571);
            NativeMethodInfoPtr__OnSetup_b__14_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678572);
            NativeMethodInfoPtr__OnSetup_b__14_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678573);
            NativeMethodInfoPtr__OnSetup_b__14_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertPlayerInstructionsEventContext>.NativeClassPtr, 100678574);
        }
    }
}
