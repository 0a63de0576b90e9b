/*
 * Exposes a native UI Toolkit element class, FMDropTarget, and its nested UxmlSerializedData class
 * to managed code. The static constructors look up the native class handles first, then the field
 * handles (by name) and the method handles (by metadata token) that every later member depends on.
 * Each property and method packs its arguments into a native argument array, calls the native
 * method through il2cpp_runtime_invoke, turns any native exception into a managed one and unboxes
 * or wraps the result. The underscore-style and m_ members skip the native methods entirely and
 * read or write object memory at the field's runtime offset. All state lives in the native object;
 * these managed objects hold only its pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Input;
using BRARARIO.UI;
using UnityEngine;
namespace FM.UI
{
    /// <summary>
    /// Each instance refers to one native FMDropTarget object through the pointer held by its base
    /// class, and every member reaches that object instead of keeping managed copies of its data.
    /// </summary>
    public class FMDropTarget : VisualElement
    {
        /// <summary>
        /// Field handles like this one are filled once by the static constructor. The instance
        /// accessors near the end of the class pass them to il2cpp_field_get_offset to find where
        /// the field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_tags;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputActionDelegateLookup;

        private static readonly IntPtr NativeFieldInfoPtr_m_extraData;

        private static readonly IntPtr NativeFieldInfoPtr_m_droppable;

        private static readonly IntPtr NativeFieldInfoPtr_m_swapInputActionCallback;

        private static readonly IntPtr NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SwapInputActionRef_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasInitialFocus_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DropData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SI_Bindable_IShortcutElement_IsScopeValid_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. A handle of zero would mean the lookup
        /// in the static constructor failed, so this class must be loaded against a native assembly
        /// whose tokens match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SwapInputActionRef_Private_get_SIInputActionReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SwapInputActionRef_Private_set_Void_SIInputActionReference_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasInitialFocus_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShortcutIconPlacement_Private_set_Void_ShortcutIconPlacement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Droppable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Droppable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DropData_Public_get_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DropData_Public_set_Void_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_SI_Bindable_IShortcutElement_get_IsScopeValid_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SI_Bindable_IShortcutElement_set_IsScopeValid_Private_Virtual_Final_New_set_Void_Boolean_0;

        /// <summary>
        /// The drag handles below back the drag-and-drop entry points, which the native drag system
        /// calls while an item is dragged over, dropped on or removed from this element.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DraggableEnter_Public_Virtual_Final_New_Void_DragState_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanDrop_Public_Virtual_Final_New_Boolean_DragState_0;

        private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_DragState_0;

        private static readonly IntPtr NativeMethodInfoPtr_DragUpdate_Public_Virtual_Final_New_Void_DragState_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DraggableExit_Public_Virtual_Final_New_Void_DragState_0;

        private static readonly IntPtr NativeMethodInfoPtr_DragStateChanged_Public_Virtual_New_Void_DragAndDropSubsystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSwapInputAction_Private_Void_CallbackContext_0;

        /// <summary>
        /// Handles for the overridable members are resolved against this class but are dispatched
        /// through the object's runtime type when called, so a native subclass override still runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractableState_Protected_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupExtraData_Private_Static_Void_byref_Record_Dictionary_2_Int32_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_UInt32_Int32_0;

        /// <summary>
        /// Runs once before any member of this type is used. The class pointer has to be stored
        /// first because every field and method lookup below, and the nested UxmlSerializedData
        /// lookup, reads it.
        /// </summary>
        static FMDropTarget()
        {
            // Finds the native class by assembly file, namespace and type name, and publishes it
            // through the shared pointer store. The parameterless constructor also reads this
            // store when it allocates new native objects.
            Il2CppClassPointerStore<FMDropTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMDropTarget");
            IntPtr classPtr = Il2CppClassPointerStore<FMDropTarget>.NativeClassPtr;
            // Runs the native class's static initialisation so that the native statics are ready
            // before any handle is used to invoke code.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups are by exact native name. Each name must match the native class field
            // for the offset-based accessors to read the right memory.
            NativeFieldInfoPtr_m_tags = IL2CPP.GetIl2CppField(classPtr, "m_tags");
            NativeFieldInfoPtr_m_inputActionDelegateLookup = IL2CPP.GetIl2CppField(classPtr, "m_inputActionDelegateLookup");
            NativeFieldInfoPtr_m_extraData = IL2CPP.GetIl2CppField(classPtr, "m_extraData");
            NativeFieldInfoPtr_m_droppable = IL2CPP.GetIl2CppField(classPtr, "m_droppable");
            NativeFieldInfoPtr_m_swapInputActionCallback = IL2CPP.GetIl2CppField(classPtr, "m_swapInputActionCallback");
            // Backing-field names keep their angle brackets so they match the native storage
            // behind the auto-properties. The direct accessors further down use them to bypass the
            // native getters and setters.
            NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RegisteredAsShortcutElement>k__BackingField");
            NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakLeftDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakUpDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakRightDirectionElement>k__BackingField");
            NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WeakDownDirectionElement>k__BackingField");
            NativeFieldInfoPtr__SwapInputActionRef_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SwapInputActionRef>k__BackingField");
            NativeFieldInfoPtr__HasInitialFocus_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasInitialFocus>k__BackingField");
            NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShortcutIconPlacement>k__BackingField");
            NativeFieldInfoPtr__DropData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DropData>k__BackingField");
            // The name includes the interface qualifier because this backing field belongs to an
            // explicitly implemented interface property, not a plain public one.
            NativeFieldInfoPtr__SI_Bindable_IShortcutElement_IsScopeValid_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SI.Bindable.IShortcutElement.IsScopeValid>k__BackingField");
            // Methods are found by metadata token instead of by name, so overloads and accessors
            // resolve without ambiguity. The numbers must agree with the loaded native assembly.
            NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683121);
            NativeMethodInfoPtr_set_RegisteredAsShortcutElement_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683122);
            NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683123);
            NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683124);
            NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683125);
            NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683126);
            NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683127);
            NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683128);
            NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683129);
            NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683130);
            NativeMethodInfoPtr_get_SwapInputActionRef_Private_get_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683131);
            NativeMethodInfoPtr_set_SwapInputActionRef_Private_set_Void_SIInputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683132);
            NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683133);
            NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683134);
            NativeMethodInfoPtr_set_HasInitialFocus_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683135);
            NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683136);
            NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683137);
            NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683138);
            NativeMethodInfoPtr_set_ShortcutIconPlacement_Private_set_Void_ShortcutIconPlacement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683139);
            NativeMethodInfoPtr_get_Droppable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683140);
            NativeMethodInfoPtr_set_Droppable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683141);
            NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683142);
            NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683143);
            NativeMethodInfoPtr_get_DropData_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683144);
            NativeMethodInfoPtr_set_DropData_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683145);
            NativeMethodInfoPtr_SI_Bindable_IShortcutElement_get_IsScopeValid_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683146);
            NativeMethodInfoPtr_SI_Bindable_IShortcutElement_set_IsScopeValid_Private_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683147);
            // The drag-and-drop callbacks are resolved here in declaration order together with the
            // rest. Their wrappers appear later in the class.
            NativeMethodInfoPtr_DraggableEnter_Public_Virtual_Final_New_Void_DragState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683148);
            NativeMethodInfoPtr_CanDrop_Public_Virtual_Final_New_Boolean_DragState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683149);
            NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_DragState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683150);
            NativeMethodInfoPtr_DragUpdate_Public_Virtual_Final_New_Void_DragState_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683151);
            NativeMethodInfoPtr_DraggableExit_Public_Virtual_Final_New_Void_DragState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683152);
            NativeMethodInfoPtr_DragStateChanged_Public_Virtual_New_Void_DragAndDropSubsystem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683153);
            NativeMethodInfoPtr_OnSwapInputAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683154);
            NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683155);
            NativeMethodInfoPtr_IsInteractable_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683156);
            NativeMethodInfoPtr_UpdateInteractableState_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683157);
            NativeMethodInfoPtr_Interact_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683158);
            NativeMethodInfoPtr_SetupExtraData_Private_Static_Void_byref_Record_Dictionary_2_Int32_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683159);
            // Handle for the native parameterless constructor. The managed parameterless
            // constructor invokes it after allocating the raw object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683160);
            NativeMethodInfoPtr_Method_Internal_Static_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683161);
        }

        /// <summary>
        /// A read-only view of the native flag that records whether this element is registered as a
        /// shortcut element. Every read makes a native call, so the value is never stale.
        /// </summary>
        public virtual unsafe bool RegisteredAsShortcutElement
        {
            [CallerCount(0)]
            get
            {
                // The first call's result is discarded. It serves only to require a live native
                // pointer before any argument memory is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A getter takes no arguments, so a null argument array is passed to the runtime.
                IntPtr* intPtr2 = null;
                // Invokes the resolved getter directly, not through virtual lookup. The out
                // parameter receives a native exception object pointer, or zero if the call
                // succeeded.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_RegisteredAsShortcutElement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Rethrows a native exception as a managed one before the return value is touched,
                // so a failed call never unboxes garbage.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boolean results come back boxed, so the object is unboxed and its first byte is
                // read as the bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Wraps the native weak reference to the neighbour reached by navigating left. The weak
        /// reference does not keep that element alive.
        /// </summary>
        public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakLeftDirectionElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_WeakLeftDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.WeakReference<VisualElement> weakReference;
                // A zero pointer means the native property returned null, and it maps to a managed
                // null instead of a wrapper.
                if (intPtr3 == (IntPtr)0)
                {
                    weakReference = null;
                }
                else
                {
                    // Maps a non-zero native pointer to a managed wrapper of the requested generic
                    // weak-reference type, so callers get a usable object instead of a raw
                    // address.
                    weakReference = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr4);
                }
                return weakReference;
            }
            // Setter for the left neighbour. It passes the wrapper's native pointer as the only
            // argument.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236929, XrefRangeEnd = 236930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Reserves a one-slot argument array on the stack. Its lifetime only needs to
                // cover the synchronous invoke below.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with that argument array. A null value passes a zero
                // pointer, so the native side receives null.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_set_WeakLeftDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The upward neighbour, read and written through native accessors in the same way as the
        /// left one.
        /// </summary>
        public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakUpDirectionElement
        {
            // The caller-count and scan attributes hold analysis data. Nothing in this class reads
            // them at run time.
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 234221, RefRangeEnd = 234242, XrefRangeStart = 234221, XrefRangeEnd = 234242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The native getter runs on this object, and its result may be null if no upward
                // neighbour has been assigned.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_WeakUpDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.WeakReference<VisualElement> weakReference;
                if (intPtr3 == (IntPtr)0)
                {
                    weakReference = null;
                }
                else
                {
                    weakReference = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr4);
                }
                return weakReference;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The native setter for the upward neighbour is reached through the same
                // one-argument pattern. A null value clears the reference on the native side.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_set_WeakUpDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Navigation target to the right. The getter and setter mirror the left and up pairs and
        /// differ only in the method handles they use.
        /// </summary>
        public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakRightDirectionElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.WeakReference<VisualElement> weakReference;
                // Null and non-null results are handled separately so that a missing neighbour
                // never gets a wrapper around address zero.
                if (intPtr3 == (IntPtr)0)
                {
                    weakReference = null;
                }
                else
                {
                    weakReference = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr4);
                }
                return weakReference;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236930, XrefRangeEnd = 236931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The right-neighbour setter forwards the value's pointer without validation.
                // Whatever the native setter accepts is stored.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Navigation target below this element, completing the four directional neighbours used
        /// for directional focus movement.
        /// </summary>
        public virtual unsafe Il2CppSystem.WeakReference<VisualElement> WeakDownDirectionElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Calls the native downward getter. The method handle was resolved in the static
                // constructor alongside the other three directions.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.WeakReference<VisualElement> weakReference;
                if (intPtr3 == (IntPtr)0)
                {
                    weakReference = null;
                }
                else
                {
                    weakReference = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr4);
                }
                return weakReference;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Stores the downward neighbour natively. Passing null leaves no downward target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Public managed access to an input-action reference whose native getter and setter are
        /// private. Calls still succeed because il2cpp_runtime_invoke does not enforce access
        /// modifiers.
        /// </summary>
        public unsafe SIInputActionReference SwapInputActionRef
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_SwapInputActionRef_Private_get_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                SIInputActionReference sIInputActionReference;
                // A native null reference comes back as managed null, so callers must check before
                // subscribing to the action.
                if (intPtr3 == (IntPtr)0)
                {
                    sIInputActionReference = null;
                }
                else
                {
                    sIInputActionReference = Il2CppObjectPool.Get<SIInputActionReference>(intPtr4);
                }
                return sIInputActionReference;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236931, XrefRangeEnd = 236932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Setting the reference goes through the native private setter. Any native logic
                // in that setter runs, unlike writing the backing field directly.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_set_SwapInputActionRef_Private_set_Void_SIInputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only flag from the native class telling navigation whether focus may move into
        /// child elements of this target.
        /// </summary>
        public virtual unsafe bool AllowsInsideElementsNavigation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Invoked without virtual lookup, matching how the other final-interface accessors
                // in this class are called.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Whether this element takes focus first. Only the native getter is exposed here, so
        /// writes have to go through the backing-field accessor or the serialized data.
        /// </summary>
        public virtual unsafe bool HasInitialFocus
        {
            [CallerCount(0)]
            get
            {
                // Same pattern as the other bool getters: check the pointer, invoke with no
                // arguments, rethrow a native exception, then unbox.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The list of tag strings on the native object. The getter returns the list the native
        /// accessor hands back, or null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.List<string> list;
                if (intPtr3 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    // Wraps the native list pointer. Reads and writes through the returned object
                    // act on that native list.
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr4);
                }
                return list;
            }
            // Replaces the tag list through the native setter. A null value passes a zero pointer.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 236935, RefRangeEnd = 236936, XrefRangeStart = 236932, XrefRangeEnd = 236935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The placement of the shortcut icon, returned as an enum. Only a public getter is exposed
        /// because the native setter is private.
        /// </summary>
        public unsafe ShortcutIconPlacement ShortcutIconPlacement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_ShortcutIconPlacement_Public_get_ShortcutIconPlacement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Enum results are boxed like any other value type. Unboxing and reading through
                // an enum pointer reinterprets the raw value with its native size.
                return *(ShortcutIconPlacement*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Whether this target currently accepts drops, as reported by the native getter and not
        /// the raw m_droppable field.
        /// </summary>
        public unsafe bool Droppable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_Droppable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The input-action callback entries the native element exposes. The shortcut system reads
        /// them to bind actions to this element.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> InputActionCallbacks
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236937, XrefRangeEnd = 236942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_InputActionCallbacks_Public_Virtual_Final_New_get_List_1_InputActionCallbackData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.List<InputActionCallbackData> list;
                // The native getter may return null when no callbacks exist. The null check keeps
                // callers from receiving a wrapper around address zero.
                if (intPtr3 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(intPtr4);
                }
                return list;
            }
        }

        /// <summary>
        /// Reports whether any input-action callbacks are present without the caller having to
        /// fetch and inspect the list.
        /// </summary>
        public virtual unsafe bool HasInputActionCallbacks
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_HasInputActionCallbacks_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The value carried by a drop on this target, held as a native TypedValue reference and
        /// possibly null.
        /// </summary>
        public unsafe TypedValue DropData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_get_DropData_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                TypedValue typedValue;
                if (intPtr3 == (IntPtr)0)
                {
                    // A null native value yields a managed null, so a target without drop data
                    // reads as null and not as an empty value.
                    typedValue = null;
                }
                else
                {
                    typedValue = Il2CppObjectPool.Get<TypedValue>(intPtr4);
                }
                return typedValue;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236942, XrefRangeEnd = 236943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Stores a new drop value through the native setter. The argument is the value's
                // native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_set_DropData_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Exposes the explicitly implemented interface property under a plain public name. It
        /// calls the interface getter's own handle because the native class has no public
        /// IsScopeValid.
        /// </summary>
        public virtual unsafe bool IsScopeValid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_SI_Bindable_IShortcutElement_get_IsScopeValid_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Called when a dragged item enters this target. The DragState argument is a value type
        /// and is therefore passed by pointer to its raw data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236943, XrefRangeEnd = 236945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void DraggableEnter(DragState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_DraggableEnter_Public_Virtual_Final_New_Void_DragState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native target whether the current drag may be dropped here. The result is the
        /// boxed bool from the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236945, XrefRangeEnd = 236948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CanDrop(DragState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_CanDrop_Public_Virtual_Final_New_Boolean_DragState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is read only after any native exception has been rethrown, so a failed
            // check raises an exception instead of returning false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Performs the drop with the given drag state. All work happens in the native method, and
        /// the managed side only forwards the struct pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236948, XrefRangeEnd = 236999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Drop(DragState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_DragState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Notifies the target that the dragged item has left it. The state is passed by struct
        /// pointer in the same way as for enter and drop.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236999, XrefRangeEnd = 237001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void DraggableExit(DragState state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_DraggableExit_Public_Virtual_Final_New_Void_DragState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the drag callbacks above, this method is looked up through the object's runtime
        /// class before invoking, so a native subclass override handles the change.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237001, XrefRangeEnd = 237009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void DragStateChanged(DragAndDropSubsystem system)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(system);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMDropTarget.NativeMethodInfoPtr_DragStateChanged_Public_Virtual_New_Void_DragAndDropSubsystem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Entry point for the swap input action. The CallbackContext struct is unboxed to its data
        /// pointer before the private native handler is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237009, XrefRangeEnd = 237012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSwapInputAction(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr_OnSwapInputAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the UI Toolkit bubble-up event hook and forwards it to the native
        /// implementation for this object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237012, XrefRangeEnd = 237017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HandleEventBubbleUp(EventBase evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Virtual lookup on the native object picks the most derived native override, so this
            // managed override does not cut the native chain short.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMDropTarget.NativeMethodInfoPtr_HandleEventBubbleUp_Protected_Virtual_Void_EventBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object whether it can currently be interacted with. The method is
        /// dispatched virtually so subclasses can change the answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237017, XrefRangeEnd = 237027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsInteractable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMDropTarget.NativeMethodInfoPtr_IsInteractable_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native bool is unboxed only after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Triggers the element's interaction behaviour natively. Virtual dispatch means a derived
        /// native class's Interact runs instead of the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237051, XrefRangeEnd = 237054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Interact()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMDropTarget.NativeMethodInfoPtr_Interact_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native FMDropTarget. The chained constructor allocates raw native memory
        /// for the class and wraps it, and the body then runs the native parameterless constructor
        /// so the fields are initialised.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 237063, RefRangeEnd = 237064, XrefRangeStart = 237060, XrefRangeEnd = 237063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FMDropTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMDropTarget>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Without this call the native object would exist with its fields zeroed and would
            // skip whatever setup the native constructor performs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// native pool uses this path to map pointers to managed objects.
        /// </summary>
        public FMDropTarget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native m_tags field directly at its offset, bypassing the Tags
        /// property's native getter and setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> m_tags
        {
            get
            {
                // The field address is the object pointer plus the runtime offset of the field
                // handle. The offset is queried on each access and is not cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr_m_tags);
                // Loads the object pointer stored in the field. Zero means the field holds null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> list;
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
                }
                return list;
            }
            set
            {
                // Reference fields are written through the runtime's write barrier and not by a
                // plain store, so the garbage collector notices the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the owning object, the field address and the new value's pointer. Storing
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr_m_tags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of input-action callback entries, the storage read by
        /// the InputActionCallbacks path.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputActionCallbackData> m_inputActionDelegateLookup
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr_m_inputActionDelegateLookup);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<InputActionCallbackData> list;
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionCallbackData>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list field is replaced under a write barrier, like every other
                // reference-typed field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr_m_inputActionDelegateLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from integer keys to TypedValue entries, reached by field offset. A
        /// null pointer reads back as a null dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TypedValue> m_extraData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr_m_extraData);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, TypedValue> dictionary;
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TypedValue>>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a dictionary stores its native pointer with a write barrier. The
                // dictionary's contents are not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr_m_extraData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw drop-enabled flag at its field offset. Reading it skips any logic the native
        /// Droppable getter applies.
        /// </summary>
        public unsafe bool m_droppable
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr_m_droppable);
                // A bool field is a plain value, so it is read straight from memory with no null
                // check or wrapping.
                return *(bool*)intPtr;
            }
            // Writing a value-type field needs no write barrier because it holds no reference for
            // the collector to track.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr_m_droppable)) = value;
            }
        }

        /// <summary>
        /// The delegate field holding the swap input-action callback. Direct access exposes the
        /// stored delegate, or null if none is set.
        /// </summary>
        public unsafe Il2CppSystem.Action<InputAction.CallbackContext> m_swapInputActionCallback
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr_m_swapInputActionCallback);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action<InputAction.CallbackContext> action;
                if (intPtr2 == (IntPtr)0)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<InputAction.CallbackContext>>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the delegate stores its native pointer through the write barrier so
                // the collector keeps the new delegate alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr_m_swapInputActionCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage behind RegisteredAsShortcutElement. Writing here changes the flag without
        /// running the native setter.
        /// </summary>
        public unsafe bool _RegisteredAsShortcutElement_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__RegisteredAsShortcutElement_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Backing storage for the left neighbour's weak reference, accessed by field offset
        /// instead of through the native property.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakLeftDirectionElement_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.WeakReference<VisualElement> weakReference;
                if (intPtr2 == (IntPtr)0)
                {
                    weakReference = null;
                }
                else
                {
                    weakReference = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
                }
                return weakReference;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The weak-reference object itself is strongly referenced by this field, so it is
                // stored with a write barrier even though it does not keep its target alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage for the upward neighbour's weak reference, read and written directly.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakUpDirectionElement_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.WeakReference<VisualElement> weakReference;
                if (intPtr2 == (IntPtr)0)
                {
                    weakReference = null;
                }
                else
                {
                    weakReference = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
                }
                return weakReference;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage for the right neighbour's weak reference. Null means no right neighbour
        /// is set.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakRightDirectionElement_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.WeakReference<VisualElement> weakReference;
                if (intPtr2 == (IntPtr)0)
                {
                    weakReference = null;
                }
                else
                {
                    weakReference = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
                }
                return weakReference;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage for the downward neighbour's weak reference, following the same offset
        /// and write-barrier rules.
        /// </summary>
        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakDownDirectionElement_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.WeakReference<VisualElement> weakReference;
                if (intPtr2 == (IntPtr)0)
                {
                    weakReference = null;
                }
                else
                {
                    weakReference = Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(intPtr2);
                }
                return weakReference;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field behind SwapInputActionRef. Writing here bypasses the private native setter and any
        /// subscription work it might do.
        /// </summary>
        public unsafe SIInputActionReference _SwapInputActionRef_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__SwapInputActionRef_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SIInputActionReference sIInputActionReference;
                if (intPtr2 == (IntPtr)0)
                {
                    sIInputActionReference = null;
                }
                else
                {
                    sIInputActionReference = Il2CppObjectPool.Get<SIInputActionReference>(intPtr2);
                }
                return sIInputActionReference;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__SwapInputActionRef_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool behind HasInitialFocus. Because the native setter has no managed wrapper, this
        /// accessor is the managed way to change the value on an existing element.
        /// </summary>
        public unsafe bool _HasInitialFocus_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__HasInitialFocus_k__BackingField);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__HasInitialFocus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Enum backing the icon placement, copied by its native size and written without a barrier
        /// because it is a value.
        /// </summary>
        public unsafe ShortcutIconPlacement _ShortcutIconPlacement_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField);
                return *(ShortcutIconPlacement*)intPtr;
            }
            set
            {
                *(ShortcutIconPlacement*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__ShortcutIconPlacement_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field behind DropData. Assigning here replaces the stored value reference directly.
        /// </summary>
        public unsafe TypedValue _DropData_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__DropData_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TypedValue typedValue;
                if (intPtr2 == (IntPtr)0)
                {
                    typedValue = null;
                }
                else
                {
                    typedValue = Il2CppObjectPool.Get<TypedValue>(intPtr2);
                }
                return typedValue;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__DropData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Storage behind the explicitly implemented scope-validity property. It can be written
        /// here even though only a getter wrapper exists.
        /// </summary>
        public unsafe bool _SI_Bindable_IShortcutElement_IsScopeValid_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__SI_Bindable_IShortcutElement_IsScopeValid_k__BackingField);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.NativeFieldInfoPtr__SI_Bindable_IShortcutElement_IsScopeValid_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Managed counterpart of the native UXML serialized data for this element. It holds the
        /// four attribute values and their flags, from which UI Toolkit builds and configures an
        /// FMDropTarget.
        /// </summary>
        [Serializable]
        public class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Field handles for the serialized attribute values, each resolved by name in this
            /// type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SwapInputActionRef;

            private static readonly IntPtr NativeFieldInfoPtr_HasInitialFocus;

            private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement;

            private static readonly IntPtr NativeFieldInfoPtr_Droppable;

            /// <summary>
            /// Each attribute has a matching UxmlAttributeFlags field, whose handle sits beside the
            /// value's handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SwapInputActionRef_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags;

            private static readonly IntPtr NativeFieldInfoPtr_Droppable_UxmlAttributeFlags;

            /// <summary>
            /// Method handles for instance creation, deserialization and construction, dispatched
            /// against the nested native class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once. It resolves the nested native class under FMDropTarget's class pointer,
            /// so that outer pointer must already be stored.
            /// </summary>
            static UxmlSerializedData()
            {
                // Nested types are found by name inside their declaring class instead of by
                // assembly and namespace.
                Il2CppClassPointerStore<FMDropTarget.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMDropTarget>.NativeClassPtr, "UxmlSerializedData");
                IntPtr classPtr = Il2CppClassPointerStore<FMDropTarget.UxmlSerializedData>.NativeClassPtr;
                // Native static initialisation runs before the lookups, in the same order as in
                // the outer class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_SwapInputActionRef = IL2CPP.GetIl2CppField(classPtr, "SwapInputActionRef");
                NativeFieldInfoPtr_HasInitialFocus = IL2CPP.GetIl2CppField(classPtr, "HasInitialFocus");
                NativeFieldInfoPtr_ShortcutIconPlacement = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconPlacement");
                NativeFieldInfoPtr_Droppable = IL2CPP.GetIl2CppField(classPtr, "Droppable");
                NativeFieldInfoPtr_SwapInputActionRef_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "SwapInputActionRef_UxmlAttributeFlags");
                NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "HasInitialFocus_UxmlAttributeFlags");
                NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "ShortcutIconPlacement_UxmlAttributeFlags");
                NativeFieldInfoPtr_Droppable_UxmlAttributeFlags = IL2CPP.GetIl2CppField(classPtr, "Droppable_UxmlAttributeFlags");
                // Tokens for this class's three methods, resolved against the nested class
                // pointer.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683162);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683163);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683164);
            }

            /// <summary>
            /// Asks the native serialized data to create the element instance it describes. The
            /// call is dispatched virtually so a derived data class creates its own element type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236910, XrefRangeEnd = 236915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMDropTarget.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object @object;
                // Null from the native factory stays null. Otherwise the result is wrapped as a
                // general object, and callers must cast it to the element type they expect.
                if (intPtr3 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return @object;
            }

            /// <summary>
            /// Applies the stored attribute values to the given object through the native virtual
            /// Deserialize. The object is passed by pointer and may be null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236915, XrefRangeEnd = 236929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
                // Virtual lookup ensures a derived data class's Deserialize runs, including any
                // base-class attributes it applies.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FMDropTarget.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Allocates a native serialized-data object and runs its native constructor, in the
            /// same two steps as the outer element's constructor.
            /// </summary>
            [CallerCount(159)]
            [CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMDropTarget.UxmlSerializedData>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FMDropTarget.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native serialized-data pointer without allocation or constructor
            /// code.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The serialized swap input-action reference, read and written at its field offset.
            /// </summary>
            public unsafe SIInputActionReference SwapInputActionRef
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_SwapInputActionRef);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    SIInputActionReference sIInputActionReference;
                    if (intPtr2 == (IntPtr)0)
                    {
                        sIInputActionReference = null;
                    }
                    else
                    {
                        sIInputActionReference = Il2CppObjectPool.Get<SIInputActionReference>(intPtr2);
                    }
                    return sIInputActionReference;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_SwapInputActionRef), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Serialized initial-focus value as a raw bool field.
            /// </summary>
            public unsafe bool HasInitialFocus
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus);
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus)) = value;
                }
            }

            /// <summary>
            /// Serialized icon placement enum, read and written as a raw value of the enum's size.
            /// </summary>
            public unsafe ShortcutIconPlacement ShortcutIconPlacement
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement);
                    return *(ShortcutIconPlacement*)intPtr;
                }
                set
                {
                    *(ShortcutIconPlacement*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement)) = value;
                }
            }

            /// <summary>
            /// Serialized drop-enabled value that Deserialize can carry over to the element.
            /// </summary>
            public unsafe bool Droppable
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_Droppable);
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_Droppable)) = value;
                }
            }

            /// <summary>
            /// Flags attached to the swap input-action attribute, stored as a plain enum value
            /// beside it.
            /// </summary>
            public unsafe UxmlAttributeFlags SwapInputActionRef_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_SwapInputActionRef_UxmlAttributeFlags);
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_SwapInputActionRef_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Flags attached to the initial-focus attribute. They are written directly and need no
            /// barrier.
            /// </summary>
            public unsafe UxmlAttributeFlags HasInitialFocus_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags);
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_HasInitialFocus_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Flags attached to the icon-placement attribute, at their own field offset.
            /// </summary>
            public unsafe UxmlAttributeFlags ShortcutIconPlacement_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags);
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_ShortcutIconPlacement_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Flags attached to the drop-enabled attribute, the last of the four value and flag
            /// pairs.
            /// </summary>
            public unsafe UxmlAttributeFlags Droppable_UxmlAttributeFlags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_Droppable_UxmlAttributeFlags);
                    return *(UxmlAttributeFlags*)intPtr;
                }
                set
                {
                    *(UxmlAttributeFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMDropTarget.UxmlSerializedData.NativeFieldInfoPtr_Droppable_UxmlAttributeFlags)) = value;
                }
            }
        }
    }
}
