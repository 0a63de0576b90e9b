/*
 * Lets managed code drive a ScriptableObject-derived FMFCSystem that lives in the IL2CPP runtime.
 * Two static string properties read and write native static fields directly. Each method packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr_ field, and rethrows any native exception as a managed one. Instance methods
 * resolve this wrapper's native pointer before invoking, while static methods pass a zero instance
 * pointer. Return values are converted back to managed form: the string from getLocale through
 * Il2CppStringToManaged, and the bool from ValidatePassword by unboxing.
 */
using System;
using System.Runtime.InteropServices;
using Cysharp.Text;
using FM.GamePlugin;
using FM.Graphics;
using VALMEBEX.Input;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using BRARARIO.Bindable;
using SI.Services;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace FM.UI;

public sealed partial class FMFCSystem : ScriptableObject
{
	/// <summary>
	/// The value is kept in a native static field, not a managed backing field, so every get and
	/// set goes through the runtime.
	/// </summary>
	public static unsafe string DorbetorOauthAddress
	{
		get
		{
			// Receives the native string pointer that il2cpp_field_static_get_value copies out of
			// the static field.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DorbetorOauthAddress, &num);
			// The conversion reads the native string as it is at this moment, so a later native
			// write is not reflected in a string a caller already holds.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The managed value is copied into a newly allocated native string, and the static
			// field is then set to point at that copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DorbetorOauthAddress, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ClydeServiceAddress
	{
		get
		{
			IntPtr num = default(IntPtr);
			// This reads the same way as DorbetorOauthAddress: the pointer is copied, then
			// converted into a new managed string each time.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClydeServiceAddress, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The setter stores a newly made native string, just as the DorbetorOauthAddress setter
			// does.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClydeServiceAddress, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and does not run the native .ctor.
	/// Any initialisation the object has comes from wherever it was created.
	/// </summary>
	public FMFCSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194621, RefRangeEnd = 194622, XrefRangeStart = 194618, XrefRangeEnd = 194621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestRefreshOrAutoLogin()
	{
		// The result is discarded. The call resolves this wrapper's native pointer up front, so a
		// failure to obtain it is raised here rather than inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object. It stays zero when the invoked method completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters. The
		// instance pointer is resolved again for the call itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRefreshOrAutoLogin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is turned into a managed Il2CppException and thrown, so
		// native failures reach the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194622, XrefRangeEnd = 194655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestRefreshLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Follows the same no-argument invoke pattern as RequestRefreshOrAutoLogin, but targets
		// NativeMethodInfoPtr_RequestRefreshLogin_Private_Void_0.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestRefreshLogin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194694, RefRangeEnd = 194695, XrefRangeStart = 194655, XrefRangeEnd = 194694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestAutoLogin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The caller gets nothing back. Success is signalled only by the absence of a rethrown
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestAutoLogin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 194705, RefRangeEnd = 194708, XrefRangeStart = 194695, XrefRangeEnd = 194705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFMFCBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Whatever bindings the native method sets up are made entirely inside the runtime. This
		// wrapper returns only after that finishes or after rethrowing its exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFMFCBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194737, RefRangeEnd = 194738, XrefRangeStart = 194708, XrefRangeEnd = 194737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleClientTokenResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No response object is passed in, so the native method works only from state that the
		// native object holds or can reach.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleClientTokenResponse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 194778, RefRangeEnd = 194781, XrefRangeStart = 194738, XrefRangeEnd = 194778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleLoginResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same argument-free pattern as HandleClientTokenResponse, aimed at the login handler's
		// method pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLoginResponse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194806, RefRangeEnd = 194807, XrefRangeStart = 194781, XrefRangeEnd = 194806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleUserInfoResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// As with the other response handlers, nothing is passed or returned, and only an
		// exception reaches the caller.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleUserInfoResponse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 194812, RefRangeEnd = 194815, XrefRangeStart = 194807, XrefRangeEnd = 194812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string getLocale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method's return value arrives in intPtr2 as a pointer to a native string
		// object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getLocale_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The string is converted only after the exception check, so a failed call throws instead
		// of producing a string from the result pointer.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194815, XrefRangeEnd = 194820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ValidatePassword(string password)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot for the single argument. il2cpp_runtime_invoke reads argument i from slot i,
		// and for a string the slot holds the native string pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(password).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePassword_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool result comes back boxed. il2cpp_object_unbox gives a pointer to the payload,
		// which is read as a bool. For example, a native false arrives as a box whose payload is 0
		// and is returned here as false.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 194842, RefRangeEnd = 194844, XrefRangeStart = 194820, XrefRangeEnd = 194842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateFMFCSignUpErrorDialog(string description)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The description is copied into a new native string on each call, so the text handed over
		// is fixed at call time.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(description).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFMFCSignUpErrorDialog_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 194865, RefRangeEnd = 194867, XrefRangeStart = 194844, XrefRangeEnd = 194865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateFMFCSignInErrorDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so any error detail the dialog shows has to come from the
		// native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFMFCSignInErrorDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194897, RefRangeEnd = 194898, XrefRangeStart = 194867, XrefRangeEnd = 194897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateFMFCSignUpSuccessDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same shape as CreateFMFCSignInErrorDialog; only the target method pointer differs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFMFCSignUpSuccessDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194928, RefRangeEnd = 194929, XrefRangeStart = 194898, XrefRangeEnd = 194928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateFMFCSignInSuccessDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Another argument-free invoke, differing from the sign-up success dialog only in its
		// method pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFMFCSignInSuccessDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Button_OnClickFailed(string type, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
	{
		// This method is static, so there is no instance check before building the arguments.
		IntPtr intPtr = default(IntPtr);
		// The three slots follow the native parameter order: type, buttonData, result. buttonData
		// and result go through the NotNull conversion, so a null wrapper in either throws before
		// the call. Each slot holds the wrapped object's pointer.
		void** ptr = stackalloc void*[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(type).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(result).ToPointer()
		};
		// Passing (IntPtr)0 as the instance pointer makes this a static invocation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Button_OnClickFailed_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0, (IntPtr)0, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194929, XrefRangeEnd = 194938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Button_OnClickSuccess(string type, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
	{
		IntPtr intPtr = default(IntPtr);
		// The arguments are packed in the same order as in Button_OnClickFailed, so callers pass
		// them identically.
		void** ptr = stackalloc void*[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(type).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(result).ToPointer()
		};
		// Only the method pointer separates this call from the failure handler's. Both are static
		// and return nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Button_OnClickSuccess_Private_Static_Void_String_byref_DialogButtonData_byref_DialogResult_0, (IntPtr)0, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194938, XrefRangeEnd = 194950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToSignInPanel(string type, [In] ref DialogManager.DialogButtonData buttonData, [In] ref DialogManager.DialogResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same three-argument packing as the static button handlers, with the same null rules for
		// buttonData and result.
		void** ptr = stackalloc void*[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(type).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(buttonData).ToPointer(),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(result).ToPointer()
		};
		// Unlike the button handlers, this is an instance invoke, so this wrapper's pointer is
		// passed as the target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToSignInPanel_Private_Void_String_byref_DialogButtonData_byref_DialogResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194950, XrefRangeEnd = 194975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMFCSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a bare native object with
		// il2cpp_object_new and bound this wrapper to it. The native .ctor can only run
		// afterwards, because the invoke needs this wrapper's pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194975, XrefRangeEnd = 194976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__66_0(SignUpForFMFCEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Events are converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null evt is
		// passed on as a zero pointer. How a null event is handled is then up to the native
		// method.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_0_Private_Void_SignUpForFMFCEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194976, XrefRangeEnd = 194978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__66_1(RequestLoginFMFCEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The sign-in request event is forwarded in the same way. The wrapper does not inspect its
		// contents.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_1_Private_Void_RequestLoginFMFCEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194978, XrefRangeEnd = 194979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__66_2(RequestLogoutFMFCEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Logout events go through the same single-slot packing, so a null event again becomes a
		// zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_2_Private_Void_RequestLogoutFMFCEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194979, XrefRangeEnd = 194981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__66_3(RequestResendVerificationEmailEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The resend-verification event is handed over untouched. Any validation happens in the
		// native handler.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_3_Private_Void_RequestResendVerificationEmailEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194981, XrefRangeEnd = 194983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__66_4(RequestForgottenPasswordEmailEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The forgotten-password event follows the same pattern, and only the target method
		// pointer changes.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_4_Private_Void_RequestForgottenPasswordEmailEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194983, XrefRangeEnd = 194992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__66_5(RequestRefreshOrAutoLoginEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt).ToPointer();
		// Forwards the refresh-or-auto-login event to its native handler, and any native exception
		// surfaces on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__66_5_Private_Void_RequestRefreshOrAutoLoginEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
