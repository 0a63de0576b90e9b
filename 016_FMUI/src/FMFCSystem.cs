/*
 * Links the managed FMFCSystem type to its native IL2CPP class by resolving, once, the class
 * pointer and then a pointer for each of its fields and methods. The class is found by assembly,
 * namespace and type name. Fields are found by their exact native names, and methods by fixed
 * metadata tokens, all looked up against the stored class pointer. Every result goes into a static
 * field named after its member, so later calls reuse it without another lookup. The members cover
 * service addresses and endpoints, panel and dialog text fields, token and user state, six request
 * events, and the methods that register, log in, refresh and show result dialogs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable.Reference;
using FM;
using SI.Match;
using UnityEngine;
using BRARARIO.UI;
using SI.Services;
using BRARARIO.Bindable;

namespace FM.UI
{
    public sealed partial class FMFCSystem : ScriptableObject
    {
        /// <summary>
        /// The static constructor runs once, before the first access to any static member or the
        /// first instance of FMFCSystem. That way every pointer below is set before anything can
        /// read it. Its order matters: the class pointer is stored first because every later field
        /// and method lookup takes it as its first argument.
        /// </summary>
        static FMFCSystem()
        {
            // The three strings must match the native assembly file name, namespace and class name
            // exactly. The pointer is stored in the generic store keyed by FMFCSystem, so code
            // that only knows the managed type can find the native class.
            Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMFCSystem");
            // This asks the IL2CPP runtime to run the native class's own static initialisation
            // before any field of it is looked up or read. Without this call, static values such
            // as the address and endpoint fields could still be uninitialised when first read
            // through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr);
            // Field lookups go by the exact native field name, so renaming any of these strings
            // would leave its pointer unresolved. This first group covers the two service address
            // fields and the endpoint fields that follow.
            NativeFieldInfoPtr_DorbetorOauthAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "DorbetorOauthAddress");
            NativeFieldInfoPtr_ClydeServiceAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "ClydeServiceAddress");
            NativeFieldInfoPtr_TokenEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "TokenEndpoint");
            NativeFieldInfoPtr_RegisterAccountEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "RegisterAccountEndpoint");
            NativeFieldInfoPtr_ReverifyAccountEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "ReverifyAccountEndpoint");
            NativeFieldInfoPtr_ForgottenPasswordEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "ForgottenPasswordEndpoint");
            NativeFieldInfoPtr_UserInfoEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "UserInfoEndpoint");
            // These two fields hold the cached login file name and a refresh buffer measured in
            // hours. Their values live in the native object; only their locations are resolved
            // here.
            NativeFieldInfoPtr_CachedLoginFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "CachedLoginFileName");
            NativeFieldInfoPtr_RefreshTokenBufferHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "RefreshTokenBufferHours");
            // The enable flag is resolved alongside the configuration fields above. It is separate
            // from the per-instance sign-in state resolved further down.
            NativeFieldInfoPtr_IsFMFCEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "IsFMFCEnabled");
            // From here the fields refer to the sign-in and sign-up panels and to the failure,
            // success and validation dialog entries. The validation entries cover missing fields,
            // mismatched emails, unmet password rules and an email that already has an account.
            NativeFieldInfoPtr_m_signInPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_signInPanel");
            NativeFieldInfoPtr_m_signUpPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_signUpPanel");
            NativeFieldInfoPtr_m_FMFCSignInFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignInFailed");
            NativeFieldInfoPtr_m_FMFCSignUpFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignUpFailed");
            NativeFieldInfoPtr_m_FMFCSignInFailedConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignInFailedConfirmButton");
            NativeFieldInfoPtr_m_FMFCSignInSucceeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignInSucceeded");
            NativeFieldInfoPtr_m_FMFCSignInSuccessDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignInSuccessDescription");
            NativeFieldInfoPtr_m_FMFCSignUpSucceeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignUpSucceeded");
            NativeFieldInfoPtr_m_FMFCSignUpVerificationDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignUpVerificationDescription");
            NativeFieldInfoPtr_m_MissingRequiredFieldsDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_MissingRequiredFieldsDescription");
            NativeFieldInfoPtr_m_EmailsDoNotMatchDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_EmailsDoNotMatchDescription");
            NativeFieldInfoPtr_m_PasswordCriteriaNotMetDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_PasswordCriteriaNotMetDescription");
            NativeFieldInfoPtr_m_EmailAccountAlreadyExistsDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_EmailAccountAlreadyExistsDescription");
            // This group is the request and session state: the request in flight, the client and
            // user tokens, and the details held while a request is pending.
            NativeFieldInfoPtr_m_currentRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_currentRequest");
            NativeFieldInfoPtr_m_clientToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_clientToken");
            NativeFieldInfoPtr_m_userToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_userToken");
            NativeFieldInfoPtr_m_pendingDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_pendingDetails");
            // These five names, written with angle brackets, are the storage fields behind the
            // UserGuid, CurrentEmail, CurrentFirstName, CurrentLastName and CachedLoginFound
            // properties. The angle brackets are part of the native name and must be kept exactly.
            NativeFieldInfoPtr__UserGuid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<UserGuid>k__BackingField");
            NativeFieldInfoPtr__CurrentEmail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<CurrentEmail>k__BackingField");
            NativeFieldInfoPtr__CurrentFirstName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<CurrentFirstName>k__BackingField");
            NativeFieldInfoPtr__CurrentLastName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<CurrentLastName>k__BackingField");
            NativeFieldInfoPtr__CachedLoginFound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<CachedLoginFound>k__BackingField");
            // The client id and client secret fields are only located here; no value is read or
            // decoded in this constructor.
            NativeFieldInfoPtr_m_dorbetorClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_dorbetorClientId");
            NativeFieldInfoPtr_m_dorbetorClientSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_dorbetorClientSecret");
            NativeFieldInfoPtr_m_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_userId");
            NativeFieldInfoPtr_m_refreshToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_refreshToken");
            // These three boolean-named fields track whether auto login was tried, whether the
            // account is verified, and whether user info should be fetched again.
            NativeFieldInfoPtr_m_attemptedAutoLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_attemptedAutoLogin");
            NativeFieldInfoPtr_m_isVerified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_isVerified");
            NativeFieldInfoPtr_m_shouldRefreshUserInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_shouldRefreshUserInfo");
            // These two key fields are resolved by name like the others; their contents are not
            // touched here.
            NativeFieldInfoPtr_m_FMFCSignedInKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_FMFCSignedInKey");
            NativeFieldInfoPtr_m_accountNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_accountNameKey");
            // There are six event fields, one for each request the class answers: sign up, log in,
            // log out, resend verification email, forgotten password email, and refresh or auto
            // login. Each one pairs with a handler method resolved at the end of this constructor.
            NativeFieldInfoPtr_m_signUpForFMFCEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_signUpForFMFCEvent");
            NativeFieldInfoPtr_m_requestLoginFMFCEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestLoginFMFCEvent");
            NativeFieldInfoPtr_m_requestLogoutFMFCEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestLogoutFMFCEvent");
            NativeFieldInfoPtr_m_requestResendVerificationEmailEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestResendVerificationEmailEvent");
            NativeFieldInfoPtr_m_requestForgottenPasswordEmailEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestForgottenPasswordEmailEvent");
            NativeFieldInfoPtr_m_requestRefreshOrAutoLoginEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "m_requestRefreshOrAutoLoginEvent");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded native assembly. The ten lookups from here are getter and setter pairs
            // for the five properties above. Each getter is public and each setter private, as
            // their stored names show.
            NativeMethodInfoPtr_get_UserGuid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679245);
            NativeMethodInfoPtr_set_UserGuid_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679246);
            NativeMethodInfoPtr_get_CurrentEmail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679247);
            NativeMethodInfoPtr_set_CurrentEmail_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679248);
            NativeMethodInfoPtr_get_CurrentFirstName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679249);
            NativeMethodInfoPtr_set_CurrentFirstName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679250);
            NativeMethodInfoPtr_get_CurrentLastName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679251);
            NativeMethodInfoPtr_set_CurrentLastName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679252);
            NativeMethodInfoPtr_get_CachedLoginFound_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679253);
            NativeMethodInfoPtr_set_CachedLoginFound_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679254);
            // Init and Destroy are stored with public virtual final in their names, which marks
            // them as implementations of an interface or base contract rather than ordinary
            // methods.
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679255);
            // The handler for details received from a plugin event takes one argument of type
            // EventFromPlugin.
            NativeMethodInfoPtr_ProcessFMFCDetailsReceived_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679256);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679257);
            // These clear methods reset the user details and the pending details, which are the
            // two kinds of state resolved among the fields above.
            NativeMethodInfoPtr_ClearUserDetails_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679258);
            NativeMethodInfoPtr_ClearPendingDetails_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679259);
            // Credentials are written by an instance method and read back by a static one that
            // returns AutoLoginCredentials, so reading does not need an existing instance.
            NativeMethodInfoPtr_SerialiseCredentials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679260);
            NativeMethodInfoPtr_DeserialiseCredentials_Private_Static_AutoLoginCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679261);
            // These two static helpers take and return strings: one reads a string property from a
            // JObject, the other turns an encrypted client secret into a string. Only their method
            // pointers are resolved here.
            NativeMethodInfoPtr_GetStringPropertyFromJson_Private_Static_String_JObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679262);
            NativeMethodInfoPtr_DecryptClientSecret_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679263);
            // SignOut, IsVerified and IsLoggedIn are the public queries and actions.
            // HasTokenExpired is static and takes an OAuthToken.
            NativeMethodInfoPtr_SignOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679264);
            NativeMethodInfoPtr_HasTokenExpired_Private_Static_Boolean_OAuthToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679265);
            NativeMethodInfoPtr_IsVerified_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679266);
            NativeMethodInfoPtr_IsLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679267);
            // These are the request methods. Registering an account takes five strings and a
            // boolean; logging in takes two strings; the resend and forgotten password requests
            // take one string each. The refresh, auto login and user info requests take no
            // arguments.
            NativeMethodInfoPtr_RequestClientToken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679268);
            NativeMethodInfoPtr_RequestRegisterAccount_Public_Void_String_String_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679269);
            NativeMethodInfoPtr_RequestLoginUser_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679270);
            NativeMethodInfoPtr_RequestResendVerificationEmail_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679271);
            NativeMethodInfoPtr_RequestForgottenPasswordEmail_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679272);
            NativeMethodInfoPtr_RequestUserInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679273);
            NativeMethodInfoPtr_RequestRefreshOrAutoLogin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679274);
            NativeMethodInfoPtr_RequestRefreshLogin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679275);
            NativeMethodInfoPtr_RequestAutoLogin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679276);
            // Setting the bindings, and the three response handlers below, take no arguments, so
            // whatever they work on must already be held in the instance state resolved above.
            NativeMethodInfoPtr_SetFMFCBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679277);
            NativeMethodInfoPtr_HandleClientTokenResponse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679278);
            NativeMethodInfoPtr_HandleLoginResponse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679279);
            NativeMethodInfoPtr_HandleUserInfoResponse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679280);
            // getLocale returns a string and ValidatePassword checks one string and returns a
            // boolean. The pointer names keep the native lowercase spelling of getLocale.
            NativeMethodInfoPtr_getLocale_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679281);
            NativeMethodInfoPtr_ValidatePassword_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679282);
            // Only the sign-up error dialog takes a string argument; the other three dialog
            // methods take none.
            NativeMethodInfoPtr_CreateFMFCSignUpErrorDialog_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679283);
            NativeMethodInfoPtr_CreateFMFCSignInErrorDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679284);
            NativeMethodInfoPtr_CreateFMFCSignUpSuccessDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679285);
            NativeMethodInfoPtr_CreateFMFCSignInSuccessDialog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679286);
            // These three callbacks share one signature: a string, a DialogButtonData passed by
            // reference and a DialogResult passed by reference. The failure and success callbacks
            // are static; MoveToSignInPanel is an instance method.
            NativeMethodInfoPtr_Button_OnClickFailed_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679287);
            NativeMethodInfoPtr_Button_OnClickSuccess_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679288);
            NativeMethodInfoPtr_MoveToSignInPanel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679289);
            // This is the pointer to the native parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679290);
            // The six methods resolved last each take one of the six event types whose fields were
            // resolved above. Their native names start with Init, which ties them to the Init
            // method resolved earlier.
            NativeMethodInfoPtr__Init_b__66_0_Private_Void_SignUpForFMFCEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679291);
            NativeMethodInfoPtr__Init_b__66_1_Private_Void_RequestLoginFMFCEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679292);
            NativeMethodInfoPtr__Init_b__66_2_Private_Void_RequestLogoutFMFCEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679293);
            NativeMethodInfoPtr__Init_b__66_3_Private_Void_RequestResendVerificationEmailEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679294);
            NativeMethodInfoPtr__Init_b__66_4_Private_Void_RequestForgottenPasswordEmailEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679295);
            NativeMethodInfoPtr__Init_b__66_5_Private_Void_RequestRefreshOrAutoLoginEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, 100679296);
        }
    }
}
