/*
 * Wraps a native event class that has no fields of its own, exposing only its Reset method and
 * constructors. The static constructor stores the native class pointer, initializes the class, and
 * looks up two method handles by token, which both instance members need. Reset and the native
 * constructor are invoked directly through those handles, and any native exception is raised as a
 * managed one after each call.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI
{
    public sealed class ResetTutorialEvent : BRARARIO.Core.EventBase<ResetTutorialEvent>
    {

        /// <summary>
        /// Method handles found by token and passed straight to il2cpp_runtime_invoke, with no
        /// virtual lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static  ResetTutorialEvent()
        {
            // The class pointer is set first, because the method lookups below take it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ResetTutorialEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResetTutorialEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ResetTutorialEvent>.NativeClassPtr);
            FM.UI.ResetTutorialEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ResetTutorialEvent>.NativeClassPtr, 100678543);
            FM.UI.ResetTutorialEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ResetTutorialEvent>.NativeClassPtr, 100678544);
        }

        /// <summary>
        /// Invokes the stored handle directly, so this class's native Reset runs even though the
        /// member is declared as an override.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            System.IntPtr obj0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190959, XrefRangeEnd = 190960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResetTutorialEvent() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ResetTutorialEvent>.NativeClassPtr))
        {
            System.IntPtr obj0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps a native object that already exists without running a native constructor; the
        /// parameterless constructor chains to it.
        /// </summary>
        public ResetTutorialEvent(System.IntPtr pointer) : base(pointer) { }
    }
}
