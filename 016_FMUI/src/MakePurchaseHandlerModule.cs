/*
 * Exposes a native IL2CPP ScriptableObject of class FM.UI.MakePurchaseHandlerModule to managed
 * code, and every member forwards to that native object through the IL2CPP runtime instead of
 * keeping its own data. The static constructor resolves the native class once, then caches field
 * descriptors by name and method descriptors by metadata token. Every accessor and invoke reads
 * those cached pointers, so none of them can work before the static constructor has finished.
 * Instance methods pass the wrapper's native pointer as the receiver and static ones pass a zero
 * pointer; each packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Properties read and
 * write the native fields at offsets fetched on each access, using a GC write barrier for
 * reference fields and raw memory copies for value fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;


namespace FM.UI
{
    /// <summary>
    /// Derives from the managed UnityEngine.ScriptableObject wrapper, so the pointer handed to the
    /// base constructor names the single native object that every instance member below reads,
    /// writes or invokes on.
    /// </summary>
    public sealed class MakePurchaseHandlerModule : UnityEngine.ScriptableObject
    {
        #region Miscellaneous
        /// <summary>
        /// Native field descriptor for m_mainMenuPanel. Like every NativeFieldInfoPtr value, it is
        /// set once by the static constructor and passed to il2cpp_field_get_offset each time the
        /// matching property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_mainMenuPanel;

        private static readonly IntPtr NativeFieldInfoPtr_m_phoneMainMenuPanel;

        /// <summary>
        /// Descriptor for a field that holds an AssetReferenceT&lt;PanelID&gt;. The property reads
        /// it as an object reference, not as an inline struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_startScreenStorePanelID;

        private static readonly IntPtr NativeFieldInfoPtr_m_storePanelID;

        /// <summary>
        /// Descriptor for a field that stores a ResourceHandle&lt;PanelID&gt; inline in the object.
        /// Its property can only copy the value out, never write it back.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_startScreenStorePanelLoadHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_storePanelLoadHandle;

        /// <summary>
        /// Descriptors from here through m_cancelTranslationID point at inline TranslationID
        /// values. Their properties copy raw memory and never use a write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_applyTitleTranslationID;

        private static readonly IntPtr NativeFieldInfoPtr_m_applyManyApplicableInstancesDescriptionTranslationID;

        private static readonly IntPtr NativeFieldInfoPtr_m_removeTitleTranslationID;

        private static readonly IntPtr NativeFieldInfoPtr_m_removeDescriptionTranslationID;

        private static readonly IntPtr NativeFieldInfoPtr_m_purchaseTitleTranslationID;

        private static readonly IntPtr NativeFieldInfoPtr_m_confirmTranslationID;

        private static readonly IntPtr NativeFieldInfoPtr_m_cancelTranslationID;

        /// <summary>
        /// Descriptors from here through m_startLoadingSave point at EventCallback reference
        /// fields, one per event type shown in the property declarations below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_storePurchaseItem;

        private static readonly IntPtr NativeFieldInfoPtr_m_actionCompletedCallback;

        private static readonly IntPtr NativeFieldInfoPtr_m_storeLoadSelectionCard;

        private static readonly IntPtr NativeFieldInfoPtr_m_storeApplyItem;

        private static readonly IntPtr NativeFieldInfoPtr_m_storeApplyItemToSelection;

        private static readonly IntPtr NativeFieldInfoPtr_m_storeRemoveItem;

        private static readonly IntPtr NativeFieldInfoPtr_m_enterStore;

        private static readonly IntPtr NativeFieldInfoPtr_m_exitStore;

        private static readonly IntPtr NativeFieldInfoPtr_m_startLoadingSave;

        /// <summary>
        /// Descriptor for the bool field m_isApplying. Its property reads and writes a single
        /// byte-sized bool at the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_isApplying;

        /// <summary>
        /// Method descriptors start here. Each is resolved by metadata token in the static
        /// constructor, and each is the first argument to il2cpp_runtime_invoke in its wrapper
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelID_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnterStore_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExitStore_Private_Void_0;

        /// <summary>
        /// Descriptor passed by Init(). The native method it names takes no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Descriptor resolved in the static constructor. No wrapper method in this class invokes
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenApplyRemoveConfirmDialog_Private_Void_Boolean_UInt32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenPurchaseConfirmDialog_Private_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateConfirmButton_Private_Static_DialogButtonData_String_TypedValue_OnButtonClickedCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCancelButton_Private_Static_DialogButtonData_String_0;

        /// <summary>
        /// Descriptor for a static native method. Its wrapper passes IntPtr.Zero as the receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StoreLoadSelectionCard_Private_Static_Void_StoreSelectionCardLoadEvent_0;

        /// <summary>
        /// Descriptor of the native parameterless constructor, run by the managed parameterless
        /// constructor after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Descriptors for the methods named _Init_b__26_0 through _Init_b__26_7. Each takes one
        /// event object, and the wrappers below pass it as the only argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__26_0_Private_Void_StorePurchaseItemEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__26_1_Private_Void_EventFromPlugin_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__26_2_Private_Void_StoreApplyItemEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__26_3_Private_Void_StoreApplyItemToSelectionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__26_4_Private_Void_StoreRemoveItemEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__26_5_Private_Void_StoreEnterEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__26_6_Private_Void_StoreExitEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__26_7_Private_Void_StartLoadingSaveEvent_0;

        /// <summary>
        /// Descriptors for the three Method_… members at the end of the class: one instance method
        /// and two static ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_PanelID_byref___c__DisplayClass32_0_PDM_0;

        /// <summary>
        /// Runs once, before any static field is read. Every cached pointer below depends on the
        /// class pointer being set first.
        /// </summary>
        static MakePurchaseHandlerModule()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the shared per-type pointer store. Field and method lookups, object allocation
            // and the nested type lookup all read it from there.
            Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MakePurchaseHandlerModule");
            // Runs the native class's own static initialisation before any field or method of it
            // is used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr);
            // Field descriptors are looked up by their native field names. If a name differs from
            // the native class, the lookup will not find that field.
            NativeFieldInfoPtr_m_mainMenuPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_mainMenuPanel");
            NativeFieldInfoPtr_m_phoneMainMenuPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_phoneMainMenuPanel");
            NativeFieldInfoPtr_m_startScreenStorePanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_startScreenStorePanelID");
            NativeFieldInfoPtr_m_storePanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_storePanelID");
            NativeFieldInfoPtr_m_startScreenStorePanelLoadHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_startScreenStorePanelLoadHandle");
            NativeFieldInfoPtr_m_storePanelLoadHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_storePanelLoadHandle");
            NativeFieldInfoPtr_m_applyTitleTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_applyTitleTranslationID");
            NativeFieldInfoPtr_m_applyManyApplicableInstancesDescriptionTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_applyManyApplicableInstancesDescriptionTranslationID");
            NativeFieldInfoPtr_m_removeTitleTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_removeTitleTranslationID");
            NativeFieldInfoPtr_m_removeDescriptionTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_removeDescriptionTranslationID");
            NativeFieldInfoPtr_m_purchaseTitleTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_purchaseTitleTranslationID");
            NativeFieldInfoPtr_m_confirmTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_confirmTranslationID");
            NativeFieldInfoPtr_m_cancelTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_cancelTranslationID");
            NativeFieldInfoPtr_m_storePurchaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_storePurchaseItem");
            NativeFieldInfoPtr_m_actionCompletedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_actionCompletedCallback");
            NativeFieldInfoPtr_m_storeLoadSelectionCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_storeLoadSelectionCard");
            NativeFieldInfoPtr_m_storeApplyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_storeApplyItem");
            NativeFieldInfoPtr_m_storeApplyItemToSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_storeApplyItemToSelection");
            NativeFieldInfoPtr_m_storeRemoveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_storeRemoveItem");
            NativeFieldInfoPtr_m_enterStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_enterStore");
            NativeFieldInfoPtr_m_exitStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_exitStore");
            NativeFieldInfoPtr_m_startLoadingSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_startLoadingSave");
            NativeFieldInfoPtr_m_isApplying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "m_isApplying");
            // Method descriptors are looked up by numeric metadata token instead of by name. The
            // order of these assignments does not matter once the class pointer exists.
            NativeMethodInfoPtr_OnPanelClosed_Private_Void_PanelID_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681025);
            NativeMethodInfoPtr_EnterStore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681026);
            NativeMethodInfoPtr_ExitStore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681027);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681028);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681029);
            NativeMethodInfoPtr_OpenApplyRemoveConfirmDialog_Private_Void_Boolean_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681030);
            NativeMethodInfoPtr_OpenPurchaseConfirmDialog_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681031);
            NativeMethodInfoPtr_CreateConfirmButton_Private_Static_DialogButtonData_String_TypedValue_OnButtonClickedCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681032);
            NativeMethodInfoPtr_CreateCancelButton_Private_Static_DialogButtonData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681033);
            NativeMethodInfoPtr_StoreLoadSelectionCard_Private_Static_Void_StoreSelectionCardLoadEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681034);
            // Token for the native constructor used by the managed parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681035);
            // Tokens for the eight _Init_b__26_ methods, resolved in the same order as their
            // numbered suffixes.
            NativeMethodInfoPtr__Init_b__26_0_Private_Void_StorePurchaseItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681036);
            NativeMethodInfoPtr__Init_b__26_1_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681037);
            NativeMethodInfoPtr__Init_b__26_2_Private_Void_StoreApplyItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681038);
            NativeMethodInfoPtr__Init_b__26_3_Private_Void_StoreApplyItemToSelectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681039);
            NativeMethodInfoPtr__Init_b__26_4_Private_Void_StoreRemoveItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681040);
            NativeMethodInfoPtr__Init_b__26_5_Private_Void_StoreEnterEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681041);
            NativeMethodInfoPtr__Init_b__26_6_Private_Void_StoreExitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681042);
            NativeMethodInfoPtr__Init_b__26_7_Private_Void_StartLoadingSaveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681043);
            // Instance variant of the string and two by-reference wrapper method. The next token
            // resolves its static counterpart with the same parameter list.
            NativeMethodInfoPtr_Method_Private_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681044);
            NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681045);
            // Last descriptor. Its wrapper returns a PanelID resolved from a __c__DisplayClass32_0
            // value.
            NativeMethodInfoPtr_Method_Internal_Static_PanelID_byref___c__DisplayClass32_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, 100681046);
        }

        #endregion

        /// <summary>
        /// Native instance method with no arguments. The argument array is null because nothing is
        /// passed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216542, XrefRangeEnd = 216565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnterStore()
        {
            // Converts this wrapper to its native pointer and throws if there is none, so a
            // wrapper with no native object fails here before the invoke. The result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** value = (void**)null;
            // Invokes the native method on this object. The return pointer is ignored because the
            // method returns nothing.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterStore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
            // If the native side threw, exc is non-zero and is rethrown as a managed exception.
            // Otherwise nothing happens and the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern as EnterStore: no arguments, the receiver is this object, and any
        /// native exception is rethrown.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 216586, RefRangeEnd = 216589, XrefRangeStart = 216565, XrefRangeEnd = 216586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExitStore()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** value = (void**)null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitStore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Init with no arguments. Any work it does, such as filling the
        /// callback fields below, happens entirely on the native side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216589, XrefRangeEnd = 216655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            // Null-pointer check on this wrapper before the native call. Its result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** value = (void**)null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Destroy with no arguments, on the same object and with the same
        /// exception handling as Init.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216655, XrefRangeEnd = 216685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** value = (void**)null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper that builds a native DialogButtonData from a label, a payload and a click
        /// callback. It makes three argument slots, one pointer each, in parameter order.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216749, XrefRangeEnd = 216752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DialogManager.DialogButtonData CreateConfirmButton(string text, BRARARIO.Core.TypedValue payload, DialogManager.OnButtonClickedCallback callback)
        {
            IntPtr exc;
            // Stack array of three native pointer slots. It lives only for this call, so the
            // native side must not keep the array itself.
            void** array = stackalloc void*[3];
            *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(text);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(payload);
            *(IntPtr*)(array + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // IntPtr.Zero is the receiver because the native method is static.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConfirmButton_Private_Static_DialogButtonData_String_TypedValue_OnButtonClickedCallback_0, IntPtr.Zero, array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned native pointer in a new DialogButtonData. No null check is made
            // on the pointer before wrapping.
            return new DialogManager.DialogButtonData(returnValue);
        }

        /// <summary>
        /// Static wrapper that builds a native DialogButtonData from a label alone. It has one
        /// argument slot.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216752, XrefRangeEnd = 216756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DialogManager.DialogButtonData CreateCancelButton(string text)
        {
            IntPtr exc;
            // One pointer slot for the single string argument.
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(text);
            // Static call with no receiver. The returned pointer becomes the new wrapper below.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCancelButton_Private_Static_DialogButtonData_String_0, IntPtr.Zero, array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new DialogManager.DialogButtonData(returnValue);
        }

        /// <summary>
        /// Static wrapper that hands a StoreSelectionCardLoadEvent to the native method and returns
        /// nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216756, XrefRangeEnd = 216781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void StoreLoadSelectionCard(StoreSelectionCardLoadEvent evt)
        {
            IntPtr exc;
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Static invoke with the event pointer as its only argument. The return pointer is
            // unused.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreLoadSelectionCard_Private_Static_Void_StoreSelectionCardLoadEvent_0, IntPtr.Zero, array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object and then runs its native constructor, unlike the
        /// pointer constructor, which only wraps an existing object.
        /// </summary>
        [CallerCount(49), CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MakePurchaseHandlerModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr))
        {
            IntPtr exc;
            void** value = (void**)null;
            // Runs the native parameterless constructor on the newly allocated object. Without it,
            // the native fields keep the runtime's default values.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper for the native method _Init_b__26_0. It passes one
        /// StorePurchaseItemEvent to the native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216781, XrefRangeEnd = 216783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__26_0(StorePurchaseItemEvent mStorePurchaseItemEvent)
        {
            // Throws early if this wrapper has no native object. The pointer is converted again
            // for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(mStorePurchaseItemEvent);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__26_0_Private_Void_StorePurchaseItemEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper for _Init_b__26_1. It takes an SI.Interop.EventFromPlugin, the same
        /// event type carried by the m_actionCompletedCallback field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Init_b__26_1(SI.Interop.EventFromPlugin evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Invokes on this object with the plugin event as the only argument.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__26_1_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper for _Init_b__26_2. It passes a StoreApplyItemEvent, the type handled by
        /// m_storeApplyItem.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216783, XrefRangeEnd = 216784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__26_2(StoreApplyItemEvent storeApplyItemEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(storeApplyItemEvent);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__26_2_Private_Void_StoreApplyItemEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper for _Init_b__26_3. It passes a StoreApplyItemToSelectionEvent, the type
        /// handled by m_storeApplyItemToSelection.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216784, XrefRangeEnd = 216813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__26_3(StoreApplyItemToSelectionEvent storeApplyItemToSelectionEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(storeApplyItemToSelectionEvent);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__26_3_Private_Void_StoreApplyItemToSelectionEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper for _Init_b__26_4. It passes a StoreRemoveItemEvent, the type handled
        /// by m_storeRemoveItem.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216813, XrefRangeEnd = 216814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__26_4(StoreRemoveItemEvent storeRemoveItemEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(storeRemoveItemEvent);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__26_4_Private_Void_StoreRemoveItemEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper for _Init_b__26_5. It passes a StoreEnterEvent, the type handled by
        /// m_enterStore.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__26_5(StoreEnterEvent enterStoreEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(enterStoreEvent);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__26_5_Private_Void_StoreEnterEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper for _Init_b__26_6. It passes a StoreExitEvent, the type handled by
        /// m_exitStore.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216814, XrefRangeEnd = 216843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__26_6(StoreExitEvent exitStoreEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(exitStoreEvent);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__26_6_Private_Void_StoreExitEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper for _Init_b__26_7. It passes a StartLoadingSaveEvent, the type handled
        /// by m_startLoadingSave.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216843, XrefRangeEnd = 216844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__26_7(StartLoadingSaveEvent startLoadingSaveEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(startLoadingSaveEvent);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__26_7_Private_Void_StartLoadingSaveEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper that takes a string plus a DialogButtonData and a DialogResult by
        /// reference. It sends the native pointers of all three in parameter order.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216844, XrefRangeEnd = 216873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0(string text, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = stackalloc void*[3];
            *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(text);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
            *(IntPtr*)(array + 2) = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
            // The receiver is this object. The native method returns nothing, so only exc is
            // checked.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of the method above, with the same three arguments and null rules. It
        /// passes IntPtr.Zero as the receiver.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216873, XrefRangeEnd = 216884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0(string text, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
        {
            IntPtr exc;
            void** array = stackalloc void*[3];
            *(IntPtr*)array = IL2CPP.ManagedStringToIl2Cpp(text);
            *(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
            *(IntPtr*)(array + 2) = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
            // Static invoke. Slot order must match the native parameter order: text, then
            // buttonData, then result.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref_DialogButtonData_byref_DialogResult_PDM_0, IntPtr.Zero, array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper that passes a __c__DisplayClass32_0 by reference and returns a PanelID
        /// wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216884, XrefRangeEnd = 216898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PanelID Method_Internal_Static_PanelID_byref___c__DisplayClass32_0_PDM_0(ref __c__DisplayClass32_0 displayClass)
        {
            IntPtr exc;
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_PanelID_byref___c__DisplayClass32_0_PDM_0, IntPtr.Zero, array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer maps to null. Otherwise the object pool supplies the PanelID
            // wrapper for that native pointer.
            return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelID>(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it to bind a freshly allocated object.
        /// </summary>
        public MakePurchaseHandlerModule(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding an AssetReference. Reads and writes go straight to the native
        /// object's memory on every access, with no managed copy kept.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReference m_mainMenuPanel
        {
            get
            {
                // Field address = native object pointer + field offset. The offset is fetched from
                // the cached descriptor on every access rather than stored.
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainMenuPanel));
                // Reads the stored object reference. Zero means the native field is null.
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                // Zero gives null. Any other pointer is turned into a managed AssetReference
                // wrapper by the object pool.
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native garbage collector sees the new
                // reference. A null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainMenuPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as m_mainMenuPanel, but for the m_phoneMainMenuPanel
        /// descriptor.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReference m_phoneMainMenuPanel
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneMainMenuPanel));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phoneMainMenuPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as AssetReferenceT&lt;PanelID&gt;. The getter wraps the stored
        /// pointer as that generic type.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<PanelID> m_startScreenStorePanelID
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startScreenStorePanelID));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<PanelID>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the new reference. A null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startScreenStorePanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_startScreenStorePanelID, applied to the m_storePanelID field.
        /// </summary>
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<PanelID> m_storePanelID
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storePanelID));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<PanelID>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storePanelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of a ResourceHandle&lt;PanelID&gt; stored inline in the native object.
        /// There is no setter.
        /// </summary>
        public unsafe BRARARIO.Core.ResourceHandle<PanelID> m_startScreenStorePanelLoadHandle
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startScreenStorePanelLoadHandle));
                // il2cpp_value_box copies the struct at the field address into a new boxed object,
                // so changes made through the returned handle do not reach this field.
                return new BRARARIO.Core.ResourceHandle<PanelID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<PanelID>>.NativeClassPtr, tempNativeField));
            }
        }

        /// <summary>
        /// Same boxed-copy getter as m_startScreenStorePanelLoadHandle, for the
        /// m_storePanelLoadHandle field.
        /// </summary>
        public unsafe BRARARIO.Core.ResourceHandle<PanelID> m_storePanelLoadHandle
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storePanelLoadHandle));
                return new BRARARIO.Core.ResourceHandle<PanelID>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Core.ResourceHandle<PanelID>>.NativeClassPtr, tempNativeField));
            }
        }


        /// <summary>
        /// TranslationID stored inline. The getter dereferences the field address and returns the
        /// value by copy.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_applyTitleTranslationID
        {
            get
            {
                IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyTitleTranslationID));
                // Reinterprets the field address as a TranslationID pointer and copies out the
                // value.
                return *(SI.Translation.TranslationID*)temp;
            }
            set
            {
                // The setter writes the value straight into the object's memory with no write
                // barrier, unlike the reference fields above.
                SI.Translation.TranslationID* value2 = (SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyTitleTranslationID));
                *value2 = value;
            }
        }

        /// <summary>
        /// Same inline TranslationID access as m_applyTitleTranslationID, at this field's own
        /// offset.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_applyManyApplicableInstancesDescriptionTranslationID
        {
            get
            {
                IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyManyApplicableInstancesDescriptionTranslationID));
                return *(SI.Translation.TranslationID*)temp;
            }
            set
            {
                SI.Translation.TranslationID* value2 = (SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyManyApplicableInstancesDescriptionTranslationID));
                *value2 = value;
            }
        }

        /// <summary>
        /// Inline TranslationID read and written by raw copy at the offset of
        /// m_removeTitleTranslationID.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_removeTitleTranslationID
        {
            get
            {
                IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeTitleTranslationID));
                return *(SI.Translation.TranslationID*)temp;
            }
            set
            {
                SI.Translation.TranslationID* value2 = (SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeTitleTranslationID));
                *value2 = value;
            }
        }
        /// <summary>
        /// Inline TranslationID read and written by raw copy at the offset of
        /// m_removeDescriptionTranslationID.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_removeDescriptionTranslationID
        {
            get
            {
                IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeDescriptionTranslationID));
                return *(SI.Translation.TranslationID*)temp;
            }
            set
            {
                SI.Translation.TranslationID* value2 = (SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeDescriptionTranslationID));
                *value2 = value;
            }
        }
        /// <summary>
        /// Inline TranslationID read and written by raw copy at the offset of
        /// m_purchaseTitleTranslationID.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_purchaseTitleTranslationID
        {
            get
            {
                IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_purchaseTitleTranslationID));
                return *(SI.Translation.TranslationID*)temp;
            }
            set
            {
                SI.Translation.TranslationID* value2 = (SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_purchaseTitleTranslationID));
                *value2 = value;
            }
        }

        /// <summary>
        /// Inline TranslationID read and written by raw copy at the offset of
        /// m_confirmTranslationID.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_confirmTranslationID
        {
            get
            {
                IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmTranslationID));
                return *(SI.Translation.TranslationID*)temp;
            }
            set
            {
                SI.Translation.TranslationID* value2 = (SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_confirmTranslationID));
                *value2 = value;
            }
        }

        /// <summary>
        /// Inline TranslationID read and written by raw copy at the offset of
        /// m_cancelTranslationID.
        /// </summary>
        public unsafe SI.Translation.TranslationID m_cancelTranslationID
        {
            get
            {
                IntPtr temp = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelTranslationID));
                return *(SI.Translation.TranslationID*)temp;
            }
            set
            {
                SI.Translation.TranslationID* value2 = (SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancelTranslationID));
                *value2 = value;
            }
        }

        /// <summary>
        /// Reference field holding an EventCallback for StorePurchaseItemEvent. The getter returns
        /// null while the native field is empty.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<StorePurchaseItemEvent> m_storePurchaseItem
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storePurchaseItem));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<StorePurchaseItemEvent>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store. Assigning null clears the stored callback reference in
                // the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storePurchaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an EventCallback for SI.Interop.EventFromPlugin, the same event
        /// type taken by _Init_b__26_1.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<SI.Interop.EventFromPlugin> m_actionCompletedCallback
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionCompletedCallback));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<SI.Interop.EventFromPlugin>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionCompletedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an EventCallback for StoreSelectionCardLoadEvent, the event type
        /// taken by the static StoreLoadSelectionCard.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<StoreSelectionCardLoadEvent> m_storeLoadSelectionCard
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeLoadSelectionCard));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<StoreSelectionCardLoadEvent>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeLoadSelectionCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an EventCallback for StoreApplyItemEvent. It is read and written
        /// through the shared pointer pattern.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<StoreApplyItemEvent> m_storeApplyItem
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeApplyItem));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<StoreApplyItemEvent>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeApplyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an EventCallback for StoreApplyItemToSelectionEvent.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<StoreApplyItemToSelectionEvent> m_storeApplyItemToSelection
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeApplyItemToSelection));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<StoreApplyItemToSelectionEvent>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeApplyItemToSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an EventCallback for StoreRemoveItemEvent.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<StoreRemoveItemEvent> m_storeRemoveItem
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeRemoveItem));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<StoreRemoveItemEvent>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storeRemoveItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an EventCallback for StoreEnterEvent.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<StoreEnterEvent> m_enterStore
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enterStore));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<StoreEnterEvent>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enterStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an EventCallback for StoreExitEvent.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<StoreExitEvent> m_exitStore
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitStore));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<StoreExitEvent>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an EventCallback for StartLoadingSaveEvent, the last callback
        /// field in the class.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<StartLoadingSaveEvent> m_startLoadingSave
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startLoadingSave));
                IntPtr nativeObject = *(IntPtr*)tempNativeField;
                return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<StartLoadingSaveEvent>>(nativeObject);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startLoadingSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool flag stored inline in the native object. Reads and writes are direct memory
        /// accesses at the field offset, with no barrier.
        /// </summary>
        public unsafe bool m_isApplying
        {
            get
            {
                IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isApplying));
                // Reads the flag's current native value each time, so a change made by native code
                // shows up on the next read.
                return *(bool*)tempNativeField;
            }
            set
            {
                // Writes the flag directly. Native code reading m_isApplying sees the new value at
                // once.
                bool* value2 = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isApplying));
                *value2 = value;
            }
        }
        /// <summary>
        /// Maps this wrapper to the native nested type named &lt;&gt;c__DisplayClass32_0 inside
        /// FM.UI.MakePurchaseHandlerModule.
        /// </summary>
        [ObfuscatedName("FM.UI.MakePurchaseHandlerModule+<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Descriptor for the evt field, filled once by the nested static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_evt;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so the outer class pointer
            /// must already be set.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                // Looks up the nested type by its native name inside the outer class and stores it
                // in this type's own pointer store.
                Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MakePurchaseHandlerModule>.NativeClassPtr, "<>c__DisplayClass32_0");
                // Runs the nested type's native static initialisation before its field descriptor
                // is resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
                NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "evt");
            }

            /// <summary>
            /// Wraps an existing native instance given by pointer without initialising it.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the nested type. No native constructor is
            /// invoked, so its evt field starts at the runtime default.
            /// </summary>
            public __c__DisplayClass32_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The single captured field: a StoreSelectionCardLoadEvent reference read and written
            /// in the native instance.
            /// </summary>
            public unsafe StoreSelectionCardLoadEvent evt
            {
                get
                {
                    IntPtr tempNativeField = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt));
                    IntPtr nativeObject = *(IntPtr*)tempNativeField;
                    // Zero maps to null. Any other pointer is turned into a
                    // StoreSelectionCardLoadEvent wrapper by the object pool.
                    return (nativeObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreSelectionCardLoadEvent>(nativeObject);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barriered store of the event reference. A null value clears evt.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
