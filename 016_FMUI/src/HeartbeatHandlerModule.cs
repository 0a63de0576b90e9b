/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour. The static constructor
 * finds the native class, initialises it, and caches handles to its fields and methods. Instance
 * members then read and write fields at their native offsets, or call methods through the
 * runtime's invoke entry point. Static fields go through the runtime's static get and set calls,
 * and object results are mapped back to managed wrappers through the object pool, with a zero
 * pointer becoming null.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

using InitialisationStepState = BRARARIO.Core.InitialisationStepState;
using Il2CppSystem.Collections;

namespace FM.UI
{
    public sealed class HeartbeatHandlerModule : MonoBehaviour
    {
        /// <summary>
        /// Handles resolved once in the static constructor; every accessor and call below depends
        /// on them.
        /// </summary>
        private static readonly IntPtr HeartbeatRateField;
        private static readonly IntPtr WaitOneSecondField;
        private static readonly IntPtr IdleInputThresholdField;
        private static readonly IntPtr IdleTimeField;
        private static readonly IntPtr StateBackingFieldPtr;
        private static readonly IntPtr GetStateMethod;
        private static readonly IntPtr RunMethod;
        private static readonly IntPtr InitMethod;
        private static readonly IntPtr ProcessIdleTimerMethod;
        private static readonly IntPtr ProcessAuditHeartbeatMethod;
        private static readonly IntPtr OnDestroyMethod;
        private static readonly IntPtr DestroyMethod;
        private static readonly IntPtr ConstructorMethod;

        static HeartbeatHandlerModule()
        {
            // The class pointer is stored first because ClassPtr reads it back for the init call
            // and for every lookup that follows.
            Il2CppClassPointerStore<HeartbeatHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HeartbeatHandlerModule");
            // Runs the native class's static initialisation before any of its static fields are
            // read.
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);

            HeartbeatRateField      = IL2CPP.GetIl2CppField(ClassPtr, "s_heartbeatRate");
            WaitOneSecondField      = IL2CPP.GetIl2CppField(ClassPtr, "s_waitOneSecond");
            IdleInputThresholdField = IL2CPP.GetIl2CppField(ClassPtr, "IdleInputThreshold");
            IdleTimeField           = IL2CPP.GetIl2CppField(ClassPtr, "m_idleTime");
            StateBackingFieldPtr    = IL2CPP.GetIl2CppField(ClassPtr, "<State>k__BackingField");

            // Methods are resolved by metadata token, so these numbers must match the metadata of
            // the loaded assembly.
            GetStateMethod              = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100680110);
            RunMethod                   = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100680112);
            InitMethod                  = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100680113);
            ProcessIdleTimerMethod      = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100680114);
            ProcessAuditHeartbeatMethod = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100680115);
            OnDestroyMethod             = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100680117);
            DestroyMethod               = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100680118);
            ConstructorMethod           = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100680119);
        }

        /// <summary>
        /// Allocating a native object does not run constructor code, so the native constructor is
        /// invoked explicitly after the pointer constructor has wrapped the new object.
        /// </summary>
        public HeartbeatHandlerModule() : this(IL2CPP.il2cpp_object_new(ClassPtr))
        {
            Invoke(ConstructorMethod);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public HeartbeatHandlerModule(IntPtr pointer) : base(pointer)
        {
        }

        private static IntPtr ClassPtr => Il2CppClassPointerStore<HeartbeatHandlerModule>.NativeClassPtr;

        public static unsafe WaitForSecondsRealtime s_heartbeatRate
        {
            get => ReadStatic<WaitForSecondsRealtime>(HeartbeatRateField);
            // Stores the native pointer behind the wrapper, not the wrapper itself, into the
            // static field.
            set => IL2CPP.il2cpp_field_static_set_value(HeartbeatRateField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe WaitForSecondsRealtime s_waitOneSecond
        {
            get => ReadStatic<WaitForSecondsRealtime>(WaitOneSecondField);
            set => IL2CPP.il2cpp_field_static_set_value(WaitOneSecondField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int IdleInputThreshold
        {
            // Reads the int straight from native instance memory at the field's offset, so each
            // read sees the current value.
            get => *(int*)FieldAddress(IdleInputThresholdField);
            set => *(int*)FieldAddress(IdleInputThresholdField) = value;
        }

        public unsafe int m_idleTime
        {
            get => *(int*)FieldAddress(IdleTimeField);
            set => *(int*)FieldAddress(IdleTimeField) = value;
        }

        public unsafe InitialisationStepState StateBackingField
        {
            // Reads the backing field directly without going through the native getter used by
            // State.
            get => *(InitialisationStepState*)FieldAddress(StateBackingFieldPtr);
            set => *(InitialisationStepState*)FieldAddress(StateBackingFieldPtr) = value;
        }

        public unsafe InitialisationStepState State
        {
            // The native getter returns a boxed value; unboxing yields a pointer to the enum
            // inside the box, which is then dereferenced.
            get => *(InitialisationStepState*)IL2CPP.il2cpp_object_unbox(Invoke(GetStateMethod));
        }

        public void Run()
        {
            Invoke(RunMethod);
        }

        public void Init()
        {
            Invoke(InitMethod);
        }

        public IEnumerator ProcessIdleTimer()
        {
            // The native method returns an enumerator object, which is wrapped for managed use;
            // the caller must iterate it or hand it to a coroutine runner.
            return Wrap<IEnumerator>(Invoke(ProcessIdleTimerMethod));
        }

        public IEnumerator ProcessAuditHeartbeat()
        {
            return Wrap<IEnumerator>(Invoke(ProcessAuditHeartbeatMethod));
        }

        public void OnDestroy()
        {
            Invoke(OnDestroyMethod);
        }

        public void Destroy()
        {
            Invoke(DestroyMethod);
        }

        private unsafe IntPtr Invoke(IntPtr method)
        {
            IntPtr exception;
            // Passes no argument array, so this helper suits only the parameterless methods above;
            // a native exception comes back through the out pointer and is rethrown as a managed
            // one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            // Adds the field's byte offset to this object's native address, giving a pointer into
            // the live native instance.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe T ReadStatic<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr value;
            // The runtime writes the static field's object pointer into the local value.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return Wrap<T>(value);
        }

        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
            // native object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
