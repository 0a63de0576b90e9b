/*
 * Exposes members of a native IL2CPP object to managed code by forwarding every field access and
 * method call into the IL2CPP runtime. Instance reads resolve a field's address from the object's
 * base pointer plus the offset the runtime reports. Static fields are copied in and out through
 * the runtime's static-field calls. Each method call packs its arguments into an array of native
 * pointers, calls il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ handle, and
 * rethrows any native exception as a managed one. Returned object pointers are wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null, and value-type results are unboxed.
 */
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using BRARARIO.Bindable;
using SI.Interop;

namespace FM.UI
{
    public sealed partial class ContinueManagerModule : MonoBehaviour
    {
        /// <summary>
        /// Read-only view of a static int held in native storage. Each access reads the current
        /// native value, so a change made on the native side shows up on the next read.
        /// </summary>
        public static unsafe int InvalidCountdown
        {
            get
            {
                int result;
                // The runtime copies the field's bytes to the address it is given, so the local
                // must be a 4-byte int slot that matches the native field's type.
                IL2CPP.il2cpp_field_static_get_value(ContinueManagerModule.NativeFieldInfoPtr_InvalidCountdown, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Static reference to a WaitForSecondsRealtime stored natively. The getter wraps the
        /// stored pointer, and the setter stores the native pointer of whatever managed wrapper it
        /// is given.
        /// </summary>
        public static unsafe WaitForSecondsRealtime s_waitOneSecond
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ContinueManagerModule.NativeFieldInfoPtr_s_waitOneSecond, (void*)&intPtr);
                IntPtr intPtr2 = intPtr;
                WaitForSecondsRealtime result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // wrapping an invalid address.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool turns the raw pointer into a managed wrapper of the
                    // requested type.
                    result = Il2CppObjectPool.Get<WaitForSecondsRealtime>(intPtr2);
                }
                return result;
            }
            set
            {
                // A null value becomes a zero pointer here, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(ContinueManagerModule.NativeFieldInfoPtr_s_waitOneSecond, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field that holds this object's ContinueManagerModuleConfig. It is read and
        /// written directly in native memory at the field's offset rather than through a method
        /// call.
        /// </summary>
        public unsafe ContinueManagerModuleConfig m_config
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for m_config. For example, a base of 0x1000 with an offset of 0x18 reads
                // the slot at 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContinueManagerModule.NativeFieldInfoPtr_m_config);
                // The slot holds the native pointer of the referenced config, not the object
                // itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ContinueManagerModuleConfig result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ContinueManagerModuleConfig>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference. A plain pointer write could let the referenced object be
                // collected or go untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContinueManagerModule.NativeFieldInfoPtr_m_config), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 200557, RefRangeEnd = 200559, XrefRangeStart = 200546, XrefRangeEnd = 200557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryStartCountdown()
        {
            // Makes the call fail early if this wrapper has no native object, before anything is
            // passed to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passing null as the argument array matches a method with no parameters. The returned
            // pointer is not used because the native method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_TryStartCountdown_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any exception the native method threw is reported through the out pointer and raised
            // here as a managed exception; without this step a native failure would pass
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200559, XrefRangeEnd = 200562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator Countdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method returns an enumerator object, which is wrapped below as an
            // Il2CppSystem.Collections.IEnumerator.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_Countdown_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerator result;
            // A zero result means the native method returned null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }
            return result;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200562, XrefRangeEnd = 200565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator ProcessingCardCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same invocation and wrapping pattern as Countdown, using this method's own method
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_ProcessingCardCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }
            return result;
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 200574, RefRangeEnd = 200576, XrefRangeStart = 200565, XrefRangeEnd = 200574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnblockActionMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments and returns nothing, so only the exception check follows the
            // call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_UnblockActionMap_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200576, XrefRangeEnd = 200585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BlockActionMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses its own method handle; the call shape is the same as UnblockActionMap.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_BlockActionMap_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 200585, RefRangeEnd = 200588, XrefRangeStart = 200585, XrefRangeEnd = 200585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldPauseCountdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // For a bool result the runtime returns a boxed object, not the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_ShouldPauseCountdown_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the boxed value, and its first byte is read as the
            // bool. For example, a boxed true reads back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200588, XrefRangeEnd = 200598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenedProcessingPanel(Panel panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot is allocated on the stack. It holds the native pointer of the
            // panel, or zero if the panel is null, and the runtime reads it as the method's first
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OpenedProcessingPanel_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200598, XrefRangeEnd = 200608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnProcessingPanelVisibilityChanged(GeometryChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The event wrapper is passed as its native pointer in the single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OnProcessingPanelVisibilityChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200627, XrefRangeEnd = 200639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenTeamSelectionPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments; only the instance pointer and the method handle are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OpenTeamSelectionPanel_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 200660, RefRangeEnd = 200661, XrefRangeStart = 200639, XrefRangeEnd = 200660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenManagerSelectionPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same no-argument call shape as OpenTeamSelectionPanel, with a different method
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OpenManagerSelectionPanel_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200661, XrefRangeEnd = 200662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenManagerSelectionScreenCallback(OpenManagerSelectionScreenEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The event is passed by its native pointer; a null event becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OpenManagerSelectionScreenCallback_Private_Void_OpenManagerSelectionScreenEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(19), CachedScanResults(RefRangeStart = 200847, RefRangeEnd = 200866, XrefRangeStart = 200689, XrefRangeEnd = 200847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateContinueState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // CallerCount(19) on this method records more native call sites than any other member
            // here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_UpdateContinueState_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 200874, RefRangeEnd = 200877, XrefRangeStart = 200866, XrefRangeEnd = 200874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OpenPanelIfNotOpened(AssetReferenceT<PanelID> panel, Panel.TransitionCompleteCallback onOpenCallback = null)
        {
            // Two slots, one per parameter, in the same order as the native signature: panel
            // first, then onOpenCallback. Swapping them would pass each pointer as the wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
            // The default null callback becomes a zero pointer, so the native side receives no
            // callback.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onOpenCallback);
            IntPtr intPtr;
            // IntPtr.Zero stands in for the instance pointer because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OpenPanelIfNotOpened_Private_Static_Void_AssetReferenceT_1_PanelID_TransitionCompleteCallback_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 200881, RefRangeEnd = 200882, XrefRangeStart = 200877, XrefRangeEnd = 200881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ContinueOnNoAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No-argument instance call; the result pointer is unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_ContinueOnNoAction_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200882, XrefRangeEnd = 200883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleDemoEndState(EventFromPlugin interopEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plugin event is passed by its native pointer in the single slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(interopEvent);
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_HandleDemoEndState_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 200887, RefRangeEnd = 200888, XrefRangeStart = 200883, XrefRangeEnd = 200887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenDemoEndDialog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same no-argument call shape as the other void methods.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OpenDemoEndDialog_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4), CachedScanResults(RefRangeStart = 200972, RefRangeEnd = 200976, XrefRangeStart = 200888, XrefRangeEnd = 200972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CallTaskAction(DynamicReference requiredTaskData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The DynamicReference argument is passed by its native pointer; a null reference
            // becomes zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(requiredTaskData);
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_CallTaskAction_Private_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200976, XrefRangeEnd = 200985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HumanStatusActionClicked(HumanStatusActionClickedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument array holding the click event's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_HumanStatusActionClicked_Private_Void_HumanStatusActionClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200985, XrefRangeEnd = 201038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HumanStatusActionConfirmed(HumanStatusActionConfirmEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument array holding the confirm event's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_HumanStatusActionConfirmed_Private_Void_HumanStatusActionConfirmEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and the body then runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201038, XrefRangeEnd = 201057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContinueManagerModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor has to run after allocation so the object's fields are
            // initialised the way the native class expects.
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a no-argument native method that returns an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int UnnamedInt32Method()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_Method_Private_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int arrives boxed, and the first four bytes of the unboxed data are read as the
            // result.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 201067, RefRangeEnd = 201068, XrefRangeStart = 201057, XrefRangeEnd = 201067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnnamedVoidMethod()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No-argument void call; only the exception check follows.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running the native constructor,
        /// so the object is used in whatever state it already has.
        /// </summary>
        public ContinueManagerModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
