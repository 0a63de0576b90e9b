/*
 * Declares the static handles that the FMFCSystem wrapper uses to reach its native counterpart.
 * There is one handle per native field, covering property backing fields, address and endpoint
 * names, dialog text, request events, panels and token state. There is also one per native method,
 * from the constructor and event callbacks to sign-in, sign-up, token refresh, credential caching
 * and password checks. Every handle is a static readonly IntPtr, fixed once the type has
 * initialized and shared by every instance. The handles identify native fields and methods, not
 * the values those fields hold.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public partial class FMFCSystem
{
    /// <summary>
    /// These five handles point at property storage; each property also has its own accessor
    /// handles further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CachedLoginFound_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentEmail_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentFirstName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentLastName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UserGuid_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_CachedLoginFileName;

    /// <summary>
    /// The address and endpoint handles only locate fields; the addresses themselves stay in native
    /// memory, not in these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ClydeServiceAddress;

    private static readonly IntPtr NativeFieldInfoPtr_DorbetorOauthAddress;

    private static readonly IntPtr NativeFieldInfoPtr_ForgottenPasswordEndpoint;

    private static readonly IntPtr NativeFieldInfoPtr_IsFMFCEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_m_accountNameKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_attemptedAutoLogin;

    private static readonly IntPtr NativeFieldInfoPtr_m_clientToken;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentRequest;

    private static readonly IntPtr NativeFieldInfoPtr_m_dorbetorClientId;

    /// <summary>
    /// Identifies where a client secret is stored natively; the secret itself is never held in this
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dorbetorClientSecret;

    private static readonly IntPtr NativeFieldInfoPtr_m_EmailAccountAlreadyExistsDescription;

    private static readonly IntPtr NativeFieldInfoPtr_m_EmailsDoNotMatchDescription;

    private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignedInKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignInFailed;

    private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignInFailedConfirmButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignInSucceeded;

    private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignInSuccessDescription;

    private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignUpFailed;

    private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignUpSucceeded;

    private static readonly IntPtr NativeFieldInfoPtr_m_FMFCSignUpVerificationDescription;

    private static readonly IntPtr NativeFieldInfoPtr_m_isVerified;

    private static readonly IntPtr NativeFieldInfoPtr_m_MissingRequiredFieldsDescription;

    private static readonly IntPtr NativeFieldInfoPtr_m_PasswordCriteriaNotMetDescription;

    private static readonly IntPtr NativeFieldInfoPtr_m_pendingDetails;

    private static readonly IntPtr NativeFieldInfoPtr_m_refreshToken;

    /// <summary>
    /// This handle and the five event handles around it (m_requestLoginFMFCEvent,
    /// m_requestLogoutFMFCEvent, m_requestRefreshOrAutoLoginEvent,
    /// m_requestResendVerificationEmailEvent, m_signUpForFMFCEvent) each pair with one _Init_b__66_
    /// callback whose parameter type carries the same event name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_requestForgottenPasswordEmailEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_requestLoginFMFCEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_requestLogoutFMFCEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_requestRefreshOrAutoLoginEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_requestResendVerificationEmailEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_shouldRefreshUserInfo;

    private static readonly IntPtr NativeFieldInfoPtr_m_signInPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_signUpForFMFCEvent;

    private static readonly IntPtr NativeFieldInfoPtr_m_signUpPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_userId;

    private static readonly IntPtr NativeFieldInfoPtr_m_userToken;

    private static readonly IntPtr NativeFieldInfoPtr_RefreshTokenBufferHours;

    private static readonly IntPtr NativeFieldInfoPtr_RegisterAccountEndpoint;

    private static readonly IntPtr NativeFieldInfoPtr_ReverifyAccountEndpoint;

    private static readonly IntPtr NativeFieldInfoPtr_TokenEndpoint;

    private static readonly IntPtr NativeFieldInfoPtr_UserInfoEndpoint;

    /// <summary>
    /// Method handle names spell out the native signature after the method name: visibility,
    /// modifiers, return type, parameter types, then an index. For example,
    /// RequestLoginUser_Public_Void_String_String_0 reads as public, returning void, taking two
    /// strings, index 0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// _Init_b__66_0 through _Init_b__66_5 each take one event type, in this order: sign-up, login,
    /// logout, resend verification, forgotten password, then refresh or auto-login.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_0_Private_Void_SignUpForFMFCEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_1_Private_Void_RequestLoginFMFCEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_2_Private_Void_RequestLogoutFMFCEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_3_Private_Void_RequestResendVerificationEmailEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_4_Private_Void_RequestForgottenPasswordEmailEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__66_5_Private_Void_RequestRefreshOrAutoLoginEvent_0;

    /// <summary>
    /// In these names, byref marks a by-reference parameter: both button handlers take a string
    /// plus a DialogButtonData and a DialogResult passed by reference, the same shape as
    /// MoveToSignInPanel.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Button_OnClickFailed_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_Button_OnClickSuccess_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearPendingDetails_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearUserDetails_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignInErrorDialog_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignInSuccessDialog_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignUpErrorDialog_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFMFCSignUpSuccessDialog_Private_Void_0;

    /// <summary>
    /// DecryptClientSecret and DeserialiseCredentials are static, so they are invoked without an
    /// instance; the first maps a string to a string, and the second takes nothing and returns
    /// AutoLoginCredentials.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DecryptClientSecret_Private_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserialiseCredentials_Private_Static_AutoLoginCredentials_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// The five getters are public and their matching setters, set_CachedLoginFound through
    /// set_UserGuid, are private. Outside code can therefore read these values but cannot set them
    /// through an accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CachedLoginFound_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentEmail_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFirstName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLastName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UserGuid_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_getLocale_Private_String_0;

    /// <summary>
    /// GetStringPropertyFromJson is static and takes a JObject and a string, returning a string;
    /// HasTokenExpired is also static and takes an OAuthToken, returning a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStringPropertyFromJson_Private_Static_String_JObject_String_0;

    /// <summary>
    /// The three Handle…Response methods take no arguments and return void, so no response data
    /// reaches them as a parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleClientTokenResponse_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleLoginResponse_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleUserInfoResponse_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasTokenExpired_Private_Static_Boolean_OAuthToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsVerified_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveToSignInPanel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessFMFCDetailsReceived_Private_Void_EventFromPlugin_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestAutoLogin_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestClientToken_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestForgottenPasswordEmail_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestLoginUser_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestRefreshLogin_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestRefreshOrAutoLogin_Private_Void_0;

    /// <summary>
    /// RequestRegisterAccount takes five strings followed by a bool, the longest parameter list
    /// among these handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequestRegisterAccount_Public_Void_String_String_String_String_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestResendVerificationEmail_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RequestUserInfo_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerialiseCredentials_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CachedLoginFound_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentEmail_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentFirstName_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLastName_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UserGuid_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFMFCBindings_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SignOut_Public_Void_0;

    /// <summary>
    /// ValidatePassword is the only method here that takes a string and returns a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ValidatePassword_Private_Boolean_String_0;
}
