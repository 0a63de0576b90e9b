/*
 * Wraps the native class FM.UI.RequestRefreshOrAutoLoginEvent, an event with no fields of its own,
 * so managed code can create and reset it. The static constructor resolves the native class and
 * caches two method handles, found by metadata token: Reset and the default constructor. Each one
 * is invoked with il2cpp_runtime_invoke, and any native exception is raised in managed code
 * afterwards.
 */
using System;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI
{
    public sealed class RequestRefreshOrAutoLoginEvent : BRARARIO.Core.EventBase<RequestRefreshOrAutoLoginEvent>
    {
        static unsafe RequestRefreshOrAutoLoginEvent()
        {
            // The class pointer stored here is what the default constructor allocates from, so it
            // must be resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestRefreshOrAutoLoginEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RequestRefreshOrAutoLoginEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestRefreshOrAutoLoginEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestRefreshOrAutoLoginEvent>.NativeClassPtr, 100679239);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestRefreshOrAutoLoginEvent>.NativeClassPtr, 100679240);
        }

        /// <summary>
        /// Invokes the cached native Reset directly. Because the class is sealed, no lookup by the
        /// runtime class is needed.
        /// </summary>
        public override unsafe void Reset()
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, intPtr, null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native .ctor, which allocation
        /// does not run.
        /// </summary>
        public unsafe RequestRefreshOrAutoLoginEvent()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestRefreshOrAutoLoginEvent>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object; no native code runs.
        /// </summary>
        public RequestRefreshOrAutoLoginEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
