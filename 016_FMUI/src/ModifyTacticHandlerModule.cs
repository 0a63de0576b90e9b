/*
 * Exposes a native IL2CPP object, the tactic-handling UI module, to managed code; the wrapper
 * itself keeps nothing but the object's pointer. The static constructor runs first. It resolves
 * the native class, then looks up field handles by name and method handles by metadata token.
 * Every property reads or writes the native object's memory at its field's runtime offset. Every
 * method packs its arguments into a stack buffer, calls il2cpp_runtime_invoke and rethrows any
 * native exception. The nested __c type wraps a native companion class that holds a shared
 * instance and two cached event callbacks in static fields.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using SI.Interop;
using SI.Translation;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Object = UnityEngine.Object;

namespace FM.UI
{
    /// <summary>
    /// Derives from ScriptableObject but is only a managed proxy: the field values and behaviour
    /// all live in the native object reached through the base class's pointer. Being sealed, no
    /// managed subclass can reuse these handles for a different native layout.
    /// </summary>
    public sealed class ModifyTacticHandlerModule : ScriptableObject
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and are used only to ask IL2CPP
        /// for each field's offset. C# runs the static constructor before any member is used, so
        /// none of them is read while still zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_deleteTacticTitleTranslationID;
        private static readonly IntPtr NativeFieldInfoPtr_m_deleteTacticDescriptionTranslationID;
        private static readonly IntPtr NativeFieldInfoPtr_m_confirmTranslationID;
        private static readonly IntPtr NativeFieldInfoPtr_m_cancelTranslationID;
        /// <summary>
        /// The two reference handles point at object-typed fields. Their properties therefore go
        /// through pointer wrapping and the write barrier rather than raw struct copies.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_currentManagerReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_teamReference;
        /// <summary>
        /// Handles for the five event callback slots. Each slot stores a native delegate typed to
        /// one event class, reached through the matching property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_modifyTacticCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_deleteTacticCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_quickChangeInstructionCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_revertPlayerInstructionsCallback;
        private static readonly IntPtr NativeFieldInfoPtr_m_adviceOptionsSelectionCallback;
        /// <summary>
        /// Handles for the seven panel fields, each an AssetReferenceT&lt;PanelID&gt; stored in the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_saveTacticDialog;
        private static readonly IntPtr NativeFieldInfoPtr_m_loadTacticDialog;
        private static readonly IntPtr NativeFieldInfoPtr_m_createNewTacticDialog;
        private static readonly IntPtr NativeFieldInfoPtr_m_tacticsEvaluationCard;
        private static readonly IntPtr NativeFieldInfoPtr_m_suggestedLineupCard;
        private static readonly IntPtr NativeFieldInfoPtr_m_staffMeetingCard;
        private static readonly IntPtr NativeFieldInfoPtr_m_teamReportCard;
        private static readonly IntPtr NativeFieldInfoPtr_m_manageTeamSelections;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each wrapper method
        /// passes its handle to il2cpp_runtime_invoke, so the handle alone decides which native
        /// method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentManagerCallback_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTeamCallback_Private_Void_Key_TypedValue_0;
        /// <summary>
        /// The next two handles back HandleManageTeamSelectionsFromPlugin and
        /// OpenDeleteConfirmationDialog, each called with one object argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleManageTeamSelectionsFromPlugin_Private_Void_EventFromPlugin_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenDeleteConfirmationDialog_Private_Void_InteropReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_0_Private_Void_ModifyTacticEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_1_Private_Void_DeleteTacticEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_4_Private_Void_AdviceOptionsSelectionEvent_0;
        /// <summary>
        /// Handle for the one static native method here; its wrapper passes a zero instance pointer
        /// instead of this.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0;

        /// <summary>
        /// Value-typed field stored inline in the native object. Unlike the reference-typed fields
        /// below, its getter and setter copy the struct directly with no write barrier.
        /// </summary>
        public unsafe TranslationID m_deleteTacticTitleTranslationID
        {
            get
            {
                // Adds the field's runtime offset to the object's base address and dereferences
                // the result as a TranslationID. For example, with the object at address A and an
                // offset of 24, the struct is copied out of the bytes starting at A+24. The caller
                // gets a copy, so changing it leaves the field as it was until the value is
                // assigned back through the setter.
                return *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteTacticTitleTranslationID));
            }
            // Overwrites the struct's bytes in place at the same offset. The offset is queried on
            // every access rather than cached.
            set
            {
                *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteTacticTitleTranslationID)) = value;
            }
        }

        /// <summary>
        /// A second inline TranslationID, read and written with the same offset arithmetic as the
        /// title ID above.
        /// </summary>
        public unsafe TranslationID m_deleteTacticDescriptionTranslationID
        {
            get
            {
                return *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteTacticDescriptionTranslationID));
            }
            set
            {
                *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteTacticDescriptionTranslationID)) = value;
            }
        }

        /// <summary>
        /// Inline TranslationID with the same copy-in and copy-out rules as the two delete-dialog
        /// IDs.
        /// </summary>
        public unsafe TranslationID m_confirmTranslationID
        {
            get
            {
                return *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmTranslationID));
            }
            set
            {
                *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmTranslationID)) = value;
            }
        }

        /// <summary>
        /// The last of the four inline TranslationID fields. Writes through this setter land
        /// directly in native memory.
        /// </summary>
        public unsafe TranslationID m_cancelTranslationID
        {
            get
            {
                return *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelTranslationID));
            }
            set
            {
                *(TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelTranslationID)) = value;
            }
        }

        /// <summary>
        /// The field's slot holds an object pointer, not the object itself, so reads must wrap the
        /// pointer and writes must tell the garbage collector about it.
        /// </summary>
        public unsafe PersonReference m_currentManagerReference
        {
            get
            {
                // Reads the raw pointer stored in the slot at the field's offset inside the native
                // object.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentManagerReference));
                // A zero slot maps to null. Any other pointer is turned into a managed
                // PersonReference wrapper through Il2CppObjectPool.
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<PersonReference>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // collector sees the new reference. Il2CppObjectBaseToPtr turns a null value into
                // a zero pointer, which the getter maps back to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentManagerReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a TeamReference pointer with the same null-to-zero round trip and write barrier as
        /// the manager reference.
        /// </summary>
        public unsafe TeamReference m_teamReference
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamReference));
                // Zero yields null; otherwise the stored pointer is wrapped as a TeamReference.
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<TeamReference>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot for ModifyTacticEvent handlers. Reading wraps whatever delegate object the
        /// native side stored; assigning replaces it under the write barrier.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<ModifyTacticEvent> m_modifyTacticCallback
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyTacticCallback));
                // A slot that was never assigned reads back as null, so check the result before
                // invoking it.
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<ModifyTacticEvent>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyTacticCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot for DeleteTacticEvent handlers, stored and read like the modify callback.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<DeleteTacticEvent> m_deleteTacticCallback
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteTacticCallback));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<DeleteTacticEvent>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deleteTacticCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot typed for QuickChangeTacticInstructionEvent. The nested __c type caches a
        /// static callback of this exact type as well.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<QuickChangeTacticInstructionEvent> m_quickChangeInstructionCallback
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickChangeInstructionCallback));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<QuickChangeTacticInstructionEvent>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_quickChangeInstructionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot typed for RevertPlayerInstructionsEvent, matching the second static
        /// callback cached on __c.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<RevertPlayerInstructionsEvent> m_revertPlayerInstructionsCallback
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_revertPlayerInstructionsCallback));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<RevertPlayerInstructionsEvent>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_revertPlayerInstructionsCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot for AdviceOptionsSelectionEvent handlers. Its type matches the parameter
        /// of _Init_b__19_4 below.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<AdviceOptionsSelectionEvent> m_adviceOptionsSelectionCallback
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adviceOptionsSelectionCallback));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<AdviceOptionsSelectionEvent>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adviceOptionsSelectionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Panel reference field. The getter only wraps the native AssetReferenceT object; nothing
        /// is loaded by reading it.
        /// </summary>
        public unsafe AssetReferenceT<PanelID> m_saveTacticDialog
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveTacticDialog));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveTacticDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Panel reference read and written with the same wrap-or-null and write-barrier pattern as
        /// the save dialog field.
        /// </summary>
        public unsafe AssetReferenceT<PanelID> m_loadTacticDialog
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadTacticDialog));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadTacticDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetReferenceT<PanelID> m_createNewTacticDialog
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createNewTacticDialog));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_createNewTacticDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The next four panel fields use the same AssetReferenceT&lt;PanelID&gt; access pattern.
        /// Only the field handle differs between them.
        /// </summary>
        public unsafe AssetReferenceT<PanelID> m_tacticsEvaluationCard
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticsEvaluationCard));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticsEvaluationCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetReferenceT<PanelID> m_suggestedLineupCard
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suggestedLineupCard));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_suggestedLineupCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetReferenceT<PanelID> m_staffMeetingCard
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staffMeetingCard));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staffMeetingCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AssetReferenceT<PanelID> m_teamReportCard
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamReportCard));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamReportCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last panel reference. HandleManageTeamSelectionsFromPlugin lives in the same native
        /// class.
        /// </summary>
        public unsafe AssetReferenceT<PanelID> m_manageTeamSelections
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manageTeamSelections));
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(fieldValue) : null;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manageTeamSelections)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212715, XrefRangeEnd = 212794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // Passes null as the argument array because the native Init takes no parameters. Any
            // exception raised on the native side comes back in exc rather than unwinding through
            // managed frames.
            IL2CPP.il2cpp_runtime_invoke(ModifyTacticHandlerModule.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception as a managed one. Without this call, a failure in native
            // Init would pass unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212794, XrefRangeEnd = 212812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            // Same no-argument invoke pattern as Init, followed by the same exception check.
            IL2CPP.il2cpp_runtime_invoke(ModifyTacticHandlerModule.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212818, XrefRangeEnd = 212825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleManageTeamSelectionsFromPlugin(EventFromPlugin interopEvent)
        {
            // A one-slot stack buffer carries the event's native pointer. A null event becomes a
            // zero pointer handed to the native method.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(interopEvent);
            // Invokes the native instance method on this object, with the one-slot buffer as its
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(ModifyTacticHandlerModule.NativeMethodInfoPtr_HandleManageTeamSelectionsFromPlugin_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 212862, RefRangeEnd = 212863, XrefRangeStart = 212825, XrefRangeEnd = 212862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenDeleteConfirmationDialog(InteropReference target)
        {
            // The target's native pointer is the only argument. The buffer is stack-allocated, so
            // it lives only for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Calls the native method. Any dialog it opens exists only on the native side, and
            // nothing is returned to the managed caller.
            IL2CPP.il2cpp_runtime_invoke(ModifyTacticHandlerModule.NativeMethodInfoPtr_OpenDeleteConfirmationDialog_Private_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModifyTacticHandlerModule()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object. Skipping it would leave
            // the native fields in their zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(ModifyTacticHandlerModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a ModifyTacticEvent to the native instance method of the same name on this
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212863, XrefRangeEnd = 212905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__19_0(ModifyTacticEvent modifyEvent)
        {
            // Packs the event's pointer into the single argument slot; a null event is passed as
            // zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(modifyEvent);
            IL2CPP.il2cpp_runtime_invoke(ModifyTacticHandlerModule.NativeMethodInfoPtr__Init_b__19_0_Private_Void_ModifyTacticEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a DeleteTacticEvent to its native counterpart, using the same one-argument
        /// pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212905, XrefRangeEnd = 212907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__19_1(DeleteTacticEvent deleteEvent)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(deleteEvent);
            IL2CPP.il2cpp_runtime_invoke(ModifyTacticHandlerModule.NativeMethodInfoPtr__Init_b__19_1_Private_Void_DeleteTacticEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an AdviceOptionsSelectionEvent to the native method of the same name on this
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212907, XrefRangeEnd = 212916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__19_4(AdviceOptionsSelectionEvent adviceOptionsSelectionEvent)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(adviceOptionsSelectionEvent);
            IL2CPP.il2cpp_runtime_invoke(ModifyTacticHandlerModule.NativeMethodInfoPtr__Init_b__19_4_Private_Void_AdviceOptionsSelectionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212916, XrefRangeEnd = 212925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0(string text, [In] ref BRARARIO.Bindable.DialogManager.DialogButtonData buttonData, [In] ref BRARARIO.Bindable.DialogManager.DialogResult result)
        {
            // Three argument slots, filled in the native method's parameter order: string, button
            // data, then result.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(buttonData);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Passes IntPtr.Zero as the instance because the native target is static, so no
            // ModifyTacticHandlerModule object is needed.
            IL2CPP.il2cpp_runtime_invoke(ModifyTacticHandlerModule.NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public ModifyTacticHandlerModule(IntPtr pointer)
            : base(pointer)
        {
        }

        static ModifyTacticHandlerModule()
        {
            // Looks up the native class by assembly file, namespace and type name. Every handle
            // below is resolved against this class pointer.
            Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ModifyTacticHandlerModule");
            // Runs the native class initialiser before any field or method handle is fetched, so
            // the class's native static state is ready by the time a wrapper method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr);
            // Field lookups go by name, so each string must match the native field name exactly
            // for the properties above to find their offsets.
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_deleteTacticTitleTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_deleteTacticTitleTranslationID");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_deleteTacticDescriptionTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_deleteTacticDescriptionTranslationID");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_confirmTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_confirmTranslationID");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_cancelTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_cancelTranslationID");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_currentManagerReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_currentManagerReference");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_teamReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_teamReference");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_modifyTacticCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_modifyTacticCallback");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_deleteTacticCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_deleteTacticCallback");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_quickChangeInstructionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_quickChangeInstructionCallback");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_revertPlayerInstructionsCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_revertPlayerInstructionsCallback");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_adviceOptionsSelectionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_adviceOptionsSelectionCallback");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_saveTacticDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_saveTacticDialog");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_loadTacticDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_loadTacticDialog");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_createNewTacticDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_createNewTacticDialog");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_tacticsEvaluationCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_tacticsEvaluationCard");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_suggestedLineupCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_suggestedLineupCard");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_staffMeetingCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_staffMeetingCard");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_teamReportCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_teamReportCard");
            ModifyTacticHandlerModule.NativeFieldInfoPtr_m_manageTeamSelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "m_manageTeamSelections");
            // Method lookups go by metadata token instead of name. Each token is bound to one
            // native method of this class.
            ModifyTacticHandlerModule.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680646);
            ModifyTacticHandlerModule.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680647);
            ModifyTacticHandlerModule.NativeMethodInfoPtr_GetCurrentManagerCallback_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680648);
            ModifyTacticHandlerModule.NativeMethodInfoPtr_GetTeamCallback_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680649);
            ModifyTacticHandlerModule.NativeMethodInfoPtr_HandleManageTeamSelectionsFromPlugin_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680650);
            ModifyTacticHandlerModule.NativeMethodInfoPtr_OpenDeleteConfirmationDialog_Private_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680651);
            ModifyTacticHandlerModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680652);
            ModifyTacticHandlerModule.NativeMethodInfoPtr__Init_b__19_0_Private_Void_ModifyTacticEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680653);
            ModifyTacticHandlerModule.NativeMethodInfoPtr__Init_b__19_1_Private_Void_DeleteTacticEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680654);
            ModifyTacticHandlerModule.NativeMethodInfoPtr__Init_b__19_4_Private_Void_AdviceOptionsSelectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680655);
            // The static method's handle is resolved the same way as the instance ones. Only its
            // call site differs, by passing no instance.
            ModifyTacticHandlerModule.NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, 100680656);
        }

        /// <summary>
        /// Wraps a nested native class holding a shared instance in a static field plus two static
        /// callback fields. Those callbacks' types match the quick-change and revert-instruction
        /// slots on the module.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.ModifyTacticHandlerModule+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three static fields, resolved by their native names in this type's
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__19_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__19_3;
            /// <summary>
            /// Handles for the nested class's constructor and its two instance methods, resolved by
            /// metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_2_Internal_Void_QuickChangeTacticInstructionEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_3_Internal_Void_RevertPlayerInstructionsEvent_0;

            /// <summary>
            /// The shared instance stored in the native static field named "&lt;&gt;9"; it reads as
            /// null until the native side assigns it.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    // Static fields have no object to offset from, so
                    // il2cpp_field_static_get_value copies the stored pointer into this local
                    // instead.
                    IntPtr num = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                    // Zero maps to null; any other pointer is wrapped as a __c through the object
                    // pool.
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(num) : null;
                }
                set
                {
                    // Writes the instance's native pointer into the static slot; null becomes a
                    // zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a QuickChangeTacticInstructionEvent callback. It stays null
            /// until the native side stores a delegate.
            /// </summary>
            public static unsafe BRARARIO.Core.EventDispatcher.EventCallback<QuickChangeTacticInstructionEvent> __9__19_2
            {
                get
                {
                    IntPtr num = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_2, &num);
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<QuickChangeTacticInstructionEvent>>(num) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot holding a RevertPlayerInstructionsEvent callback, read and written like
            /// the quick-change slot.
            /// </summary>
            public static unsafe BRARARIO.Core.EventDispatcher.EventCallback<RevertPlayerInstructionsEvent> __9__19_3
            {
                get
                {
                    IntPtr num = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_3, &num);
                    return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<RevertPlayerInstructionsEvent>>(num) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native __c object, then runs its native constructor, mirroring the
            /// module's parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Runs the native constructor with no arguments and rethrows any native exception.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212695, XrefRangeEnd = 212698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__19_2(QuickChangeTacticInstructionEvent evt)
            {
                // Carries the quick-change event's pointer to the native instance method on this
                // object.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Init_b__19_2_Internal_Void_QuickChangeTacticInstructionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212698, XrefRangeEnd = 212715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__19_3(RevertPlayerInstructionsEvent evt)
            {
                // Same one-argument forwarding as above, for a RevertPlayerInstructionsEvent.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Init_b__19_3_Internal_Void_RevertPlayerInstructionsEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native __c object without constructing it.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class through its parent's class pointer. Accessing this type
            /// therefore also runs the module's static constructor first, because it reads
            /// Il2CppClassPointerStore&lt;ModifyTacticHandlerModule&gt;.NativeClassPtr.
            /// </summary>
            static __c()
            {
                // The nested class is looked up under its native name "<>c" inside the module's
                // class.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyTacticHandlerModule>.NativeClassPtr, "<>c");
                // Runs the nested class's native initialiser before its static fields are looked
                // up or read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static field names are looked up verbatim, including their angle brackets, so
                // they must match the native metadata exactly.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_2");
                __c.NativeFieldInfoPtr___9__19_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_3");
                // Method tokens for the nested class. Each one selects the native method that its
                // wrapper above invokes.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680658);
                __c.NativeMethodInfoPtr__Init_b__19_2_Internal_Void_QuickChangeTacticInstructionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680659);
                __c.NativeMethodInfoPtr__Init_b__19_3_Internal_Void_RevertPlayerInstructionsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680660);
            }
        }
    }
}
