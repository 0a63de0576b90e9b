/*
 * Gives managed code a proxy over a native IL2CPP MultiplayerManager object and four nested native
 * helper types, so their fields can be read and written and their methods called. The static
 * constructors resolve the native class, field and method handles first, and the members below
 * depend on those handles. Instance fields are reached at the object's native address plus the
 * field's offset. The static dialog ID strings go through the runtime's static-field calls.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and turn a
 * reported native exception into a managed one. Reference values pass through Il2CppObjectPool and
 * the IL2CPP pointer helpers, and a zero native pointer maps to null.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using FM.GamePlugin;
using SI.Interop;
using BRARARIO.Bindable;
namespace FM.UI;

/// <summary>
/// The object state lives in the native object that the base class points at, not in this wrapper.
/// Two wrappers over the same pointer therefore see the same values, and a write through one is
/// visible through the other.
/// </summary>
public class MultiplayerManager : BRARARIO.Core.ManualSingleton<MultiplayerManager>
{
    /// <summary>
    /// Handles to native field metadata, filled once by the static constructor. Instance accessors
    /// turn a handle into a byte offset on every access. The three static dialog ID fields use the
    /// handle directly with the runtime's static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_JoiningDialogID;
    private static readonly IntPtr NativeFieldInfoPtr_OnlineErrorDialogID;
    private static readonly IntPtr NativeFieldInfoPtr_JoinGameConfirmDialogID;
    private static readonly IntPtr NativeFieldInfoPtr_m_introSceneName;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameWorldSceneName;
    private static readonly IntPtr NativeFieldInfoPtr_m_progressPanelRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_newOnlineGamePreferencesPanelRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_onlineJoinLobbyCardRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_enterPasswordDialogRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_onlineNotAvailableTitle;
    private static readonly IntPtr NativeFieldInfoPtr_m_onlineNotAvailableBody;
    private static readonly IntPtr NativeFieldInfoPtr_m_joinOnlineLobbyTimeoutTitle;
    private static readonly IntPtr NativeFieldInfoPtr_m_joinOnlineLobbyTimeoutBody;
    private static readonly IntPtr NativeFieldInfoPtr_m_joiningDialogTitle;
    private static readonly IntPtr NativeFieldInfoPtr_m_joiningDialogBody;
    private static readonly IntPtr NativeFieldInfoPtr_m_joinGameConfirmDialogTitle;
    private static readonly IntPtr NativeFieldInfoPtr_m_joinGameConfirmDialogBody;
    private static readonly IntPtr NativeFieldInfoPtr_m_saveBeforeJoinDialogTitle;
    private static readonly IntPtr NativeFieldInfoPtr_m_saveBeforeJoinDialogBody;
    private static readonly IntPtr NativeFieldInfoPtr_m_yesText;
    private static readonly IntPtr NativeFieldInfoPtr_m_noText;
    private static readonly IntPtr NativeFieldInfoPtr_m_cancelText;
    private static readonly IntPtr NativeFieldInfoPtr_m_joinOnlineLobbySecondsTimeout;
    private static readonly IntPtr NativeFieldInfoPtr_m_interopEventCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_joinOnlineLobbyCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_joinOnlineLobbyWithPasswordCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_filterOnlineLobbiesCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_reportPlayerCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_blockPlayerCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_kickPlayerCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_tryOpenOnlinePanelCallback;
    private static readonly IntPtr NativeFieldInfoPtr_m_joinLobbyAfterSaveData;
    private static readonly IntPtr NativeFieldInfoPtr_m_joiningLobbyTimer;
    private static readonly IntPtr NativeFieldInfoPtr_m_pendingOnlineAction;
    private static readonly IntPtr NativeFieldInfoPtr_m_pendingOnlineActionTearDown;
    private static readonly IntPtr NativeFieldInfoPtr_m_delayedEvents;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameState;
    private static readonly IntPtr NativeFieldInfoPtr_m_hasTimedOut;
    /// <summary>
    /// Handles to native methods, resolved by token rather than by name. The wrapper methods pass
    /// them to il2cpp_runtime_invoke, and Awake and OnDestroy first resolve them against the
    /// object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_GameState_Public_set_Void_GameState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameState_Public_get_GameState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JoinOnlineLobbyConfirm_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_JoinOnlineLobbyConfirmSaveBefore_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_JoinOnlineLobbyCancel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginJoinOnlineLobby_Private_Void_Record_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowOnlineErrorPanelFromPluginEvent_Private_Void_EventFromPlugin_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowOnlineErrorDialog_Private_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendJoinOnlineLobbyEvent_Private_Void_Record_InteropEventIDs_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendLeaveOnlineLobbyEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartJoinOnlineLobbyTimeout_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopJoinOnlineLobbyTimeout_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueueOnlineActionAndVerifyMultiplayer_Private_Void_Action_Action_1_CheckMultiplayerPrivilegeResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckEventPool_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTranslationManagerInitialised_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseDialog_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type's first use. The order matters: the class pointer is found and stored
    /// first, and every later lookup in this constructor uses that stored pointer. The
    /// constructors, the nested types and the builder boxing all read it too.
    /// </summary>
    static MultiplayerManager()
    {
        // The class is found by assembly file, namespace and class name. The pointer is stored in
        // Il2CppClassPointerStore, where the nested types' static constructors read it to locate
        // themselves as nested types.
        Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MultiplayerManager");
        // Runs the native class initializer, so the native static fields, including the three
        // dialog IDs, hold their initialized values before the static string properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr;
        // Field lookups use the exact native field names as strings. The wrapper property names
        // below are kept identical to them, so a native field and its property can be matched by
        // name.
        NativeFieldInfoPtr_JoiningDialogID = IL2CPP.GetIl2CppField(classPtr, "JoiningDialogID");
        NativeFieldInfoPtr_OnlineErrorDialogID = IL2CPP.GetIl2CppField(classPtr, "OnlineErrorDialogID");
        NativeFieldInfoPtr_JoinGameConfirmDialogID = IL2CPP.GetIl2CppField(classPtr, "JoinGameConfirmDialogID");
        NativeFieldInfoPtr_m_introSceneName = IL2CPP.GetIl2CppField(classPtr, "m_introSceneName");
        NativeFieldInfoPtr_m_gameWorldSceneName = IL2CPP.GetIl2CppField(classPtr, "m_gameWorldSceneName");
        NativeFieldInfoPtr_m_progressPanelRef = IL2CPP.GetIl2CppField(classPtr, "m_progressPanelRef");
        NativeFieldInfoPtr_m_newOnlineGamePreferencesPanelRef = IL2CPP.GetIl2CppField(classPtr, "m_newOnlineGamePreferencesPanelRef");
        NativeFieldInfoPtr_m_onlineJoinLobbyCardRef = IL2CPP.GetIl2CppField(classPtr, "m_onlineJoinLobbyCardRef");
        NativeFieldInfoPtr_m_enterPasswordDialogRef = IL2CPP.GetIl2CppField(classPtr, "m_enterPasswordDialogRef");
        NativeFieldInfoPtr_m_onlineNotAvailableTitle = IL2CPP.GetIl2CppField(classPtr, "m_onlineNotAvailableTitle");
        NativeFieldInfoPtr_m_onlineNotAvailableBody = IL2CPP.GetIl2CppField(classPtr, "m_onlineNotAvailableBody");
        NativeFieldInfoPtr_m_joinOnlineLobbyTimeoutTitle = IL2CPP.GetIl2CppField(classPtr, "m_joinOnlineLobbyTimeoutTitle");
        NativeFieldInfoPtr_m_joinOnlineLobbyTimeoutBody = IL2CPP.GetIl2CppField(classPtr, "m_joinOnlineLobbyTimeoutBody");
        NativeFieldInfoPtr_m_joiningDialogTitle = IL2CPP.GetIl2CppField(classPtr, "m_joiningDialogTitle");
        NativeFieldInfoPtr_m_joiningDialogBody = IL2CPP.GetIl2CppField(classPtr, "m_joiningDialogBody");
        NativeFieldInfoPtr_m_joinGameConfirmDialogTitle = IL2CPP.GetIl2CppField(classPtr, "m_joinGameConfirmDialogTitle");
        NativeFieldInfoPtr_m_joinGameConfirmDialogBody = IL2CPP.GetIl2CppField(classPtr, "m_joinGameConfirmDialogBody");
        NativeFieldInfoPtr_m_saveBeforeJoinDialogTitle = IL2CPP.GetIl2CppField(classPtr, "m_saveBeforeJoinDialogTitle");
        NativeFieldInfoPtr_m_saveBeforeJoinDialogBody = IL2CPP.GetIl2CppField(classPtr, "m_saveBeforeJoinDialogBody");
        NativeFieldInfoPtr_m_yesText = IL2CPP.GetIl2CppField(classPtr, "m_yesText");
        NativeFieldInfoPtr_m_noText = IL2CPP.GetIl2CppField(classPtr, "m_noText");
        NativeFieldInfoPtr_m_cancelText = IL2CPP.GetIl2CppField(classPtr, "m_cancelText");
        NativeFieldInfoPtr_m_joinOnlineLobbySecondsTimeout = IL2CPP.GetIl2CppField(classPtr, "m_joinOnlineLobbySecondsTimeout");
        NativeFieldInfoPtr_m_interopEventCallback = IL2CPP.GetIl2CppField(classPtr, "m_interopEventCallback");
        NativeFieldInfoPtr_m_joinOnlineLobbyCallback = IL2CPP.GetIl2CppField(classPtr, "m_joinOnlineLobbyCallback");
        NativeFieldInfoPtr_m_joinOnlineLobbyWithPasswordCallback = IL2CPP.GetIl2CppField(classPtr, "m_joinOnlineLobbyWithPasswordCallback");
        NativeFieldInfoPtr_m_filterOnlineLobbiesCallback = IL2CPP.GetIl2CppField(classPtr, "m_filterOnlineLobbiesCallback");
        NativeFieldInfoPtr_m_reportPlayerCallback = IL2CPP.GetIl2CppField(classPtr, "m_reportPlayerCallback");
        NativeFieldInfoPtr_m_blockPlayerCallback = IL2CPP.GetIl2CppField(classPtr, "m_blockPlayerCallback");
        NativeFieldInfoPtr_m_kickPlayerCallback = IL2CPP.GetIl2CppField(classPtr, "m_kickPlayerCallback");
        NativeFieldInfoPtr_m_tryOpenOnlinePanelCallback = IL2CPP.GetIl2CppField(classPtr, "m_tryOpenOnlinePanelCallback");
        NativeFieldInfoPtr_m_joinLobbyAfterSaveData = IL2CPP.GetIl2CppField(classPtr, "m_joinLobbyAfterSaveData");
        NativeFieldInfoPtr_m_joiningLobbyTimer = IL2CPP.GetIl2CppField(classPtr, "m_joiningLobbyTimer");
        NativeFieldInfoPtr_m_pendingOnlineAction = IL2CPP.GetIl2CppField(classPtr, "m_pendingOnlineAction");
        NativeFieldInfoPtr_m_pendingOnlineActionTearDown = IL2CPP.GetIl2CppField(classPtr, "m_pendingOnlineActionTearDown");
        NativeFieldInfoPtr_m_delayedEvents = IL2CPP.GetIl2CppField(classPtr, "m_delayedEvents");
        NativeFieldInfoPtr_m_gameState = IL2CPP.GetIl2CppField(classPtr, "m_gameState");
        NativeFieldInfoPtr_m_hasTimedOut = IL2CPP.GetIl2CppField(classPtr, "m_hasTimedOut");
        // Methods are looked up by token within this class, with consecutive tokens for
        // consecutive handles. The numbers are used as given.
        NativeMethodInfoPtr_set_GameState_Public_set_Void_GameState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681908);
        NativeMethodInfoPtr_get_GameState_Public_get_GameState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681909);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681910);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681911);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681912);
        NativeMethodInfoPtr_JoinOnlineLobbyConfirm_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681913);
        NativeMethodInfoPtr_JoinOnlineLobbyConfirmSaveBefore_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681914);
        NativeMethodInfoPtr_JoinOnlineLobbyCancel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681915);
        NativeMethodInfoPtr_BeginJoinOnlineLobby_Private_Void_Record_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681916);
        NativeMethodInfoPtr_ShowOnlineErrorPanelFromPluginEvent_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681917);
        NativeMethodInfoPtr_ShowOnlineErrorDialog_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681918);
        NativeMethodInfoPtr_SendJoinOnlineLobbyEvent_Private_Void_Record_InteropEventIDs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681919);
        NativeMethodInfoPtr_SendLeaveOnlineLobbyEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681920);
        NativeMethodInfoPtr_StartJoinOnlineLobbyTimeout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681921);
        NativeMethodInfoPtr_StopJoinOnlineLobbyTimeout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681922);
        NativeMethodInfoPtr_QueueOnlineActionAndVerifyMultiplayer_Private_Void_Action_Action_1_CheckMultiplayerPrivilegeResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681923);
        NativeMethodInfoPtr_CheckEventPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681924);
        NativeMethodInfoPtr_OnTranslationManagerInitialised_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681925);
        NativeMethodInfoPtr_CloseDialog_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681926);
        // The constructor's handle is resolved here as well. The parameterless wrapper constructor
        // below needs it to run native initialization on a newly allocated object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681927);
    }

    /// <summary>
    /// Static native string field, reached through the class rather than an instance, so it can be
    /// read before any MultiplayerManager object exists.
    /// </summary>
    public static unsafe string JoiningDialogID
    {
        get
        {
            // The static field stores a native string pointer. The runtime copies that
            // pointer-sized value into num, whose address is passed as the destination buffer.
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(MultiplayerManager.NativeFieldInfoPtr_JoiningDialogID, (void*)(&num));
            // Converts the native string to a managed string. A zero pointer in the field comes
            // back as null, not as an empty string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // Allocates a native string from value and hands its pointer to the runtime to store
            // in the static slot. Static storage is not inside any instance, so no object offset
            // is involved. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(MultiplayerManager.NativeFieldInfoPtr_JoiningDialogID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as JoiningDialogID, for the ID string of the online error dialog.
    /// </summary>
    public static unsafe string OnlineErrorDialogID
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(MultiplayerManager.NativeFieldInfoPtr_OnlineErrorDialogID, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MultiplayerManager.NativeFieldInfoPtr_OnlineErrorDialogID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as JoiningDialogID, for the ID string of the join-game
    /// confirmation dialog.
    /// </summary>
    public static unsafe string JoinGameConfirmDialogID
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(MultiplayerManager.NativeFieldInfoPtr_JoinGameConfirmDialogID, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MultiplayerManager.NativeFieldInfoPtr_JoinGameConfirmDialogID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only. The value comes from running the native getter, not from reading m_gameState
    /// directly, so any logic inside that getter applies here, while m_gameState below bypasses it.
    /// </summary>
    public unsafe GameState GameState
    {
        [CallerCount(0)]
        get
        {
            // Called only to reject a null or unusable wrapper before the native call is
            // attempted. Its result is discarded, and the invoke line converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // The getter takes no arguments, so a null argument array is passed.
            // il2cpp_runtime_invoke hands back value-type results as a boxed object pointer, which
            // is why intPtr is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_get_GameState_Public_get_GameState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // If the native getter threw, zero now holds the native exception object. This
            // rethrows it as a managed exception before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox yields the address of the value inside the box. Dereferencing it
            // as GameState copies the value out.
            return *(GameState*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Instance string field. The getter and setter each look up the field offset again on every
    /// access and add it to the object's native address.
    /// </summary>
    public unsafe string m_introSceneName
    {
        get
        {
            // Reads the pointer-sized slot at object address plus offset and converts the native
            // string it points to. A zero slot yields null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_introSceneName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // garbage collector is told about the new reference from this object to the string. A
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_introSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern as m_introSceneName, for the stored game world scene name.
    /// </summary>
    public unsafe string m_gameWorldSceneName
    {
        get
        {
            // Reads the native string pointer at this field's offset and converts it. A zero slot
            // gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_gameWorldSceneName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of a freshly allocated native string, as for m_introSceneName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_gameWorldSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference-typed field holding an Addressables AssetReferenceT of PanelID. It is read and
    /// written as a native object pointer at its offset.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> m_progressPanelRef
    {
        get
        {
            // Copies the native object pointer stored in the field. The branch below decides
            // whether there is anything to wrap.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_progressPanelRef));
            AssetReferenceT<PanelID> assetReferenceT;
            if (intPtr == IntPtr.Zero)
            {
                // For this class type, default(...) is null, so an empty field reads as null
                // rather than as an empty reference object.
                assetReferenceT = default(AssetReferenceT<PanelID>);
            }
            else
            {
                // Wraps the non-zero native pointer in a managed AssetReferenceT proxy through
                // Il2CppObjectPool.
                assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
            }
            return assetReferenceT;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null value
            // to a zero pointer, so assigning null clears the field. The store goes through the GC
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_progressPanelRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same object-reference pattern as m_progressPanelRef, for the new-online-game preferences
    /// panel reference.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> m_newOnlineGamePreferencesPanelRef
    {
        get
        {
            // Reads the stored pointer. Zero becomes null, and anything else is wrapped.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_newOnlineGamePreferencesPanelRef));
            AssetReferenceT<PanelID> assetReferenceT;
            if (intPtr == IntPtr.Zero)
            {
                assetReferenceT = default(AssetReferenceT<PanelID>);
            }
            else
            {
                assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
            }
            return assetReferenceT;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the field. Non-null values are unwrapped to their native pointer
            // and stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_newOnlineGamePreferencesPanelRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same object-reference pattern, for the online join lobby card panel reference.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> m_onlineJoinLobbyCardRef
    {
        get
        {
            // Reads the stored pointer. Zero becomes null, and anything else is wrapped.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_onlineJoinLobbyCardRef));
            AssetReferenceT<PanelID> assetReferenceT;
            if (intPtr == IntPtr.Zero)
            {
                assetReferenceT = default(AssetReferenceT<PanelID>);
            }
            else
            {
                assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
            }
            return assetReferenceT;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store. A null value clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_onlineJoinLobbyCardRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same object-reference pattern, for the enter-password dialog panel reference.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> m_enterPasswordDialogRef
    {
        get
        {
            // Reads the stored pointer. Zero becomes null, and anything else is wrapped.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_enterPasswordDialogRef));
            AssetReferenceT<PanelID> assetReferenceT;
            if (intPtr == IntPtr.Zero)
            {
                assetReferenceT = default(AssetReferenceT<PanelID>);
            }
            else
            {
                assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(intPtr);
            }
            return assetReferenceT;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store. A null value clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_enterPasswordDialogRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TranslationID is stored inline in the object, not as a pointer. The getter copies the value
    /// out of the field, and the setter overwrites it in place without a write barrier.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_onlineNotAvailableTitle
    {
        get
        {
            // Casting the field address to a TranslationID pointer and indexing [0] dereferences
            // it. The result is a copy, so changing the returned value does not change the field;
            // assign through the setter instead.
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_onlineNotAvailableTitle)))[0];
        }
        // Writes the whole value over the field's bytes at the offset. Nothing is validated.
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_onlineNotAvailableTitle)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place like m_onlineNotAvailableTitle.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_onlineNotAvailableBody
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_onlineNotAvailableBody)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_onlineNotAvailableBody)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_joinOnlineLobbyTimeoutTitle
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinOnlineLobbyTimeoutTitle)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinOnlineLobbyTimeoutTitle)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_joinOnlineLobbyTimeoutBody
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinOnlineLobbyTimeoutBody)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinOnlineLobbyTimeoutBody)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_joiningDialogTitle
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joiningDialogTitle)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joiningDialogTitle)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_joiningDialogBody
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joiningDialogBody)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joiningDialogBody)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_joinGameConfirmDialogTitle
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinGameConfirmDialogTitle)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinGameConfirmDialogTitle)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_joinGameConfirmDialogBody
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinGameConfirmDialogBody)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinGameConfirmDialogBody)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_saveBeforeJoinDialogTitle
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_saveBeforeJoinDialogTitle)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_saveBeforeJoinDialogTitle)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_saveBeforeJoinDialogBody
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_saveBeforeJoinDialogBody)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_saveBeforeJoinDialogBody)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_yesText
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_yesText)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_yesText)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_noText
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_noText)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_noText)))[0] = value;
        }
    }

    /// <summary>
    /// Inline TranslationID, read and written in place. Returned values are copies.
    /// </summary>
    public unsafe SI.Translation.TranslationID m_cancelText
    {
        get
        {
            return ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_cancelText)))[0];
        }
        set
        {
            ((SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_cancelText)))[0] = value;
        }
    }

    /// <summary>
    /// Read and written as a raw 32-bit float at its offset. Nothing here checks the value, so
    /// zero, negative or NaN values pass straight into the native field.
    /// </summary>
    public unsafe float m_joinOnlineLobbySecondsTimeout
    {
        get
        {
            // Direct float load from object address plus offset. No runtime call is made beyond
            // the offset lookup.
            return ((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinOnlineLobbySecondsTimeout)))[0];
        }
        set
        {
            ((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinOnlineLobbySecondsTimeout)))[0] = value;
        }
    }

    /// <summary>
    /// Native delegate reference typed as an EventCallback of EventFromPlugin, the same event type
    /// that ShowOnlineErrorPanelFromPluginEvent and AwakeClosure.OnInteropEvent take. Zero reads as
    /// null.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<EventFromPlugin> m_interopEventCallback
    {
        get
        {
            // Copies the stored delegate pointer. Only a non-zero pointer is wrapped.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_interopEventCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<EventFromPlugin> eventCallback;
            if (intPtr == IntPtr.Zero)
            {
                eventCallback = null;
            }
            else
            {
                eventCallback = Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<EventFromPlugin>>(intPtr);
            }
            return eventCallback;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero and drops the native reference. Any other value is stored
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_interopEventCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate reference for JoinOnlineLobbyEvent, the parameter type of
    /// AwakeClosure.OnJoinOnlineLobby. Read and written like m_interopEventCallback.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<JoinOnlineLobbyEvent> m_joinOnlineLobbyCallback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinOnlineLobbyCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<JoinOnlineLobbyEvent> eventCallback;
            if (intPtr == IntPtr.Zero)
            {
                eventCallback = null;
            }
            else
            {
                eventCallback = Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<JoinOnlineLobbyEvent>>(intPtr);
            }
            return eventCallback;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinOnlineLobbyCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate reference for JoinOnlineLobbyWithPasswordEvent, matching
    /// AwakeClosure.OnJoinOnlineLobbyWithPassword. Read and written like the other callback fields.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<JoinOnlineLobbyWithPasswordEvent> m_joinOnlineLobbyWithPasswordCallback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinOnlineLobbyWithPasswordCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<JoinOnlineLobbyWithPasswordEvent> eventCallback;
            if (intPtr == IntPtr.Zero)
            {
                eventCallback = null;
            }
            else
            {
                eventCallback = Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<JoinOnlineLobbyWithPasswordEvent>>(intPtr);
            }
            return eventCallback;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinOnlineLobbyWithPasswordCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate reference for FilterOnlineLobbiesEvent, matching
    /// AwakeClosure.OnFilterOnlineLobbies. Zero maps to null both ways.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<FilterOnlineLobbiesEvent> m_filterOnlineLobbiesCallback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_filterOnlineLobbiesCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<FilterOnlineLobbiesEvent> eventCallback;
            if (intPtr == IntPtr.Zero)
            {
                eventCallback = null;
            }
            else
            {
                eventCallback = Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<FilterOnlineLobbiesEvent>>(intPtr);
            }
            return eventCallback;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_filterOnlineLobbiesCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate reference for ReportPlayerEvent, matching AwakeClosure.OnReportPlayer.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<ReportPlayerEvent> m_reportPlayerCallback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_reportPlayerCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<ReportPlayerEvent> eventCallback;
            if (intPtr == IntPtr.Zero)
            {
                eventCallback = null;
            }
            else
            {
                eventCallback = Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<ReportPlayerEvent>>(intPtr);
            }
            return eventCallback;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_reportPlayerCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate reference for BlockPlayerEvent, matching AwakeClosure.OnBlockPlayer.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<BlockPlayerEvent> m_blockPlayerCallback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_blockPlayerCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<BlockPlayerEvent> eventCallback;
            if (intPtr == IntPtr.Zero)
            {
                eventCallback = null;
            }
            else
            {
                eventCallback = Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<BlockPlayerEvent>>(intPtr);
            }
            return eventCallback;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_blockPlayerCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate reference for KickPlayerEvent, matching AwakeClosure.OnKickPlayer.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<KickPlayerEvent> m_kickPlayerCallback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_kickPlayerCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<KickPlayerEvent> eventCallback;
            if (intPtr == IntPtr.Zero)
            {
                eventCallback = null;
            }
            else
            {
                eventCallback = Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<KickPlayerEvent>>(intPtr);
            }
            return eventCallback;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_kickPlayerCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate reference for TryOpenOnlinePanelEvent, matching
    /// AwakeClosure.OnTryOpenOnlinePanel.
    /// </summary>
    public unsafe BRARARIO.Core.EventDispatcher.EventCallback<TryOpenOnlinePanelEvent> m_tryOpenOnlinePanelCallback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_tryOpenOnlinePanelCallback));
            BRARARIO.Core.EventDispatcher.EventCallback<TryOpenOnlinePanelEvent> eventCallback;
            if (intPtr == IntPtr.Zero)
            {
                eventCallback = null;
            }
            else
            {
                eventCallback = Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<TryOpenOnlinePanelEvent>>(intPtr);
            }
            return eventCallback;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_tryOpenOnlinePanelCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Record reference, the same type that BeginJoinOnlineLobby takes and that
    /// BeginJoinOnlineLobbyClosure stores in its data field. Zero reads as null.
    /// </summary>
    public unsafe BRARARIO.Core.Record m_joinLobbyAfterSaveData
    {
        get
        {
            // Copies the stored pointer. A zero slot means no record is held.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinLobbyAfterSaveData));
            BRARARIO.Core.Record record;
            if (intPtr == IntPtr.Zero)
            {
                record = null;
            }
            else
            {
                record = Il2CppObjectPool.Get<BRARARIO.Core.Record>(intPtr);
            }
            return record;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null clears the held record. Other values are stored with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joinLobbyAfterSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DurationTimer object reference. Reading it only wraps the pointer and does not start, stop
    /// or query the timer.
    /// </summary>
    public unsafe BRARARIO.Core.DurationTimer m_joiningLobbyTimer
    {
        get
        {
            // Copies the stored timer pointer, then wraps it only when non-zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joiningLobbyTimer));
            BRARARIO.Core.DurationTimer durationTimer;
            if (intPtr == IntPtr.Zero)
            {
                durationTimer = null;
            }
            else
            {
                durationTimer = Il2CppObjectPool.Get<BRARARIO.Core.DurationTimer>(intPtr);
            }
            return durationTimer;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_joiningLobbyTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single pending native Action, same delegate type as the action parameter of
    /// QueueOnlineActionAndVerifyMultiplayer. Zero reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Action m_pendingOnlineAction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_pendingOnlineAction));
            Il2CppSystem.Action action;
            if (intPtr == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            return action;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_pendingOnlineAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pending teardown delegate taking a CheckMultiplayerPrivilegeResult, same type as the
    /// teardown parameter of QueueOnlineActionAndVerifyMultiplayer.
    /// </summary>
    public unsafe Il2CppSystem.Action<MultiplayerManager.CheckMultiplayerPrivilegeResult> m_pendingOnlineActionTearDown
    {
        get
        {
            // Copies the stored delegate pointer, and wraps it only when non-zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_pendingOnlineActionTearDown));
            Il2CppSystem.Action<MultiplayerManager.CheckMultiplayerPrivilegeResult> action;
            if (intPtr == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Il2CppSystem.Action<MultiplayerManager.CheckMultiplayerPrivilegeResult>>(intPtr);
            }
            return action;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_pendingOnlineActionTearDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of Action. The getter returns a proxy over the same native list, so Add or Clear
    /// on the result changes the field's list itself, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> m_delayedEvents
    {
        get
        {
            // Copies the list pointer. A zero slot means no list object exists and yields null,
            // not an empty list.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_delayedEvents));
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> list;
            if (intPtr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(intPtr);
            }
            return list;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores the new pointer with the write barrier. Null leaves the
            // field without a list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_delayedEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly, unlike the GameState property, which runs the
    /// native getter. A write here changes only memory and runs no native setter logic.
    /// </summary>
    public unsafe GameState m_gameState
    {
        get
        {
            // GameState is stored inline, so this is a plain copy out of the object.
            return *(GameState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_gameState));
        }
        set
        {
            *(GameState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_gameState)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte C# bool at the field offset, with no runtime call beyond the
    /// offset lookup.
    /// </summary>
    public unsafe bool m_hasTimedOut
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_hasTimedOut));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.NativeFieldInfoPtr_m_hasTimedOut)) = value;
        }
    }

    /// <summary>
    /// Starts the native Awake for this object. Exceptions thrown natively surface here as managed
    /// exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227743, XrefRangeEnd = 227819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        // Resolves the override for the object's actual runtime class through
        // il2cpp_object_get_virtual_method, so a native subclass's Awake runs instead of only this
        // class's. Update and the private-method wrappers call their handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiplayerManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native OnDestroy through the same virtual resolution as Awake. No arguments are
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227819, XrefRangeEnd = 227841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        // Virtual lookup on the live object, then invoke. A native exception is rethrown on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MultiplayerManager.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native Update once per call. It is invoked without virtual lookup, since its handle
    /// is used as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227841, XrefRangeEnd = 227851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        // Direct invoke with a null argument array, because Update takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native confirm handler for a dialog button. Native parameter order is dialog ID,
    /// button data, result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227851, XrefRangeEnd = 227859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JoinOnlineLobbyConfirm(string dialogID, [In] ref BRARARIO.Bindable.DialogManager.DialogButtonData buttonData, [In] ref BRARARIO.Bindable.DialogManager.DialogResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Three argument slots are filled in native parameter order: the dialog ID string first,
        // then the button data and result as object pointers.
        IntPtr* ptr = stackalloc IntPtr[3];
        // A null dialogID converts to a zero pointer and is passed on unchanged.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(dialogID);
        // The NotNull conversion makes a null buttonData or result throw here, before the native
        // call, instead of passing zero.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
        // The argument array lives on the stack, valid only for the duration of this call.
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_JoinOnlineLobbyConfirm_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same argument layout as JoinOnlineLobbyConfirm, sent to the save-before-join confirm
    /// handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227859, XrefRangeEnd = 227879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JoinOnlineLobbyConfirmSaveBefore(string dialogID, [In] ref BRARARIO.Bindable.DialogManager.DialogButtonData buttonData, [In] ref BRARARIO.Bindable.DialogManager.DialogResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[3];
        // Dialog ID first, then the two dialog objects, which must be non-null.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(dialogID);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_JoinOnlineLobbyConfirmSaveBefore_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same argument layout as JoinOnlineLobbyConfirm, sent to the cancel handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227879, XrefRangeEnd = 227888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JoinOnlineLobbyCancel(string dialogID, [In] ref BRARARIO.Bindable.DialogManager.DialogButtonData buttonData, [In] ref BRARARIO.Bindable.DialogManager.DialogResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[3];
        // Dialog ID first, then the two dialog objects, which must be non-null.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(dialogID);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtrNotNull(result);
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_JoinOnlineLobbyCancel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native lobby-join routine with a Record, the type also held by
    /// m_joinLobbyAfterSaveData and BeginJoinOnlineLobbyClosure.data.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 227904, RefRangeEnd = 227906, XrefRangeStart = 227888, XrefRangeEnd = 227904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginJoinOnlineLobby(BRARARIO.Core.Record data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr accepts a null data and passes a zero pointer. How the native
        // method treats that is decided there, not here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_BeginJoinOnlineLobby_Private_Void_Record_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes a plugin event to the native error-panel method. A null evt becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227906, XrefRangeEnd = 227920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowOnlineErrorPanelFromPluginEvent(EventFromPlugin evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Single object argument, converted without a null check.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_ShowOnlineErrorPanelFromPluginEvent_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes two strings to the native error dialog method, title first, then body.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 227933, RefRangeEnd = 227935, XrefRangeStart = 227920, XrefRangeEnd = 227933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowOnlineErrorDialog(string title, string body)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        // Each string is converted to a separate native string. A null title or body becomes a
        // zero pointer rather than an empty string.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(title);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(body);
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_ShowOnlineErrorDialog_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native leave-lobby method. No arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 227965, RefRangeEnd = 227966, XrefRangeStart = 227959, XrefRangeEnd = 227965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendLeaveOnlineLobbyEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_SendLeaveOnlineLobbyEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native method that starts the join timeout. Any timer and m_hasTimedOut changes
    /// happen natively, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227966, XrefRangeEnd = 227978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartJoinOnlineLobbyTimeout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_StartJoinOnlineLobbyTimeout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native method that stops the join timeout. No arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 227982, RefRangeEnd = 227983, XrefRangeStart = 227978, XrefRangeEnd = 227982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopJoinOnlineLobbyTimeout()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_StopJoinOnlineLobbyTimeout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes an action and an optional teardown delegate to the native method. The teardown
    /// defaults to null in C#.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 228002, RefRangeEnd = 228003, XrefRangeStart = 227983, XrefRangeEnd = 228002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QueueOnlineActionAndVerifyMultiplayer(Il2CppSystem.Action action, Il2CppSystem.Action<MultiplayerManager.CheckMultiplayerPrivilegeResult> teardown = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[2];
        // The action is converted without a null check, so null reaches native code as zero.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // With the default teardown of null, a zero pointer is passed in the second slot.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(teardown);
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_QueueOnlineActionAndVerifyMultiplayer_Private_Void_Action_Action_1_CheckMultiplayerPrivilegeResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native CheckEventPool with no arguments. Any effect on m_delayedEvents happens
    /// inside native code.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 228009, RefRangeEnd = 228012, XrefRangeStart = 228003, XrefRangeEnd = 228009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckEventPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_CheckEventPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs the native method of this name with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228012, XrefRangeEnd = 228018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTranslationManagerInitialised()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_OnTranslationManagerInitialised_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes one dialog ID string to the native close method. A null ID is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 228024, RefRangeEnd = 228030, XrefRangeStart = 228018, XrefRangeEnd = 228024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseDialog(string dialogID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(dialogID);
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr_CloseDialog_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a new native MultiplayerManager rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228030, XrefRangeEnd = 228042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiplayerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        // The native constructor has to run on the freshly allocated object. Without it, the
        // native fields keep the runtime's zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor chains here after allocation.
    /// </summary>
    public MultiplayerManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passed as the argument type of the teardown delegate in
    /// QueueOnlineActionAndVerifyMultiplayer and m_pendingOnlineActionTearDown.
    /// </summary>
    public enum CheckMultiplayerPrivilegeResult
    {
        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order, so reordering them
        /// changes the numbers that cross into native code.
        /// </summary>
        Failed,
        Passed,
        FailedAndDisplayedSystemUi
    }

    /// <summary>
    /// Proxy for a nested native helper type. Its instances hold the manager, its interop subsystem
    /// and a cached action, and its methods take the same event types as the manager's callback
    /// fields.
    /// </summary>
    [ObfuscatedName("FM.UI.MultiplayerManager+<>c__DisplayClass42_0")]
    public sealed class AwakeClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three native fields. The owner and cachedAction properties map
        /// onto native fields with different names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_interop;
        private static readonly IntPtr NativeFieldInfoPtr_cachedAction;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles, resolved by consecutive tokens after the manager's own methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInteropEvent;
        private static readonly IntPtr NativeMethodInfoPtr_RunCachedAction;
        private static readonly IntPtr NativeMethodInfoPtr_OnTryOpenOnlinePanel;
        private static readonly IntPtr NativeMethodInfoPtr_OnJoinOnlineLobby;
        private static readonly IntPtr NativeMethodInfoPtr_OnJoinOnlineLobbyWithPassword;
        private static readonly IntPtr NativeMethodInfoPtr_OnReportPlayer;
        private static readonly IntPtr NativeMethodInfoPtr_OnBlockPlayer;
        private static readonly IntPtr NativeMethodInfoPtr_OnKickPlayer;
        private static readonly IntPtr NativeMethodInfoPtr_OnFilterOnlineLobbies;

        static AwakeClosure()
        {
            // Found as a nested type under the manager's stored class pointer, using the nested
            // type's runtime name, so the manager's class pointer has to be resolvable first.
            Il2CppClassPointerStore<MultiplayerManager.AwakeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr, "<>c__DisplayClass42_0");
            // Class initialization runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerManager.AwakeClosure>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<MultiplayerManager.AwakeClosure>.NativeClassPtr;
            // owner reads the native field named "<>4__this", which holds a MultiplayerManager
            // reference.
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(classPtr, "interop");
            // cachedAction reads the native field named "<>9__9", which holds an Action reference.
            NativeFieldInfoPtr_cachedAction = IL2CPP.GetIl2CppField(classPtr, "<>9__9");
            // Constructor handle first, then the handles used by the wrapper methods below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681928);
            NativeMethodInfoPtr_OnInteropEvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681929);
            NativeMethodInfoPtr_RunCachedAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681930);
            NativeMethodInfoPtr_OnTryOpenOnlinePanel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681931);
            NativeMethodInfoPtr_OnJoinOnlineLobby = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681932);
            NativeMethodInfoPtr_OnJoinOnlineLobbyWithPassword = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681933);
            NativeMethodInfoPtr_OnReportPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681934);
            NativeMethodInfoPtr_OnBlockPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681935);
            NativeMethodInfoPtr_OnKickPlayer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681936);
            NativeMethodInfoPtr_OnFilterOnlineLobbies = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681937);
        }

        /// <summary>
        /// Allocates a new native helper object and runs its native constructor. A fresh object
        /// starts with its owner, interop and cachedAction fields unset until assigned.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AwakeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerManager.AwakeClosure>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // Native constructor call on the new object. A native exception is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Binds to an existing native helper object without constructing it.
        /// </summary>
        public AwakeClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Manager instance held by the helper. Zero reads as null. Setting it stores with the
        /// write barrier, and null clears it.
        /// </summary>
        public unsafe MultiplayerManager owner
        {
            get
            {
                // Copies the stored manager pointer, then wraps it only when non-zero.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakeClosure.NativeFieldInfoPtr_owner));
                MultiplayerManager multiplayerManager;
                if (num == IntPtr.Zero)
                {
                    multiplayerManager = null;
                }
                else
                {
                    multiplayerManager = Il2CppObjectPool.Get<MultiplayerManager>(num);
                }
                return multiplayerManager;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakeClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameInteropSubsystem reference held by the helper. The wrapper only reads and writes the
        /// pointer.
        /// </summary>
        public unsafe GameInteropSubsystem interop
        {
            get
            {
                // Copies the stored subsystem pointer. Zero gives null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakeClosure.NativeFieldInfoPtr_interop));
                GameInteropSubsystem gameInteropSubsystem;
                if (intPtr == IntPtr.Zero)
                {
                    gameInteropSubsystem = null;
                }
                else
                {
                    gameInteropSubsystem = Il2CppObjectPool.Get<GameInteropSubsystem>(intPtr);
                }
                return gameInteropSubsystem;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakeClosure.NativeFieldInfoPtr_interop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native Action held in the helper's "&lt;&gt;9__9" field. Zero reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action cachedAction
        {
            get
            {
                // Copies the stored delegate pointer. Only a non-zero pointer is wrapped.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakeClosure.NativeFieldInfoPtr_cachedAction));
                Il2CppSystem.Action action;
                if (intPtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakeClosure.NativeFieldInfoPtr_cachedAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the helper's native handler for a plugin event. A null event is passed as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227592, XrefRangeEnd = 227680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInteropEvent(EventFromPlugin evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Invoked on this helper instance, so the handler sees its owner and interop fields.
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeClosure.NativeMethodInfoPtr_OnInteropEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the helper's native method of this name with no arguments. The only state this
        /// helper exposes is owner, interop and cachedAction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227680, XrefRangeEnd = 227684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunCachedAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeClosure.NativeMethodInfoPtr_RunCachedAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes a TryOpenOnlinePanelEvent to the helper's native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227684, XrefRangeEnd = 227702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTryOpenOnlinePanel(TryOpenOnlinePanelEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeClosure.NativeMethodInfoPtr_OnTryOpenOnlinePanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes a JoinOnlineLobbyEvent to the helper's native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227702, XrefRangeEnd = 227704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnJoinOnlineLobby(JoinOnlineLobbyEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeClosure.NativeMethodInfoPtr_OnJoinOnlineLobby, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes a JoinOnlineLobbyWithPasswordEvent to the helper's native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227704, XrefRangeEnd = 227706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnJoinOnlineLobbyWithPassword(JoinOnlineLobbyWithPasswordEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeClosure.NativeMethodInfoPtr_OnJoinOnlineLobbyWithPassword, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes a ReportPlayerEvent to the helper's native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227706, XrefRangeEnd = 227712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnReportPlayer(ReportPlayerEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeClosure.NativeMethodInfoPtr_OnReportPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes a BlockPlayerEvent to the helper's native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227712, XrefRangeEnd = 227718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBlockPlayer(BlockPlayerEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeClosure.NativeMethodInfoPtr_OnBlockPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes a KickPlayerEvent to the helper's native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227718, XrefRangeEnd = 227724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKickPlayer(KickPlayerEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeClosure.NativeMethodInfoPtr_OnKickPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes a FilterOnlineLobbiesEvent to the helper's native handler. A null event becomes a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227724, XrefRangeEnd = 227730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFilterOnlineLobbies(FilterOnlineLobbiesEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeClosure.NativeMethodInfoPtr_OnFilterOnlineLobbies, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    /// <summary>
    /// Proxy for a second nested native helper. It holds one plugin event and a link back to an
    /// AwakeClosure instance.
    /// </summary>
    [ObfuscatedName("FM.UI.MultiplayerManager+<>c__DisplayClass42_1")]
    public sealed class AwakeEventClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_eventCopy;
        private static readonly IntPtr NativeFieldInfoPtr_parentClosure;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleEventCopy;

        static AwakeEventClosure()
        {
            // Located under the manager's class pointer by its nested runtime name, like
            // AwakeClosure.
            Il2CppClassPointerStore<MultiplayerManager.AwakeEventClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr, "<>c__DisplayClass42_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerManager.AwakeEventClosure>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<MultiplayerManager.AwakeEventClosure>.NativeClassPtr;
            // The event is stored in a native field named eventCopy.
            NativeFieldInfoPtr_eventCopy = IL2CPP.GetIl2CppField(classPtr, "eventCopy");
            // The parent link is the native field "CS$<>8__locals1", exposed here as
            // parentClosure.
            NativeFieldInfoPtr_parentClosure = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
            // Handles for the constructor and for the one no-argument method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681938);
            NativeMethodInfoPtr_HandleEventCopy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681939);
        }

        /// <summary>
        /// Allocates a new native helper and runs its native constructor. eventCopy and
        /// parentClosure stay unset until assigned.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AwakeEventClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerManager.AwakeEventClosure>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeEventClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Takes no arguments. Through this object, the only state it can reach is eventCopy and
        /// parentClosure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227730, XrefRangeEnd = 227731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleEventCopy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // Invoked on this helper instance with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakeEventClosure.NativeMethodInfoPtr_HandleEventCopy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Binds to an existing native helper without constructing it.
        /// </summary>
        public AwakeEventClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored plugin event. Zero reads as null, and assigning null clears it.
        /// </summary>
        public unsafe EventFromPlugin eventCopy
        {
            get
            {
                // Copies the stored event pointer and wraps it only when non-zero.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakeEventClosure.NativeFieldInfoPtr_eventCopy));
                EventFromPlugin eventFromPlugin;
                if (num == IntPtr.Zero)
                {
                    eventFromPlugin = null;
                }
                else
                {
                    eventFromPlugin = Il2CppObjectPool.Get<EventFromPlugin>(num);
                }
                return eventFromPlugin;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakeEventClosure.NativeFieldInfoPtr_eventCopy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link to the AwakeClosure helper, returned as an AwakeClosure proxy over the same native
        /// object. Its owner and interop can be reached through it.
        /// </summary>
        public unsafe MultiplayerManager.AwakeClosure parentClosure
        {
            get
            {
                // Copies the stored parent pointer. Zero gives null.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakeEventClosure.NativeFieldInfoPtr_parentClosure));
                MultiplayerManager.AwakeClosure awakeClosure;
                if (num == IntPtr.Zero)
                {
                    awakeClosure = null;
                }
                else
                {
                    awakeClosure = Il2CppObjectPool.Get<MultiplayerManager.AwakeClosure>(num);
                }
                return awakeClosure;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakeEventClosure.NativeFieldInfoPtr_parentClosure)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a third nested native helper. It holds a PanelManager.PanelBuilder value and
    /// exposes one no-argument method.
    /// </summary>
    [ObfuscatedName("FM.UI.MultiplayerManager+<>c__DisplayClass42_2")]
    public sealed class AwakePanelClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_builder;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenPanel;
        private static readonly IntPtr NativeMethodInfoPtr_OnPrivilegeChecked;

        static AwakePanelClosure()
        {
            // Located under the manager's class pointer by its nested runtime name.
            Il2CppClassPointerStore<MultiplayerManager.AwakePanelClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr, "<>c__DisplayClass42_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerManager.AwakePanelClosure>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<MultiplayerManager.AwakePanelClosure>.NativeClassPtr;
            // builder is a value-type field, so the accessor below works on its address rather
            // than on a stored object pointer.
            NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(classPtr, "builder");
            // Three handles are resolved: the constructor, OpenPanel and a second method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681940);
            NativeMethodInfoPtr_OpenPanel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681941);
            NativeMethodInfoPtr_OnPrivilegeChecked = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681942);
        }

        /// <summary>
        /// Allocates a new native helper and runs its native constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AwakePanelClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerManager.AwakePanelClosure>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakePanelClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the helper's native OpenPanel with no arguments, on this instance, so it can use
        /// the builder stored here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227731, XrefRangeEnd = 227732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.AwakePanelClosure.NativeMethodInfoPtr_OpenPanel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Binds to an existing native helper without constructing it.
        /// </summary>
        public AwakePanelClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only. The returned PanelBuilder is a boxed copy of the field, so changes made
        /// through it do not reach the helper's stored builder.
        /// </summary>
        public unsafe BRARARIO.Bindable.PanelManager.PanelBuilder builder
        {
            get
            {
                // Computes the address of the builder's bytes inside the helper object. The field
                // is stored inline, not behind a pointer.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.AwakePanelClosure.NativeFieldInfoPtr_builder));
                // il2cpp_value_box copies the value at that address into a new native box of the
                // PanelBuilder class, and the wrapper is built over that box.
                return new BRARARIO.Bindable.PanelManager.PanelBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.PanelManager.PanelBuilder>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Proxy for a fourth nested native helper. It holds the manager and a Record, the same type
    /// that BeginJoinOnlineLobby takes.
    /// </summary>
    [ObfuscatedName("FM.UI.MultiplayerManager+<>c__DisplayClass48_0")]
    public sealed class BeginJoinOnlineLobbyClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_JoinLobby;

        static BeginJoinOnlineLobbyClosure()
        {
            // Located under the manager's class pointer by its nested runtime name.
            Il2CppClassPointerStore<MultiplayerManager.BeginJoinOnlineLobbyClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerManager>.NativeClassPtr, "<>c__DisplayClass48_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerManager.BeginJoinOnlineLobbyClosure>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<MultiplayerManager.BeginJoinOnlineLobbyClosure>.NativeClassPtr;
            // owner maps to the native field "<>4__this", and data to the native field "data".
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
            // Handles for the constructor and for the no-argument JoinLobby method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681943);
            NativeMethodInfoPtr_JoinLobby = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681944);
        }

        /// <summary>
        /// Allocates a new native helper and runs its native constructor. owner and data stay unset
        /// until assigned.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BeginJoinOnlineLobbyClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerManager.BeginJoinOnlineLobbyClosure>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.BeginJoinOnlineLobbyClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Takes no arguments. Through this object, the only state it can reach is owner and data,
        /// so those are the values it works with.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227733, XrefRangeEnd = 227741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JoinLobby()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // Invoked on this helper instance with a null argument array. A native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(MultiplayerManager.BeginJoinOnlineLobbyClosure.NativeMethodInfoPtr_JoinLobby, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Binds to an existing native helper without constructing it.
        /// </summary>
        public BeginJoinOnlineLobbyClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Manager reference held by this helper. Zero reads as null, and assigning null clears it.
        /// </summary>
        public unsafe MultiplayerManager owner
        {
            get
            {
                // Copies the stored manager pointer, then wraps it only when non-zero.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.BeginJoinOnlineLobbyClosure.NativeFieldInfoPtr_owner));
                MultiplayerManager multiplayerManager;
                if (num == IntPtr.Zero)
                {
                    multiplayerManager = null;
                }
                else
                {
                    multiplayerManager = Il2CppObjectPool.Get<MultiplayerManager>(num);
                }
                return multiplayerManager;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.BeginJoinOnlineLobbyClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Record reference held by this helper. Zero reads as null.
        /// </summary>
        public unsafe BRARARIO.Core.Record data
        {
            get
            {
                // Copies the stored record pointer. A zero slot gives null.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.BeginJoinOnlineLobbyClosure.NativeFieldInfoPtr_data));
                BRARARIO.Core.Record record;
                if (num == IntPtr.Zero)
                {
                    record = null;
                }
                else
                {
                    record = Il2CppObjectPool.Get<BRARARIO.Core.Record>(num);
                }
                return record;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the record pointer. A null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MultiplayerManager.BeginJoinOnlineLobbyClosure.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
