/*
 * Gives managed code access to a native UI list element, MessagesStreamedObjectList, and to three
 * nested native types, so it can call the element's methods and read or write its fields in native
 * memory. Each type has a static constructor that looks up its native class, runs the native class
 * initializer and caches field handles by name and method handles by metadata token, and every
 * accessor depends on those handles. A method wrapper packs the arguments into a pointer array,
 * invokes the native method on this object, rethrows any native exception as a managed one, and
 * then unboxes or wraps the result. A field accessor adds the native field offset to the object's
 * address and reads or writes that memory in place, using the garbage collector write barrier when
 * it stores a reference.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UIElements.Experimental;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.UI;

namespace FM.UI
{
    /// <summary>
    ///     StreamedObjectList wrapper for message abstractions
    /// </summary>
    public sealed class MessagesStreamedObjectList : StreamedObjectList
    {
        /// <summary>
        ///     Message operation types.
        /// </summary>
        public enum MessagesOperation
        {
            /// <summary>
            /// m_currentOperation reads and writes these values as raw integers in native memory,
            /// so the member order (None = 0 through Animating = 5) must stay the same as the
            /// native enum. Inserting or reordering members would make every read report the wrong
            /// operation.
            /// </summary>
            None,
            /// <summary>
            /// AnchorToOldest has the ordinal 1. Any value stored natively in m_currentOperation
            /// maps to a member only by this number.
            /// </summary>
            AnchorToOldest,
            /// <summary>
            /// AnchorToNewestUnread has the ordinal 2.
            /// </summary>
            AnchorToNewestUnread,
            /// <summary>
            /// AnchorToLatest has the ordinal 3.
            /// </summary>
            AnchorToLatest,
            /// <summary>
            /// AnimateOnNewMessages has the ordinal 4.
            /// </summary>
            AnimateOnNewMessages,
            /// <summary>
            /// Animating has the ordinal 5, the last one. A native value above 5 is still read into
            /// m_currentOperation as a number, but it matches no named member.
            /// </summary>
            Animating
        }

        /// <summary>
        ///     Unread anchor modes.
        /// </summary>
        public enum UnreadAnchorMode
        {
            /// <summary>
            /// m_unreadAnchorMode and UxmlSerializedData.AnchorMessagesMode both read these values
            /// raw, so None = 0, Newest = 1 and Oldest = 2 must keep this order to match the native
            /// enum.
            /// </summary>
            None,
            Newest,
            /// <summary>
            /// Oldest has the ordinal 2, the highest defined value of this enum.
            /// </summary>
            Oldest
        }

        /// <summary>
        /// The value lives in m_nextScrollDirection and is read and written there as a raw integer,
        /// so Up = 0, Down = 1 and ScrollToItem = 2 must keep the native order.
        /// </summary>
        public enum ScrollDirection
        {
            Up,
            Down,
            /// <summary>
            /// ScrollToItem has the ordinal 2. Reordering these members would change what every
            /// stored direction decodes to.
            /// </summary>
            ScrollToItem
        }

        /// <summary>
        /// The static constructor fills each field handle once from the native field name. The
        /// accessor properties near the end of the class turn a handle into a byte offset on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_unreadAnchorBindingReady;
        private static readonly nint NativeFieldInfoPtr_m_scrollViewReady;
        private static readonly nint NativeFieldInfoPtr_m_latestReadBindingReady;
        /// <summary>
        /// The two handles starting here belong to static native fields. Their setters write
        /// through il2cpp_field_static_set_value rather than through an instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_animationEasingType;
        private static readonly nint NativeFieldInfoPtr_s_animationDuration;
        /// <summary>
        /// This handle belongs to a reference field, so its setter stores through the write barrier
        /// instead of a raw pointer write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_listScrollView;
        private static readonly nint NativeFieldInfoPtr_m_unreadAnchorBindingKey;
        private static readonly nint NativeFieldInfoPtr_m_latestReadBindingKey;
        private static readonly nint NativeFieldInfoPtr_m_lastSetScrollOffsetPosYBindingKey;
        private static readonly nint NativeFieldInfoPtr_m_unreadAnchorIndexDataChanged;
        private static readonly nint NativeFieldInfoPtr_m_latestReadDataChanged;
        private static readonly nint NativeFieldInfoPtr_m_lastSetScrollOffsetPosYDataChanged;
        /// <summary>
        /// This handle belongs to the native list of TypedValue items read by the m_unreadMessages
        /// accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_unreadMessages;
        private static readonly nint NativeFieldInfoPtr_m_unreadIndexToAnchor;
        private static readonly nint NativeFieldInfoPtr_m_latestReadIndex;
        private static readonly nint NativeFieldInfoPtr_m_lastIndexSelected;
        private static readonly nint NativeFieldInfoPtr_m_currentSelected;
        private static readonly nint NativeFieldInfoPtr_m_lastSetScrollOffsetPosY;
        private static readonly nint NativeFieldInfoPtr_m_currentOperation;
        private static readonly nint NativeFieldInfoPtr_m_animation;
        private static readonly nint NativeFieldInfoPtr_m_currentAnimationScrollIndex;
        private static readonly nint NativeFieldInfoPtr_m_currentAnimationOffset;
        private static readonly nint NativeFieldInfoPtr_m_animationDuration;
        private static readonly nint NativeFieldInfoPtr_m_easingType;
        private static readonly nint NativeFieldInfoPtr_m_previousFirstVisibleIndex;
        private static readonly nint NativeFieldInfoPtr_m_previousFirstVisibleScrollOffset;
        private static readonly nint NativeFieldInfoPtr_m_scrollViewHeight;
        private static readonly nint NativeFieldInfoPtr_m_targetAnimationOffset;
        private static readonly nint NativeFieldInfoPtr_m_firstVisibleScrollIndex;
        private static readonly nint NativeFieldInfoPtr_m_firstVisibleScrollOffset;
        private static readonly nint NativeFieldInfoPtr_m_nextScrollDirection;
        private static readonly nint NativeFieldInfoPtr_m_currentUnreadCount;
        private static readonly nint NativeFieldInfoPtr_m_previousUnreadCount;
        private static readonly nint NativeFieldInfoPtr_m_onSelectionClassName;
        /// <summary>
        /// The four handles starting here resolve fields stored under the angle-bracketed names
        /// shown in the static constructor. These fields hold the values behind the three
        /// BindingPath properties and behind Animate.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UnreadAnchorIndexBindingPathBackingField;
        private static readonly nint NativeFieldInfoPtr_LatestReadMessageBindingPathBackingField;
        private static readonly nint NativeFieldInfoPtr_LastSetScrollOffsetPosYBindingPathBackingField;
        private static readonly nint NativeFieldInfoPtr_AnimateBackingField;
        /// <summary>
        /// This handle for m_unreadAnchorMode is declared after the backing fields, but each lookup
        /// is done by name, so the declaration order has no effect.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_unreadAnchorMode;
        /// <summary>
        /// From here on, each handle is a native method looked up by metadata token. A wrapper
        /// passes its handle to il2cpp_runtime_invoke, so a stale token makes that wrapper call a
        /// different method or none.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_UnreadAnchorIndexBindingPath_Public_get_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_set_UnreadAnchorIndexBindingPath_Public_set_Void_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_get_LatestReadMessageBindingPath_Public_get_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_set_LatestReadMessageBindingPath_Public_set_Void_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_get_LastSetScrollOffsetPosYBindingPath_Public_get_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_set_LastSetScrollOffsetPosYBindingPath_Public_set_Void_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_set_Animate_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_OnSelectionClassName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_set_AnchorMessagesMode_Public_set_Void_UnreadAnchorMode_0;
        private static readonly nint NativeMethodInfoPtr_get_ScrollOffset_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_ScrollOffset_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ViewportHeight_Public_get_Single_0;
        /// <summary>
        /// This is the handle of the native parameterless constructor. The managed parameterless
        /// constructor calls it after it allocates the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// This handle's name encodes a private method that takes an IReadOnlySelection&lt;int&gt;.
        /// The public wrapper forwards the selection pointer to it unchanged.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnSelectionChangedMessages_Private_Void_IReadOnlySelection_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_Void_DetachFromPanelEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnCustomStyleResolved_Protected_Virtual_Void_CustomStyleResolvedEvent_0;
        private static readonly nint NativeMethodInfoPtr_VisibilityChanged_Public_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnLastSetScrollOffsetPosYDataChanged_Private_Void_Key_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_EnsureSelectedIsVisible_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUnreadAnchorIndexChanged_Private_Void_Key_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_OnLatestReadValueChanged_Private_Void_Key_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_GeometryChangedEvent_Private_Void_GeometryChangedEvent_0;
        private static readonly nint NativeMethodInfoPtr_CanPerformScrollOperation_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsApproximatelyTheSameSize_Private_Boolean_0;
        /// <summary>
        /// This is the handle of the native SetList override. Its one argument is an Il2CppSystem
        /// IList, not a System collection.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0;
        private static readonly nint NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0;
        private static readonly nint NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetScrollOffsetPosY_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetProperAnchorOperation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PerformMessagesOperation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EstablishFirstVisibleMessage_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetNextAfterUnreadMessageIndex_Private_Int32_0;
        private static readonly nint NativeMethodInfoPtr_EstablishPreviousFirstVisibleMessage_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetTotalSize_Private_Single_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetUnreadAnchorToCurrentOperation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AnchorToLatestRead_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EstablishLatestReadMessageOffset_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AnchorToVisibleUnread_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AnimateToVisibleNewUnread_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RecalculateScrollOffsetsForAnimation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CalculateTargetOffset_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ContinueAnimation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopAnimation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetOldestUnreadMessageIndex_Private_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnMakeItemMenuPopulate_Private_Void_MenuDescriptionPopulateEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnMakeItemFirstAction_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMakeItemSecondAction_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnInteropEvent_Private_Void_InteropEventIDs_0;
        /// <summary>
        /// This is the last handle of the outer class. Its name encodes a method that takes a
        /// VisualElement and a Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnPlayAnimationUpdate_Private_Void_VisualElement_Single_0;

        /// <summary>
        /// Runs once before the type is first used. It binds the managed class to the native class
        /// in FM.UI.dll, forces the native class initializer and fills every handle above. Field
        /// lookups use names, so they follow native field renames only when the strings change too.
        /// Method lookups use tokens, so they must match the loaded assembly's metadata exactly.
        /// </summary>
        static MessagesStreamedObjectList()
        {
            // Stores the native class pointer in Il2CppClassPointerStore, where the constructor's
            // il2cpp_object_new call and the nested types' lookups read it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MessagesStreamedObjectList");
            // Runs the native class initializer before any static field is touched, so the static
            // setters for s_animationEasingType and s_animationDuration write into a class that is
            // already initialized.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr);
            // Each lookup passes the class pointer and the exact native field name. The stored
            // value is the handle that il2cpp_field_get_offset later turns into a byte offset.
            NativeFieldInfoPtr_m_unreadAnchorBindingReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_unreadAnchorBindingReady");
            NativeFieldInfoPtr_m_scrollViewReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_scrollViewReady");
            NativeFieldInfoPtr_m_latestReadBindingReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_latestReadBindingReady");
            // s_animationEasingType and s_animationDuration are static native fields. Their
            // handles are used with il2cpp_field_static_set_value, not with an instance offset.
            NativeFieldInfoPtr_s_animationEasingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "s_animationEasingType");
            NativeFieldInfoPtr_s_animationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "s_animationDuration");
            NativeFieldInfoPtr_m_listScrollView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_listScrollView");
            NativeFieldInfoPtr_m_unreadAnchorBindingKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_unreadAnchorBindingKey");
            NativeFieldInfoPtr_m_latestReadBindingKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_latestReadBindingKey");
            NativeFieldInfoPtr_m_lastSetScrollOffsetPosYBindingKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_lastSetScrollOffsetPosYBindingKey");
            NativeFieldInfoPtr_m_unreadAnchorIndexDataChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_unreadAnchorIndexDataChanged");
            NativeFieldInfoPtr_m_latestReadDataChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_latestReadDataChanged");
            NativeFieldInfoPtr_m_lastSetScrollOffsetPosYDataChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_lastSetScrollOffsetPosYDataChanged");
            NativeFieldInfoPtr_m_unreadMessages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_unreadMessages");
            NativeFieldInfoPtr_m_unreadIndexToAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_unreadIndexToAnchor");
            NativeFieldInfoPtr_m_latestReadIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_latestReadIndex");
            NativeFieldInfoPtr_m_lastIndexSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_lastIndexSelected");
            NativeFieldInfoPtr_m_currentSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_currentSelected");
            NativeFieldInfoPtr_m_lastSetScrollOffsetPosY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_lastSetScrollOffsetPosY");
            NativeFieldInfoPtr_m_currentOperation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_currentOperation");
            NativeFieldInfoPtr_m_animation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_animation");
            NativeFieldInfoPtr_m_currentAnimationScrollIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_currentAnimationScrollIndex");
            NativeFieldInfoPtr_m_currentAnimationOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_currentAnimationOffset");
            NativeFieldInfoPtr_m_animationDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_animationDuration");
            NativeFieldInfoPtr_m_easingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_easingType");
            NativeFieldInfoPtr_m_previousFirstVisibleIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_previousFirstVisibleIndex");
            NativeFieldInfoPtr_m_previousFirstVisibleScrollOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_previousFirstVisibleScrollOffset");
            NativeFieldInfoPtr_m_scrollViewHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_scrollViewHeight");
            NativeFieldInfoPtr_m_targetAnimationOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_targetAnimationOffset");
            NativeFieldInfoPtr_m_firstVisibleScrollIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_firstVisibleScrollIndex");
            NativeFieldInfoPtr_m_firstVisibleScrollOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_firstVisibleScrollOffset");
            NativeFieldInfoPtr_m_nextScrollDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_nextScrollDirection");
            NativeFieldInfoPtr_m_currentUnreadCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_currentUnreadCount");
            NativeFieldInfoPtr_m_previousUnreadCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_previousUnreadCount");
            NativeFieldInfoPtr_m_onSelectionClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_onSelectionClassName");
            // Backing storage is found by its full angle-bracketed native name. Asking for
            // "UnreadAnchorIndexBindingPath" alone would not match this field.
            NativeFieldInfoPtr_UnreadAnchorIndexBindingPathBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "<UnreadAnchorIndexBindingPath>k__BackingField");
            NativeFieldInfoPtr_LatestReadMessageBindingPathBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "<LatestReadMessageBindingPath>k__BackingField");
            NativeFieldInfoPtr_LastSetScrollOffsetPosYBindingPathBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "<LastSetScrollOffsetPosYBindingPath>k__BackingField");
            NativeFieldInfoPtr_AnimateBackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "<Animate>k__BackingField");
            NativeFieldInfoPtr_m_unreadAnchorMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "m_unreadAnchorMode");
            // Method lookups start here and use metadata tokens rather than names. Each getter and
            // setter pair takes adjacent tokens, and every token must match the method named in
            // the handle it fills.
            NativeMethodInfoPtr_get_UnreadAnchorIndexBindingPath_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683616);
            NativeMethodInfoPtr_set_UnreadAnchorIndexBindingPath_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683617);
            NativeMethodInfoPtr_get_LatestReadMessageBindingPath_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683618);
            NativeMethodInfoPtr_set_LatestReadMessageBindingPath_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683619);
            NativeMethodInfoPtr_get_LastSetScrollOffsetPosYBindingPath_Public_get_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683620);
            NativeMethodInfoPtr_set_LastSetScrollOffsetPosYBindingPath_Public_set_Void_BindingPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683621);
            NativeMethodInfoPtr_set_Animate_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683622);
            NativeMethodInfoPtr_set_OnSelectionClassName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683623);
            NativeMethodInfoPtr_set_AnchorMessagesMode_Public_set_Void_UnreadAnchorMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683624);
            NativeMethodInfoPtr_get_ScrollOffset_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683625);
            NativeMethodInfoPtr_set_ScrollOffset_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683626);
            NativeMethodInfoPtr_get_ViewportHeight_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683627);
            // The constructor token is stored apart from the property tokens. The managed
            // parameterless constructor calls it after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683628);
            NativeMethodInfoPtr_OnSelectionChangedMessages_Private_Void_IReadOnlySelection_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683629);
            NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683630);
            NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_Void_DetachFromPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683631);
            NativeMethodInfoPtr_OnCustomStyleResolved_Protected_Virtual_Void_CustomStyleResolvedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683632);
            NativeMethodInfoPtr_VisibilityChanged_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683633);
            NativeMethodInfoPtr_OnLastSetScrollOffsetPosYDataChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683634);
            NativeMethodInfoPtr_EnsureSelectedIsVisible_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683635);
            NativeMethodInfoPtr_OnUnreadAnchorIndexChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683636);
            NativeMethodInfoPtr_OnLatestReadValueChanged_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683637);
            NativeMethodInfoPtr_GeometryChangedEvent_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683638);
            NativeMethodInfoPtr_CanPerformScrollOperation_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683639);
            NativeMethodInfoPtr_IsApproximatelyTheSameSize_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683640);
            // The SetList token belongs to the native override. Calling it through this handle
            // reaches this class's implementation.
            NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683641);
            NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683642);
            NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683643);
            NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683644);
            NativeMethodInfoPtr_SetScrollOffsetPosY_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683645);
            NativeMethodInfoPtr_SetProperAnchorOperation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683646);
            NativeMethodInfoPtr_PerformMessagesOperation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683647);
            NativeMethodInfoPtr_EstablishFirstVisibleMessage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683648);
            NativeMethodInfoPtr_GetNextAfterUnreadMessageIndex_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683649);
            NativeMethodInfoPtr_EstablishPreviousFirstVisibleMessage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683650);
            NativeMethodInfoPtr_GetTotalSize_Private_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683651);
            NativeMethodInfoPtr_SetUnreadAnchorToCurrentOperation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683652);
            NativeMethodInfoPtr_AnchorToLatestRead_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683653);
            NativeMethodInfoPtr_EstablishLatestReadMessageOffset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683654);
            NativeMethodInfoPtr_AnchorToVisibleUnread_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683655);
            NativeMethodInfoPtr_AnimateToVisibleNewUnread_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683656);
            // The tokens from here to the end of the method group belong to the private helpers
            // that manage scroll offsets, animation and unread-message indices.
            NativeMethodInfoPtr_RecalculateScrollOffsetsForAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683657);
            NativeMethodInfoPtr_CalculateTargetOffset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683658);
            NativeMethodInfoPtr_PlayAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683659);
            NativeMethodInfoPtr_ContinueAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683660);
            NativeMethodInfoPtr_StopAnimation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683661);
            NativeMethodInfoPtr_GetOldestUnreadMessageIndex_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683662);
            // The menu-related handles that follow serve the item-creation path. The nested
            // MakeItemClosure and MakeItemEntryClosure types hold the state those handlers use.
            NativeMethodInfoPtr_OnMakeItemMenuPopulate_Private_Void_MenuDescriptionPopulateEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683664);
            NativeMethodInfoPtr_OnMakeItemFirstAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683665);
            NativeMethodInfoPtr_OnMakeItemSecondAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683666);
            NativeMethodInfoPtr_OnInteropEvent_Private_Void_InteropEventIDs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683667);
            NativeMethodInfoPtr_OnPlayAnimationUpdate_Private_Void_VisualElement_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, 100683668);
        }

        /// <summary>
        /// Reads and writes go through the native property accessors, not through
        /// UnreadAnchorIndexBindingPathBackingField, so whatever the native accessor does on get or
        /// set runs on each access.
        /// </summary>
        public unsafe BindingPath UnreadAnchorIndexBindingPath
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments, so the argument array is null. The return value
                // is a pointer to a boxed BindingPath object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnreadAnchorIndexBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
                // If the native getter threw, ret holds that exception, and it is raised here
                // before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Wraps the boxed native BindingPath in a managed BindingPath. A zero pointer is
                // not checked here, unlike the reference-returning wrappers below.
                return new BindingPath(intPtr);
            }
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241285, XrefRangeStart = 241281, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            [CallerCount(0)]
            set
            {
                // The target instance goes first, separate from the argument array, as
                // il2cpp_runtime_invoke expects.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A value-type argument is passed as a pointer to its data, not to its object
                // header. The wrapper unboxes the managed BindingPath's native object and puts
                // that data pointer in the single slot.
                var value2 = stackalloc void*[1]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value))
                };
                // The stack array lives until the setter returns, which covers the whole native
                // call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnreadAnchorIndexBindingPath_Public_set_Void_BindingPath_0, ptr, value2, out var ret);
                // A native exception from the setter becomes a managed one here, after the value
                // may already have been partly applied natively.
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Same shape as UnreadAnchorIndexBindingPath, but it reaches the latest-read path through
        /// its own getter and setter tokens.
        /// </summary>
        public unsafe BindingPath LatestReadMessageBindingPath
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments. The result is a boxed BindingPath that is wrapped
                // below.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LatestReadMessageBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Wraps the returned native pointer as the managed BindingPath.
                return new BindingPath(intPtr);
            }
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241286, XrefRangeStart = 241285, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            [CallerCount(0)]
            set
            {
                // Resolves the native address of this instance, which becomes the call target.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Unboxing yields a pointer to the BindingPath data, which is how value-type
                // parameters are handed to the native setter.
                var value2 = stackalloc void*[1]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value))
                };
                // Invokes the native setter with the one-slot argument array built above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LatestReadMessageBindingPath_Public_set_Void_BindingPath_0, ptr, value2, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Gives access to the binding path stored for the last-set vertical scroll offset, again
        /// through the native accessors rather than the backing field.
        /// </summary>
        public unsafe BindingPath LastSetScrollOffsetPosYBindingPath
        {
            [CallerCount(0)]
            get
            {
                // The pointer returned here is a boxed BindingPath, which the next two lines check
                // and wrap.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastSetScrollOffsetPosYBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Wraps the result for managed callers.
                return new BindingPath(intPtr);
            }
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241287, XrefRangeStart = 241286, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            [CallerCount(0)]
            set
            {
                // Resolves the call target for the setter.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Passes the unboxed data pointer of the value, as the other BindingPath setters
                // do.
                var value2 = stackalloc void*[1]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value))
                };
                // Invokes the native setter, then checks for a native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastSetScrollOffsetPosYBindingPath_Public_set_Void_BindingPath_0, ptr, value2, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Only a setter is exposed. The stored value can be read back through the
        /// m_onSelectionClassName field accessor.
        /// </summary>
        public unsafe string OnSelectionClassName
        {
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241288, XrefRangeStart = 241287, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            [CallerCount(0)]
            set
            {
                // Resolves the call target before the string is converted.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // ManagedStringToIl2Cpp builds a native string from the managed one on each call.
                // A reference type is passed as an object pointer, not unboxed.
                var value2 = stackalloc void*[1]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                };
                // Invokes the native setter, which receives that native string.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSelectionClassName_Public_set_Void_String_0, ptr, value2, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, though a setter token is also cached in the static
        /// constructor.
        /// </summary>
        public unsafe float ScrollOffset
        {
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241289, XrefRangeStart = 241288, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            [CallerCount(0)]
            get
            {
                // The method handle is copied into a local before the call. The call does the same
                // work as in the shorter wrappers.
                var nativeMethodInfoPtr_get_ScrollOffset_Public_get_Single_ = NativeMethodInfoPtr_get_ScrollOffset_Public_get_Single_0;
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A float result comes back boxed, so the returned pointer refers to a native
                // object holding the value.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_ScrollOffset_Public_get_Single_, ptr, null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxes to a pointer to the float data and dereferences it. For example, a
                // native result of 120.5 is read as 120.5 directly from the boxed object.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native viewport height through the same boxed-float path as ScrollOffset.
        /// </summary>
        public unsafe float ViewportHeight
        {
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241295, XrefRangeStart = 241291, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            [CallerCount(0)]
            get
            {
                var nativeMethodInfoPtr_get_ViewportHeight_Public_get_Single_ = NativeMethodInfoPtr_get_ViewportHeight_Public_get_Single_0;
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Calls the native getter with no arguments.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_ViewportHeight_Public_get_Single_, ptr, null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the float out of the boxed return value.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates the native object through the chained IntPtr constructor, then runs the native
        /// parameterless constructor. Both steps are needed: allocation alone would leave the
        /// native constructor body unrun.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241316, XrefRangeStart = 241295, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe MessagesStreamedObjectList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by il2cpp_object_new in the
            // constructor initializer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            // A native exception here means the managed wrapper exists but the native constructor
            // did not finish.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards a selection change to the native private handler. The selection is passed as an
        /// object pointer, so it must be a native-backed IReadOnlySelection&lt;int&gt;.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241328, XrefRangeStart = 241316, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnSelectionChangedMessages(IReadOnlySelection<int> selection)
        {
            // Resolves this instance as the call target.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The one slot holds the selection object's pointer. Interface-typed arguments are
            // passed as plain object pointers.
            var value = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)selection)
            };
            // Invokes the native handler named in the handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectionChangedMessages_Private_Void_IReadOnlySelection_1_Int32_0, ptr, value, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// This override reaches the native OnAttachToPanel through its cached method handle,
        /// passing the attach event as an object pointer.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241341, XrefRangeStart = 241328, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnAttachToPanel(AttachToPanelEvent evt)
        {
            // Resolves this instance as the call target.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The attach event is a native-backed UI Toolkit event, so its object pointer is
            // passed as is.
            var value = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt)
            };
            // Invokes the native attach handler.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0, ptr, value, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// This override routes the detach event to the native handler in the same way, so attach
        /// and detach stay paired on the native side.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241349, XrefRangeStart = 241341, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            var value = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt)
            };
            // Invokes the native detach handler with the event pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_Void_DetachFromPanelEvent_0, ptr, value, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// This override forwards style resolution to the native handler. The static
        /// CustomStyleProperty fields s_animationEasingType and s_animationDuration name the custom
        /// style values the class defines.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241365, XrefRangeStart = 241349, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnCustomStyleResolved(CustomStyleResolvedEvent evt)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            var value = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt)
            };
            // Invokes the native handler for the resolved-style event.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCustomStyleResolved_Protected_Virtual_Void_CustomStyleResolvedEvent_0, ptr, value, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The native body works only on the element's own
        /// state.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 241381, RefRangeStart = 241379, XrefRangeEnd = 241379, XrefRangeStart = 241369, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(2)]
        public unsafe void EnsureSelectedIsVisible()
        {
            // Calls the native method with a null argument array and this instance as the target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureSelectedIsVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Public entry point for the native geometry-changed handler, which takes the UI Toolkit
        /// GeometryChangedEvent.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241404, XrefRangeStart = 241394, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe void GeometryChangedEvent(GeometryChangedEvent changedEvent)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The event goes in the one-slot array as an object pointer.
            var value = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changedEvent)
            };
            // Invokes the native geometry handler.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeometryChangedEvent_Private_Void_GeometryChangedEvent_0, ptr, value, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns the native boolean result. The unboxed value is read as a single byte.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CanPerformScrollOperation()
        {
            var nativeMethodInfoPtr_CanPerformScrollOperation_Private_Boolean_ = NativeMethodInfoPtr_CanPerformScrollOperation_Private_Boolean_0;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The returned pointer refers to a boxed bool.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_CanPerformScrollOperation_Private_Boolean_, ptr, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxes and reads the bool from the boxed object's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a native boolean through the same boxed-result path as
        /// CanPerformScrollOperation.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241406, XrefRangeStart = 241404, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe bool IsApproximatelyTheSameSize()
        {
            var nativeMethodInfoPtr_IsApproximatelyTheSameSize_Private_Boolean_ = NativeMethodInfoPtr_IsApproximatelyTheSameSize_Private_Boolean_0;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_IsApproximatelyTheSameSize_Private_Boolean_, ptr, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the boolean out of the boxed return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This override passes the new item list to the native SetList. The parameter type is
        /// Il2CppSystem.Collections.IList, so a plain System list cannot be passed.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241408, XrefRangeStart = 241406, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public override unsafe void SetList(Il2CppSystem.Collections.IList items)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The list's object pointer fills the single argument slot.
            var value = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)items)
            };
            // Invokes the native override chosen by the cached token.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0, ptr, value, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// This override asks the native code for a new item element and returns the managed view
        /// of it.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241417, XrefRangeStart = 241408, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public override unsafe VisualElement OnMakeItem()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Calls the native method with no arguments. The result is an object pointer, not a
            // boxed value.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMakeItem_Protected_Virtual_VisualElement_0, ptr, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer becomes null. Any other pointer is mapped to a managed VisualElement
            // through Il2CppObjectPool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }

        /// <summary>
        /// This override forwards to the native data-binding hook, which takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241435, XrefRangeStart = 241417, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public override unsafe void BindToDataInternal()
        {
            // Invokes the native bind hook and then checks for a native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Native counterpart of BindToDataInternal. Calls to the two hooks are expected to pair
        /// up, one bind with one unbind.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241443, XrefRangeStart = 241435, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public override unsafe void UnbindFromDataInternal()
        {
            // Invokes the native unbind hook.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls a native private method that takes no parameters and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetProperAnchorOperation()
        {
            // Invokes that method with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProperAnchorOperation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method that carries out the current messages operation. It has
        /// no parameters and no return value.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 241464, RefRangeStart = 241461, XrefRangeEnd = 241461, XrefRangeStart = 241452, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(3)]
        public unsafe void PerformMessagesOperation()
        {
            // Invokes that method. The effects stay on the native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformMessagesOperation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method named for establishing the first visible message. It
        /// takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 241486, RefRangeStart = 241480, XrefRangeEnd = 241480, XrefRangeStart = 241464, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(6)]
        public unsafe void EstablishFirstVisibleMessage()
        {
            // Invokes that method on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstablishFirstVisibleMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns an int from a native private method. The value arrives boxed and is unboxed
        /// below.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241488, XrefRangeStart = 241486, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe int GetNextAfterUnreadMessageIndex()
        {
            var nativeMethodInfoPtr_GetNextAfterUnreadMessageIndex_Private_Int32_ = NativeMethodInfoPtr_GetNextAfterUnreadMessageIndex_Private_Int32_0;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The result pointer refers to a boxed Int32.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetNextAfterUnreadMessageIndex_Private_Int32_, ptr, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Dereferences the unboxed data as a 32-bit integer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native private method that records the previous first visible message. It
        /// takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 241504, RefRangeStart = 241502, XrefRangeEnd = 241502, XrefRangeStart = 241488, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(2)]
        public unsafe void EstablishPreviousFirstVisibleMessage()
        {
            // Invokes that method and then checks for a native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstablishPreviousFirstVisibleMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls a native private method with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetUnreadAnchorToCurrentOperation()
        {
            // Invokes that method on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnreadAnchorToCurrentOperation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method for anchoring to the latest read message.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241513, XrefRangeStart = 241511, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe void AnchorToLatestRead()
        {
            // Invokes that method with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnchorToLatestRead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method named for the latest-read message offset. It has no
        /// parameters or result.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241514, XrefRangeStart = 241513, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe void EstablishLatestReadMessageOffset()
        {
            // Invokes that method on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EstablishLatestReadMessageOffset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method for anchoring to a visible unread message.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241516, XrefRangeStart = 241514, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe void AnchorToVisibleUnread()
        {
            // Invokes that method and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnchorToVisibleUnread_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method that animates toward newly visible unread messages.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241525, XrefRangeStart = 241516, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe void AnimateToVisibleNewUnread()
        {
            // Invokes that method with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateToVisibleNewUnread_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method that recalculates the scroll offsets used during
        /// animation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RecalculateScrollOffsetsForAnimation()
        {
            // Invokes that method on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateScrollOffsetsForAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method that computes the target offset.
        /// </summary>
        [CallerCount(0)]
        public unsafe void CalculateTargetOffset()
        {
            // Invokes that method and then checks for a native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTargetOffset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method that starts the animation. It takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 241553, RefRangeStart = 241550, XrefRangeEnd = 241550, XrefRangeStart = 241525, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(3)]
        public unsafe void PlayAnimation()
        {
            // Invokes that method on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method that continues an animation.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241561, XrefRangeStart = 241553, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe void ContinueAnimation()
        {
            // Invokes that method with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private method that stops the animation.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 241572, RefRangeStart = 241569, XrefRangeEnd = 241569, XrefRangeStart = 241561, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(3)]
        public unsafe void StopAnimation()
        {
            // Invokes that method and then checks for a native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns an int from the native method named for the oldest unread message index, through
        /// the boxed-Int32 path.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241574, XrefRangeStart = 241572, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe int GetOldestUnreadMessageIndex()
        {
            var nativeMethodInfoPtr_GetOldestUnreadMessageIndex_Private_Int32_ = NativeMethodInfoPtr_GetOldestUnreadMessageIndex_Private_Int32_0;
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The result pointer refers to a boxed Int32.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetOldestUnreadMessageIndex_Private_Int32_, ptr, null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the integer from the unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards a MenuDescriptionPopulateEvent to the native handler that fills the item menu.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241620, XrefRangeStart = 241574, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe void OnMakeItemMenuPopulate(MenuDescriptionPopulateEvent evt)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The event's object pointer fills the one argument slot.
            var value = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt)
            };
            // Invokes the native menu-populate handler.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMakeItemMenuPopulate_Private_Void_MenuDescriptionPopulateEvent_0, ptr, value, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private handler for the first item action. It takes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241621, XrefRangeStart = 241620, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnMakeItemFirstAction()
        {
            // Invokes that handler on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMakeItemFirstAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Calls the native private handler for the second item action.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241622, XrefRangeStart = 241621, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnMakeItemSecondAction()
        {
            // Invokes that handler with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMakeItemSecondAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists. The parameterless constructor also chains
        /// here after it allocates a new native object.
        /// </summary>
        public MessagesStreamedObjectList(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The field accessors start here. Each computes this object's native address plus the
        /// field offset and reads or writes that memory directly, with no native setter logic and
        /// no change notification.
        /// </summary>
        public unsafe bool m_unreadAnchorBindingReady
        {
            get
            {
                // The offset is queried from the field handle on every access rather than being
                // stored.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadAnchorBindingReady);
                // A bool field is read as one byte at that address.
                return *(bool*)ptr;
            }
            set
            {
                // The new value is written straight into native memory. Nothing on the native side
                // is told that it changed.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadAnchorBindingReady);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Direct in-place access to the native bool m_scrollViewReady.
        /// </summary>
        public unsafe bool m_scrollViewReady
        {
            get
            {
                // Computes the field's address from this object and the field offset.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollViewReady);
                return *(bool*)ptr;
            }
            set
            {
                // Writes the flag in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollViewReady);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Direct in-place access to the native bool m_latestReadBindingReady.
        /// </summary>
        public unsafe bool m_latestReadBindingReady
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestReadBindingReady);
                return *(bool*)ptr;
            }
            set
            {
                // Writes the flag in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestReadBindingReady);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Only a setter is exposed. The static native field takes a pointer to the
        /// CustomStyleProperty data, so the wrapper's object is unboxed first.
        /// </summary>
        public static unsafe CustomStyleProperty<string> s_animationEasingType
        {
            set
            {
                // il2cpp_field_static_set_value copies the data behind that pointer into the
                // class's static storage.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_animationEasingType, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Same static-write path as s_animationEasingType, for the float-typed custom style
        /// property.
        /// </summary>
        public static unsafe CustomStyleProperty<float> s_animationDuration
        {
            set
            {
                // Unboxes the value and writes it into the static native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_animationDuration, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// A reference field. The getter turns a zero pointer into null, and the setter stores
        /// through the garbage collector write barrier.
        /// </summary>
        public unsafe SIScrollView m_listScrollView
        {
            get
            {
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listScrollView);
                // Reads the stored object pointer from the field.
                var intPtr = *(IntPtr*)ptr;
                // Maps a non-zero pointer to a managed SIScrollView view. A zero pointer returns
                // null.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SIScrollView>(intPtr);
            }
            set
            {
                // The setter works from the object's base address, which the write-barrier call
                // needs along with the field address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and lets the garbage collector
                // record the new reference. A plain pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listScrollView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Key is a value type read in place, so the managed Key must have the same layout as the
        /// native one.
        /// </summary>
        public unsafe Key m_unreadAnchorBindingKey
        {
            get
            {
                // Computes the address of the Key stored inside the object.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadAnchorBindingKey);
                // Dereferencing copies the Key into the returned managed value.
                return *(Key*)ptr;
            }
            set
            {
                // The setter overwrites the Key bytes in place with no write barrier, which suits
                // a value stored inline.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadAnchorBindingKey);
                *(Key*)ptr = value;
            }
        }

        /// <summary>
        /// Same inline Key access as m_unreadAnchorBindingKey, for the latest-read binding.
        /// </summary>
        public unsafe Key m_latestReadBindingKey
        {
            get
            {
                // Computes the address of the Key field.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestReadBindingKey);
                return *(Key*)ptr;
            }
            set
            {
                // Overwrites the Key in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestReadBindingKey);
                *(Key*)ptr = value;
            }
        }

        /// <summary>
        /// Inline Key access for the last-set scroll offset binding.
        /// </summary>
        public unsafe Key m_lastSetScrollOffsetPosYBindingKey
        {
            get
            {
                // Computes the address of the Key field.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSetScrollOffsetPosYBindingKey);
                return *(Key*)ptr;
            }
            set
            {
                // Overwrites the Key in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSetScrollOffsetPosYBindingKey);
                *(Key*)ptr = value;
            }
        }

        /// <summary>
        /// Holds a callback delegate object, so it is accessed like any reference field: null on a
        /// zero pointer, and a write barrier on store.
        /// </summary>
        public unsafe ValueChangedCallback m_unreadAnchorIndexDataChanged
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadAnchorIndexDataChanged);
                // Reads the delegate pointer.
                var intPtr = *(IntPtr*)ptr;
                // Wraps a non-zero pointer as ValueChangedCallback. A zero pointer returns null.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the delegate pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadAnchorIndexDataChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference access to the native callback stored as m_latestReadDataChanged.
        /// </summary>
        public unsafe ValueChangedCallback m_latestReadDataChanged
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestReadDataChanged);
                var intPtr = *(IntPtr*)ptr;
                // Wraps a non-zero pointer, otherwise returns null.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestReadDataChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference access to the native callback stored as m_lastSetScrollOffsetPosYDataChanged.
        /// </summary>
        public unsafe ValueChangedCallback m_lastSetScrollOffsetPosYDataChanged
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSetScrollOffsetPosYDataChanged);
                var intPtr = *(IntPtr*)ptr;
                // Wraps a non-zero pointer, otherwise returns null.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueChangedCallback>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSetScrollOffsetPosYDataChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The field holds a native List&lt;TypedValue&gt;. The returned view wraps that list, and
        /// no managed copy of its items is made here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> m_unreadMessages
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadMessages);
                var intPtr = *(IntPtr*)ptr;
                // A zero pointer means no list is stored and yields null.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Replaces the list reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadMessages)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A 32-bit integer read and written in place.
        /// </summary>
        public unsafe int m_unreadIndexToAnchor
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadIndexToAnchor);
                return *(int*)ptr;
            }
            set
            {
                // Writes the integer in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadIndexToAnchor);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// In-place 32-bit access to m_latestReadIndex.
        /// </summary>
        public unsafe int m_latestReadIndex
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestReadIndex);
                return *(int*)ptr;
            }
            set
            {
                // Writes the integer in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_latestReadIndex);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// In-place 32-bit access to m_lastIndexSelected.
        /// </summary>
        public unsafe int m_lastIndexSelected
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastIndexSelected);
                return *(int*)ptr;
            }
            set
            {
                // Writes the integer in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastIndexSelected);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// In-place 32-bit access to m_currentSelected.
        /// </summary>
        public unsafe int m_currentSelected
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSelected);
                return *(int*)ptr;
            }
            set
            {
                // Writes the integer in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSelected);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// A float stored inline. It is the raw field behind the last set vertical scroll offset.
        /// </summary>
        public unsafe float m_lastSetScrollOffsetPosY
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSetScrollOffsetPosY);
                return *(float*)ptr;
            }
            set
            {
                // Writes the float in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSetScrollOffsetPosY);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Reads the operation as a raw MessagesOperation integer, so the enum's ordinals above
        /// decide how a stored value decodes.
        /// </summary>
        public unsafe MessagesOperation m_currentOperation
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentOperation);
                // For example, a stored 4 reads as AnimateOnNewMessages.
                return *(MessagesOperation*)ptr;
            }
            set
            {
                // Writes the enum value straight into native memory.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentOperation);
                *(MessagesOperation*)ptr = value;
            }
        }

        /// <summary>
        /// Reference access to the native ValueAnimation&lt;float&gt; object stored in m_animation.
        /// </summary>
        public unsafe ValueAnimation<float> m_animation
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation);
                var intPtr = *(IntPtr*)ptr;
                // Wraps a non-zero pointer as ValueAnimation<float>. A zero pointer returns null.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueAnimation<float>>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the animation reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// In-place 32-bit access to the native scroll index used by the animation.
        /// </summary>
        public unsafe int m_currentAnimationScrollIndex
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAnimationScrollIndex);
                return *(int*)ptr;
            }
            set
            {
                // Writes the integer in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAnimationScrollIndex);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// In-place float access to m_currentAnimationOffset.
        /// </summary>
        public unsafe float m_currentAnimationOffset
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAnimationOffset);
                return *(float*)ptr;
            }
            set
            {
                // Writes the float in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAnimationOffset);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// The instance's own animation duration, separate from the static s_animationDuration
        /// style property.
        /// </summary>
        public unsafe float m_animationDuration
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDuration);
                return *(float*)ptr;
            }
            set
            {
                // Writes the float in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDuration);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Holds an Il2CppSystem.Func&lt;float, float&gt; delegate used as the easing function, so
        /// it is accessed as a reference field.
        /// </summary>
        public unsafe Il2CppSystem.Func<float, float> m_easingType
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easingType);
                var intPtr = *(IntPtr*)ptr;
                // Wraps a non-zero pointer as the Func view. A zero pointer returns null.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the delegate reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easingType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// In-place 32-bit access to m_previousFirstVisibleIndex.
        /// </summary>
        public unsafe int m_previousFirstVisibleIndex
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousFirstVisibleIndex);
                return *(int*)ptr;
            }
            set
            {
                // Writes the integer in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousFirstVisibleIndex);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// In-place float access to m_previousFirstVisibleScrollOffset.
        /// </summary>
        public unsafe float m_previousFirstVisibleScrollOffset
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousFirstVisibleScrollOffset);
                return *(float*)ptr;
            }
            set
            {
                // Writes the float in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousFirstVisibleScrollOffset);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// In-place float access to m_scrollViewHeight.
        /// </summary>
        public unsafe float m_scrollViewHeight
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollViewHeight);
                return *(float*)ptr;
            }
            set
            {
                // Writes the float in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollViewHeight);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// In-place float access to m_targetAnimationOffset.
        /// </summary>
        public unsafe float m_targetAnimationOffset
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetAnimationOffset);
                return *(float*)ptr;
            }
            set
            {
                // Writes the float in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetAnimationOffset);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// In-place 32-bit access to m_firstVisibleScrollIndex.
        /// </summary>
        public unsafe int m_firstVisibleScrollIndex
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstVisibleScrollIndex);
                return *(int*)ptr;
            }
            set
            {
                // Writes the integer in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstVisibleScrollIndex);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// In-place float access to m_firstVisibleScrollOffset.
        /// </summary>
        public unsafe float m_firstVisibleScrollOffset
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstVisibleScrollOffset);
                return *(float*)ptr;
            }
            set
            {
                // Writes the float in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstVisibleScrollOffset);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Reads the direction as a raw ScrollDirection integer. For example, a stored 2 reads as
        /// ScrollToItem.
        /// </summary>
        public unsafe ScrollDirection m_nextScrollDirection
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextScrollDirection);
                return *(ScrollDirection*)ptr;
            }
            set
            {
                // Writes the enum value in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextScrollDirection);
                *(ScrollDirection*)ptr = value;
            }
        }

        /// <summary>
        /// In-place 32-bit access to m_currentUnreadCount.
        /// </summary>
        public unsafe int m_currentUnreadCount
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentUnreadCount);
                return *(int*)ptr;
            }
            set
            {
                // Writes the integer in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentUnreadCount);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// In-place 32-bit access to m_previousUnreadCount.
        /// </summary>
        public unsafe int m_previousUnreadCount
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousUnreadCount);
                return *(int*)ptr;
            }
            set
            {
                // Writes the integer in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousUnreadCount);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// The field holds a native string. Each read converts it to a new managed string, and each
        /// write creates a native string from the managed one.
        /// </summary>
        public unsafe string m_onSelectionClassName
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSelectionClassName);
                // Converts the stored native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Resolves the object's base address for the write-barrier store.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Converts the value to a native string and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSelectionClassName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter is exposed. It boxes the BindingPath stored inline at the field address
        /// with il2cpp_value_box and wraps the boxed object.
        /// </summary>
        public unsafe BindingPath UnreadAnchorIndexBindingPathBackingField
        {
            get
            {
                // Computes the address of the BindingPath stored inline.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnreadAnchorIndexBindingPathBackingField);
                // Boxes the value at that address as a native BindingPath object, using the class
                // pointer kept in Il2CppClassPointerStore.
                var pointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)ptr);
                // Wraps the boxed object as the managed BindingPath.
                return new BindingPath(pointer);
            }
        }

        /// <summary>
        /// Same boxing read as UnreadAnchorIndexBindingPathBackingField, for the latest-read path's
        /// storage.
        /// </summary>
        public unsafe BindingPath LatestReadMessageBindingPathBackingField
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LatestReadMessageBindingPathBackingField);
                // Boxes the inline BindingPath found there.
                var pointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)ptr);
                return new BindingPath(pointer);
            }
        }

        /// <summary>
        /// Boxing read of the storage behind LastSetScrollOffsetPosYBindingPath.
        /// </summary>
        public unsafe BindingPath LastSetScrollOffsetPosYBindingPathBackingField
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSetScrollOffsetPosYBindingPathBackingField);
                // Boxes the inline BindingPath found there.
                var pointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)ptr);
                return new BindingPath(pointer);
            }
        }

        /// <summary>
        /// Touches the storage behind Animate directly, so it bypasses the native set_Animate
        /// accessor whose handle is cached in the static constructor.
        /// </summary>
        public unsafe bool AnimateBackingField
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimateBackingField);
                return *(bool*)ptr;
            }
            set
            {
                // Writes the flag in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimateBackingField);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Reads the anchor mode as a raw UnreadAnchorMode integer, for example 1 as Newest.
        /// </summary>
        public unsafe UnreadAnchorMode m_unreadAnchorMode
        {
            get
            {
                // Computes the field's address.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadAnchorMode);
                return *(UnreadAnchorMode*)ptr;
            }
            set
            {
                // Writes the enum value in place.
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unreadAnchorMode);
                *(UnreadAnchorMode*)ptr = value;
            }
        }


        /// <summary>
        ///     <see cref="MessagesStreamedObjectList" />'s uxml serialized data representation.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : StreamedObjectList.UxmlSerializedData
        {
            /// <summary>
            /// Handles for the serialized attribute fields. Each value field is followed later by a
            /// matching flags field, which the *_UxmlAttributeFlags accessors read.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_UnreadAnchorIndexBindingPath;
            private static readonly nint NativeFieldInfoPtr_LatestReadMessageBindingPath;
            private static readonly nint NativeFieldInfoPtr_LastSetScrollOffsetPosYBindingPath;
            private static readonly nint NativeFieldInfoPtr_Animate;
            private static readonly nint NativeFieldInfoPtr_OnSelectionClassName;
            private static readonly nint NativeFieldInfoPtr_AnchorMessagesMode;
            /// <summary>
            /// These handles point at the flags that go with each attribute value above, one per
            /// attribute.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_UnreadAnchorIndexBindingPath_UxmlAttributeFlags;
            private static readonly nint NativeFieldInfoPtr_LatestReadMessageBindingPath_UxmlAttributeFlags;
            private static readonly nint NativeFieldInfoPtr_LastSetScrollOffsetPosYBindingPath_UxmlAttributeFlags;
            private static readonly nint NativeFieldInfoPtr_Animate_UxmlAttributeFlags;
            private static readonly nint NativeFieldInfoPtr_OnSelectionClassName_UxmlAttributeFlags;
            private static readonly nint NativeFieldInfoPtr_AnchorMessagesMode_UxmlAttributeFlags;
            /// <summary>
            /// Method handles for the two UI Toolkit hooks and the constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested native type by name under the outer class's native pointer, then
            /// initializes it and fills its handles.
            /// </summary>
            static UxmlSerializedData()
            {
                // Looks up the nested type named "UxmlSerializedData" under the outer class
                // pointer stored in Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "UxmlSerializedData");
                // Runs the nested class's native initializer before any handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
                // Each attribute field is looked up by its native name.
                NativeFieldInfoPtr_UnreadAnchorIndexBindingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UnreadAnchorIndexBindingPath");
                NativeFieldInfoPtr_LatestReadMessageBindingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "LatestReadMessageBindingPath");
                NativeFieldInfoPtr_LastSetScrollOffsetPosYBindingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "LastSetScrollOffsetPosYBindingPath");
                NativeFieldInfoPtr_Animate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Animate");
                NativeFieldInfoPtr_OnSelectionClassName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OnSelectionClassName");
                NativeFieldInfoPtr_AnchorMessagesMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AnchorMessagesMode");
                // The flags fields are looked up by the attribute name followed by the
                // _UxmlAttributeFlags suffix.
                NativeFieldInfoPtr_UnreadAnchorIndexBindingPath_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "UnreadAnchorIndexBindingPath_UxmlAttributeFlags");
                NativeFieldInfoPtr_LatestReadMessageBindingPath_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "LatestReadMessageBindingPath_UxmlAttributeFlags");
                NativeFieldInfoPtr_LastSetScrollOffsetPosYBindingPath_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "LastSetScrollOffsetPosYBindingPath_UxmlAttributeFlags");
                NativeFieldInfoPtr_Animate_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "Animate_UxmlAttributeFlags");
                NativeFieldInfoPtr_OnSelectionClassName_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "OnSelectionClassName_UxmlAttributeFlags");
                NativeFieldInfoPtr_AnchorMessagesMode_UxmlAttributeFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AnchorMessagesMode_UxmlAttributeFlags");
                // The method handles for this nested type come from tokens that follow the outer
                // class's tokens.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683669);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683670);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100683671);
            }

            /// <summary>
            /// In UI Toolkit's UxmlSerializedData contract, CreateInstance builds the element and
            /// Deserialize copies the serialized attribute values onto it. This override calls the
            /// native CreateInstance.
            /// </summary>
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241234, XrefRangeStart = 241211, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            [CallerCount(0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Calls the native CreateInstance with no arguments. The result is an object
                // pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, ptr, null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer becomes null. Otherwise the result is returned as a general
                // Il2CppSystem.Object, which callers cast to the element type.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            /// <summary>
            /// Passes the target object to the native Deserialize, which applies this data's
            /// attributes to it.
            /// </summary>
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 241246, XrefRangeStart = 241234, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            [CallerCount(0)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The target's object pointer fills the one argument slot.
                var value = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj)
                };
                // Invokes the native Deserialize.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, ptr, value, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Allocates a native instance and runs the native parameterless constructor on it, the
            /// same two steps the outer class's constructor uses.
            /// </summary>
            [CachedScanResults(RefRangeEnd = 241157, RefRangeStart = 241154, XrefRangeEnd = 241157, XrefRangeStart = 241154, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            [CallerCount(3)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
            {
                // Runs the native constructor on the newly allocated object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Wraps a serialized-data object that already exists natively.
            /// </summary>
            public UxmlSerializedData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Only a getter is exposed. It boxes the BindingPath stored inline in this serialized
            /// field.
            /// </summary>
            public unsafe BindingPath UnreadAnchorIndexBindingPath
            {
                get
                {
                    // Computes the address of the serialized BindingPath.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnreadAnchorIndexBindingPath);
                    // Boxes the value found at that address.
                    var pointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)ptr);
                    return new BindingPath(pointer);
                }
            }

            /// <summary>
            /// Boxing read of the serialized latest-read BindingPath.
            /// </summary>
            public unsafe BindingPath LatestReadMessageBindingPath
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LatestReadMessageBindingPath);
                    // Boxes the value found there.
                    var pointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)ptr);
                    return new BindingPath(pointer);
                }
            }

            /// <summary>
            /// Boxing read of the serialized last-set scroll offset BindingPath.
            /// </summary>
            public unsafe BindingPath LastSetScrollOffsetPosYBindingPath
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSetScrollOffsetPosYBindingPath);
                    // Boxes the value found there.
                    var pointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)ptr);
                    return new BindingPath(pointer);
                }
            }

            /// <summary>
            /// In-place bool access to the serialized Animate attribute.
            /// </summary>
            public unsafe bool Animate
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animate);
                    return *(bool*)ptr;
                }
                set
                {
                    // Writes the flag in place.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animate);
                    *(bool*)ptr = value;
                }
            }

            /// <summary>
            /// The serialized class name is a native string, converted on each read and each write.
            /// </summary>
            public unsafe string OnSelectionClassName
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectionClassName);
                    // Converts the native string to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    // Resolves the base address for the write-barrier store.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Stores a newly created native string through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectionClassName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reads the serialized anchor mode as a raw UnreadAnchorMode value, decoded by the
            /// enum's ordinals.
            /// </summary>
            public unsafe UnreadAnchorMode AnchorMessagesMode
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorMessagesMode);
                    return *(UnreadAnchorMode*)ptr;
                }
                set
                {
                    // Writes the enum value in place.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorMessagesMode);
                    *(UnreadAnchorMode*)ptr = value;
                }
            }

            /// <summary>
            /// Each flags field pairs with the attribute of the same name and is read raw as UI
            /// Toolkit's UxmlAttributeFlags enum.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags UnreadAnchorIndexBindingPath_UxmlAttributeFlags
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnreadAnchorIndexBindingPath_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Writes the flags in place.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnreadAnchorIndexBindingPath_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Flags for the serialized latest-read binding path.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags LatestReadMessageBindingPath_UxmlAttributeFlags
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LatestReadMessageBindingPath_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Writes the flags in place.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LatestReadMessageBindingPath_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Flags for the serialized last-set scroll offset binding path.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags LastSetScrollOffsetPosYBindingPath_UxmlAttributeFlags
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSetScrollOffsetPosYBindingPath_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Writes the flags in place.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSetScrollOffsetPosYBindingPath_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Flags for the serialized Animate attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags Animate_UxmlAttributeFlags
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animate_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Writes the flags in place.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animate_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Flags for the serialized OnSelectionClassName attribute.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags OnSelectionClassName_UxmlAttributeFlags
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectionClassName_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Writes the flags in place.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelectionClassName_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }

            /// <summary>
            /// Flags for the serialized AnchorMessagesMode attribute, the last attribute of this
            /// type.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AnchorMessagesMode_UxmlAttributeFlags
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorMessagesMode_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr;
                }
                set
                {
                    // Writes the flags in place.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnchorMessagesMode_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Maps this managed type to the nested native type whose name appears in the attribute and
        /// again in the static constructor's lookup. It holds a Key, a MenuDescription and a
        /// reference back to the owning list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.MessagesStreamedObjectList+<>c__DisplayClass80_0")]
        public sealed class MakeItemClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three native fields of this type, and for its constructor and entry
            /// method.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_humanContextKey;
            private static readonly nint NativeFieldInfoPtr_description;
            private static readonly nint NativeFieldInfoPtr_owner;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnMakeItemEntry_Internal_Void_EntryID_Boolean_0;

            /// <summary>
            /// A Key stored inline in this object and read by value.
            /// </summary>
            public unsafe Key humanContextKey
            {
                get
                {
                    // This type derives from Il2CppSystem.Object, so this is passed to the pointer
                    // conversion without a cast.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanContextKey);
                    // Copies the Key out of native memory.
                    return *(Key*)ptr;
                }
                set
                {
                    // Overwrites the Key in place.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humanContextKey);
                    *(Key*)ptr = value;
                }
            }

            /// <summary>
            /// Reference access to the MenuDescription held by this object.
            /// </summary>
            public unsafe MenuDescription description
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
                    var intPtr = *(IntPtr*)ptr;
                    // Wraps a non-zero pointer, otherwise returns null.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuDescription>(intPtr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the MenuDescription through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Points back at the owning MessagesStreamedObjectList. The native field behind it is
            /// looked up under a different name in the static constructor.
            /// </summary>
            public unsafe MessagesStreamedObjectList owner
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
                    var intPtr = *(IntPtr*)ptr;
                    // Wraps the owner pointer as a MessagesStreamedObjectList view, or returns
                    // null for a zero pointer.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagesStreamedObjectList>(intPtr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owner reference through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Looks up this nested type under the outer class's native pointer, initializes it,
            /// and fills its field and method handles.
            /// </summary>
            static MakeItemClosure()
            {
                // The nested type is found by its exact native name. The managed name
                // MakeItemClosure plays no part in the lookup.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "<>c__DisplayClass80_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemClosure>.NativeClassPtr);
                NativeFieldInfoPtr_humanContextKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemClosure>.NativeClassPtr, "humanContextKey");
                NativeFieldInfoPtr_description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemClosure>.NativeClassPtr, "description");
                // The owner property is backed by the native field named "<>4__this", so the
                // property name and the field name differ.
                NativeFieldInfoPtr_owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemClosure>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemClosure>.NativeClassPtr, 100683672);
                // Caches the handle of the native method that handles an entry ID and a Boolean.
                NativeMethodInfoPtr_OnMakeItemEntry_Internal_Void_EntryID_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemClosure>.NativeClassPtr, 100683673);
            }

            /// <summary>
            /// Allocates the native object, then runs its native constructor.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeEnd = 1400, XrefRangeStart = 1016, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe MakeItemClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeItemClosure>.NativeClassPtr))
            {
                // Runs the native constructor on the newly allocated instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an instance that already exists natively.
            /// </summary>
            public MakeItemClosure(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Maps this managed type to a second nested native type, which holds one
        /// MenuDescription.EntryID and a link to a MakeItemClosure. From an entry object,
        /// outerScope leads on to description and owner.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.MessagesStreamedObjectList+<>c__DisplayClass80_1")]
        public sealed class MakeItemEntryClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the entry field, the link to the outer scope, the constructor and the
            /// value-changed method.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_entry;
            private static readonly nint NativeFieldInfoPtr_outerScope;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnMakeItemEntryValueChanged_Internal_Void_Key_TypedValue_0;
            /// <summary>
            /// The EntryID is stored inline and copied on read, so the managed struct must match
            /// the native layout.
            /// </summary>
            public unsafe MenuDescription.EntryID entry
            {
                get
                {
                    // Computes the address of the EntryID.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry);
                    // Copies the EntryID out of native memory.
                    return *(MenuDescription.EntryID*)ptr;
                }
                set
                {
                    // Overwrites the EntryID in place.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry);
                    *(MenuDescription.EntryID*)ptr = value;
                }
            }

            /// <summary>
            /// Links to the MakeItemClosure whose description and owner this entry shares.
            /// </summary>
            public unsafe MakeItemClosure outerScope
            {
                get
                {
                    // Computes the field's address.
                    var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerScope);
                    var intPtr = *(IntPtr*)ptr;
                    // Wraps a non-zero pointer as a MakeItemClosure, otherwise returns null.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MakeItemClosure>(intPtr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the link through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Resolves this nested type and its handles, in the same way as MakeItemClosure.
            /// </summary>
            static MakeItemEntryClosure()
            {
                // Finds the nested type under the outer class pointer by its exact native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemEntryClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MessagesStreamedObjectList>.NativeClassPtr, "<>c__DisplayClass80_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemEntryClosure>.NativeClassPtr);
                NativeFieldInfoPtr_entry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemEntryClosure>.NativeClassPtr, "entry");
                // outerScope is backed by the native field named "CS$<>8__locals1", not by a field
                // of the same name.
                NativeFieldInfoPtr_outerScope = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemEntryClosure>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemEntryClosure>.NativeClassPtr, 100683674);
                // Caches the handle of the native method that reacts when an entry's value
                // changes. It takes a Key and a TypedValue.
                NativeMethodInfoPtr_OnMakeItemEntryValueChanged_Internal_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeItemEntryClosure>.NativeClassPtr, 100683675);
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeEnd = 1400, XrefRangeStart = 1016, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe MakeItemEntryClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeItemEntryClosure>.NativeClassPtr))
            {
                // Runs the native constructor on the newly allocated instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an entry object that already exists natively.
            /// </summary>
            public MakeItemEntryClosure(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
