/*
 * Lets managed code drive a native UI component: every property getter and method here forwards to
 * a matching native method through il2cpp_runtime_invoke, using a static method-info pointer on
 * the class for each member. Each call gets the receiver's native object pointer and packs any
 * single argument into a one-slot pointer array, or passes a null array when there are none. It
 * then invokes the method and converts any native exception into a managed throw before a result
 * is read. Boolean results come back boxed and are unboxed in place, and object results are mapped
 * back to managed wrappers. The members shown hold no managed state, so whatever they read or
 * change lives on the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;

namespace FM.UI
{
    public sealed partial class ContinueManagerModule : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads a native boolean. The invoke returns a boxed value, il2cpp_object_unbox yields a
        /// pointer to its payload, and that payload is read as a bool. The exception check has to
        /// come before the unbox, because a failed call leaves no usable box to dereference.
        /// </summary>
        public unsafe bool IsProcessing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // intPtr receives the native exception pointer and stays zero on success. intPtr2
                // stays null because the getter takes no parameters, so il2cpp_runtime_invoke gets
                // no argument array at all.
                nint intPtr = default;
                nint* intPtr2 = null;
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_get_IsProcessing_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // If intPtr is non-zero this throws a managed exception that wraps the native one,
                // so the unbox on the next line only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Uses the same boxed-boolean path as IsProcessing, but dispatches to the native
        /// IsInGameWorld getter's method-info pointer.
        /// </summary>
        public unsafe bool IsInGameWorld
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint* intPtr2 = null;
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_get_IsInGameWorld_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Uses the same boxed-boolean path, aimed at the native IsLoading getter. Callers get a
        /// fresh value on every read, since nothing is cached on the managed side.
        /// </summary>
        public unsafe bool IsLoading
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199556, XrefRangeEnd = 199559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint* intPtr2 = null;
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_get_IsLoading_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Returns a reference type, so no unboxing is needed. The raw native object pointer is
        /// either turned into a managed wrapper or reported as null.
        /// </summary>
        public unsafe AssetReferenceT<PanelID> ProcessingCard
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint* intPtr2 = null;
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_get_ProcessingCard_Private_get_AssetReferenceT_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr4 = intPtr3;
                AssetReferenceT<PanelID> assetReferenceT;
                // A zero pointer means the native getter returned null. Calling
                // Il2CppObjectPool.Get on zero would not give a meaningful wrapper, so null is
                // returned directly and callers must handle it.
                if (intPtr3 == 0)
                {
                    assetReferenceT = null;
                }
                else
                {
                    // For a non-zero pointer, the pool supplies the managed
                    // AssetReferenceT<PanelID> wrapper for that native object.
                    assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr4);
                }

                return assetReferenceT;
            }
        }

        /// <summary>
        /// Reads a boolean through the same invoke, check and unbox sequence as the other flag
        /// getters.
        /// </summary>
        public unsafe bool ForcedContinueTimerEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint* intPtr2 = null;
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_get_ForcedContinueTimerEnabled_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Reads a boolean through the same path. This flag comes from a different native getter
        /// than ForcedContinueTimerEnabled, and the two are read independently.
        /// </summary>
        public unsafe bool SoftContinueTimerEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default;
                nint* intPtr2 = null;
                nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_get_SoftContinueTimerEnabled_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Calls the native method with no arguments and a void result. Only the exception pointer
        /// is inspected, so a native failure surfaces here as a managed exception, and otherwise
        /// the call returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199559, XrefRangeEnd = 199820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native OnLoadScene. It uses the same invoke and
        /// exception check as Init but a separate method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199820, XrefRangeEnd = 199828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnLoadScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OnLoadScene_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native OnSceneLoaded. Calling this wrapper does
        /// not call OnLoadScene first, so any ordering between the two has to be kept by the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199828, XrefRangeEnd = 199841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSceneLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OnSceneLoaded_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native Activate method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199841, XrefRangeEnd = 199851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Activate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native Deactivate method. It is a separate
        /// native target from Activate, and neither wrapper calls the other.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Deactivate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_Deactivate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one reference argument. A one-slot stackalloc buffer holds the native pointer of
        /// control, and that buffer's address is the argument array given to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199856, XrefRangeEnd = 199857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInputEvent(InputControl control)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The stack buffer only lives until this method returns. That is enough, because
            // il2cpp_runtime_invoke reads the argument during the call.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(control);
            nint* ptr2 = ptr;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OnInputEvent_Private_Void_InputControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the property getters, this is a method, but it takes the same route: a
        /// parameterless invoke, an exception check, then an unbox of the returned boolean.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 199902, RefRangeEnd = 199903, XrefRangeStart = 199902, XrefRangeEnd = 199902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsCurrentMatchStateDefault()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_IsCurrentMatchStateDefault_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Group is passed by its unboxed payload rather than its object pointer. For a value-type
        /// parameter, il2cpp_runtime_invoke expects the argument slot to point at the raw value
        /// data, not at a box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200054, XrefRangeEnd = 200067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnContinuePulseGroupChanged(Group group)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(group));
            nint* ptr2 = ptr;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OnContinuePulseGroupChanged_Private_Void_Group_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native OnDestroy. It is distinct from the
        /// Destroy wrapper below, and calling one does not call the other from here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200067, XrefRangeEnd = 200076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native Destroy method, through its own
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200076, XrefRangeEnd = 200312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is one of two overloads with the same name. C# picks between them by the argument's
        /// static type, and each overload uses its own method-info pointer, so a ContinueGameEvent
        /// and a DynamicReference reach different native methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200312, XrefRangeEnd = 200313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessCurrentContinueFlowState(global::FM.UI.ContinueGameEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            nint* ptr2 = ptr;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_ProcessCurrentContinueFlowState_Private_Void_ContinueGameEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the DynamicReference overload. It has the same single-slot argument packing as
        /// the ContinueGameEvent overload but dispatches to a different native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 200322, RefRangeEnd = 200323, XrefRangeStart = 200313, XrefRangeEnd = 200322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessCurrentContinueFlowState(DynamicReference action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            nint* ptr2 = ptr;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_ProcessCurrentContinueFlowState_Private_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native ProcessGameFromMatchScene.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 200329, RefRangeEnd = 200330, XrefRangeStart = 200323, XrefRangeEnd = 200329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessGameFromMatchScene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_ProcessGameFromMatchScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native ReturnFromHoliday method. No event
        /// object is passed, unlike GoingOrReturningFromHolidayEvent below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 200350, RefRangeEnd = 200351, XrefRangeStart = 200330, XrefRangeEnd = 200350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReturnFromHoliday()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_ReturnFromHoliday_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the GoOnHolidayEvent object pointer as the single argument. The same native
        /// handler is reached whether the event is about going on holiday or returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200351, XrefRangeEnd = 200361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GoingOrReturningFromHolidayEvent(GoOnHolidayEvent goOnHolidayEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(goOnHolidayEvent);
            nint* ptr2 = ptr;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_GoingOrReturningFromHolidayEvent_Private_Void_GoOnHolidayEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is a static call. No receiver is converted, and 0 is passed as the instance pointer
        /// to il2cpp_runtime_invoke, so it can run without any component instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200361, XrefRangeEnd = 200364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ProcessInstantResult(InstantResultEvent instantResultEvent)
        {
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(instantResultEvent);
            nint* ptr2 = ptr;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_ProcessInstantResult_Private_Static_Void_InstantResultEvent_0, 0, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the ConfirmTeamSelectionEvent object pointer as the single argument, using the
        /// same stack-slot packing as the other event handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200364, XrefRangeEnd = 200401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessConfirmTeamSelection(ConfirmTeamSelectionEvent confirmTeamSelectionEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(confirmTeamSelectionEvent);
            nint* ptr2 = ptr;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_ProcessConfirmTeamSelection_Private_Void_ConfirmTeamSelectionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native ShowProcessingCard. This wrapper does
        /// not read the ProcessingCard getter itself, so any use of that asset reference happens on
        /// the native side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 200416, RefRangeEnd = 200419, XrefRangeStart = 200406, XrefRangeEnd = 200416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowProcessingCard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_ShowProcessingCard_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native CancelSoftContinueTimer. It does not
        /// touch the native method behind ForcedContinueTimerEnabled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CancelSoftContinueTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_CancelSoftContinueTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Makes a parameterless void call into the native TryStopCountdown. As with every void
        /// wrapper here, a native exception is rethrown as a managed one, and otherwise the call
        /// returns no indication of whether anything stopped.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 200542, RefRangeEnd = 200546, XrefRangeStart = 200538, XrefRangeEnd = 200542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryStopCountdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            nint* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ContinueManagerModule.NativeMethodInfoPtr_TryStopCountdown_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
