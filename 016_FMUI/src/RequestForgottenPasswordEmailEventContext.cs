/*
 * Wraps the native class FM.UI.RequestForgottenPasswordEmailEventContext, an EventContext
 * specialised for RequestForgottenPasswordEmailEvent. It exposes two native fields:
 * m_emailDataPath, a BindingPath, and the m_email string. The static constructor resolves the
 * class, both field handles and the method handles, identified by metadata token. Each overridden
 * virtual member here (SerializableIdentity, FillEvent, Copy, Serialize, OnSetup) first calls
 * il2cpp_object_get_virtual_method with the object's actual native pointer, so a native subclass
 * override runs instead of this class's body. The field properties read native memory at looked-up
 * offsets. Every invoke returns any native exception through an out pointer, which is raised in
 * managed code before the result is used.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Core;
using BRARARIO.Bindable.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

namespace FM.UI
{
    public class RequestForgottenPasswordEmailEventContext : EventContext<RequestForgottenPasswordEmailEvent>
    {
        public override unsafe UInt32 SerializableIdentity
        {
            get
            {
                // Native instance the getter runs on; the virtual lookup below also uses it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Resolves the getter for the object's real runtime class, then invokes it with no
                // arguments.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), intPtr, null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // its first four bytes are read as a uint.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        static unsafe RequestForgottenPasswordEmailEventContext()
        {
            // Resolves the native class by assembly, namespace and name, then stores it for
            // allocation and for the field-offset lookups.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestForgottenPasswordEmailEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr);
            // Field handles are found by the field's native name; the m_emailDataPath and m_email
            // properties turn them into byte offsets.
            NativeFieldInfoPtr_m_emailDataPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, "m_emailDataPath");
            NativeFieldInfoPtr_m_email = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, "m_email");
            // Handles below are looked up by metadata token, so each token must match the loaded
            // native assembly.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100679232);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestForgottenPasswordEmailEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100679233);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100679234);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100679235);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100679236);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100679237);
            NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr, 100679238);
        }

        /// <summary>
        /// Allocates the native object and wraps it, then runs the native .ctor, which allocation
        /// alone does not invoke.
        /// </summary>
        public unsafe RequestForgottenPasswordEmailEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestForgottenPasswordEmailEventContext>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native code.
        /// </summary>
        public RequestForgottenPasswordEmailEventContext(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe BindingPath m_emailDataPath
        {
            get
            {
                // BindingPath is stored inline as a value type, so its address is the object
                // pointer plus the field offset.
                IntPtr intPtr = (IntPtr)(void*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emailDataPath));
                // The inline value is boxed into a new native object, which is then wrapped. There
                // is no setter, so this property cannot assign the field.
                return new BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        public unsafe string m_email
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_email));
                // The field holds a native string pointer; it is read at that address and
                // converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // The write goes through the GC write barrier so the native collector sees the new
                // reference stored in m_email.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_email)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The runtime class's FillEvent receives the event as its single argument. The native
        /// implementation decides what is copied into it.
        /// </summary>
        public override unsafe void FillEvent(RequestForgottenPasswordEmailEvent evt)
        {
            IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Il2CppObjectBaseToPtr turns a null evt into a zero pointer, so null reaches the
            // native method unchanged.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestForgottenPasswordEmailEvent_0);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = val;
            // FillEvent returns void, so the invoke result is not used.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)intPtr3, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public override unsafe EventContextBase Copy()
        {
            IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            IntPtr zero = IntPtr.Zero;
            // The Copy override for the object's runtime class is invoked with no arguments and
            // returns a native object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), intPtr, null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            EventContextBase result;
            // A zero pointer means the native Copy returned null, which maps to a managed null; no
            // wrapper is built.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool gives a managed wrapper typed as EventContextBase for the
                // returned pointer.
                result = (Il2CppObjectPool.Get<EventContextBase>(intPtr3));
            }
            return result;
        }

        public override unsafe void Serialize(SerializationStream stream)
        {
            IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // The stream's native pointer is the only argument, and it is zero when stream is
            // null.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = val;
            // Serialize returns void, so the invoke result is not used after the exception check.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)intPtr3, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public override unsafe void OnSetup()
        {
            IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            IntPtr zero = IntPtr.Zero;
            IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0);
            // OnSetup takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(val, intPtr, (void**)intPtr2, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// This handle and the ones below are set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_emailDataPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_email;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RequestForgottenPasswordEmailEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
    }
}
