/*
 * Gives managed code access to native fields and methods of several nested FMFCSystem types, using
 * pointer arithmetic over the IL2CPP runtime. Each type's static constructor finds its native
 * class pointer by nested-type name and initializes the class. It then caches field handles by
 * name and method handles by token, and every accessor and method later depends on those cached
 * handles. Getters add a field's offset to the object's native address and read from there, and
 * reference-typed setters store through the runtime's write barrier. The three callback holders
 * forward an AsyncOperation to a native method and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace FM.UI{
	public sealed partial class FMFCSystem : UnityEngine.ScriptableObject
	{
		public sealed partial class PendingRequestDetails : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Reads and writes the native Locale string field of the wrapped value, located
			/// through NativeFieldInfoPtr_Locale.
			/// </summary>
			public unsafe string Locale
			{
				get {
					// The field address is the object's native base address plus the offset the
					// runtime reports for the field. Il2CppObjectBaseToPtrNotNull requires this
					// wrapper to still refer to a native object.
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.PendingRequestDetails.NativeFieldInfoPtr_Locale));
					// The field stores a pointer to a native string, which is dereferenced and
					// converted into a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);

				}
				set {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is converted to a native string first. Its pointer is then stored
					// through the write barrier so the garbage collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.PendingRequestDetails.NativeFieldInfoPtr_Locale)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Boolean flag read and written in place in the native object's memory.
			/// </summary>
			public unsafe bool LoginImmediately {
				get {
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.PendingRequestDetails.NativeFieldInfoPtr_LoginImmediately));
					return *(bool*)ptr;
				}
				set {
					// A bool holds no reference, so it is written straight through the pointer
					// with no write barrier, unlike the string properties.
					var ptr = (bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.PendingRequestDetails.NativeFieldInfoPtr_LoginImmediately));
					*ptr = value;
				}
			}
		}

		/// <summary>
		/// Managed view of the native AutoLoginCredentials type, with three string fields, Email,
		/// Token and UserId, each reached through its cached field handle.
		/// </summary>
		public sealed class AutoLoginCredentials : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles set once in the static constructor; every property asks the runtime
			/// for its offset through them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Email;
			private static readonly IntPtr NativeFieldInfoPtr_Token;
			private static readonly IntPtr NativeFieldInfoPtr_UserId;

			static AutoLoginCredentials()
			{
				// Finds the nested class by name under the class pointer stored for FMFCSystem;
				// every later lookup in this constructor needs the result.
				Il2CppClassPointerStore<FMFCSystem.AutoLoginCredentials>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "AutoLoginCredentials");
				// Runs the native class initializer before any field lookup or allocation uses the
				// class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFCSystem.AutoLoginCredentials>.NativeClassPtr);
				// Field handles are looked up by their native names, which requires the class
				// pointer set just above.
				FMFCSystem.AutoLoginCredentials.NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.AutoLoginCredentials>.NativeClassPtr, "Email");
				FMFCSystem.AutoLoginCredentials.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.AutoLoginCredentials>.NativeClassPtr, "Token");
				FMFCSystem.AutoLoginCredentials.NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.AutoLoginCredentials>.NativeClassPtr, "UserId");
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating anything.
			/// </summary>
			public AutoLoginCredentials(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the type. No native constructor is invoked,
			/// unlike the parameterless constructors of the callback holders below.
			/// </summary>
			public AutoLoginCredentials() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFCSystem.AutoLoginCredentials>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Uses the same pattern as Locale: the getter reads the native string pointer at the
			/// field offset, and the setter converts the string and stores it through the write
			/// barrier.
			/// </summary>
			public unsafe string Email
			{
				get {
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.AutoLoginCredentials.NativeFieldInfoPtr_Email));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);

				}
				set {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.AutoLoginCredentials.NativeFieldInfoPtr_Email)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same read and write path as Email, using the Token field handle.
			/// </summary>
			public unsafe string Token
			{
				get {
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.AutoLoginCredentials.NativeFieldInfoPtr_Token));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);

				}
				set {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.AutoLoginCredentials.NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same read and write path as Email, using the UserId field handle.
			/// </summary>
			public unsafe string UserId
			{
				get {
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.AutoLoginCredentials.NativeFieldInfoPtr_UserId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.AutoLoginCredentials.NativeFieldInfoPtr_UserId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Holds an operation and its owning FMFCSystem, and forwards _RequestClientToken_b__0 to
		/// the matching native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.FMFCSystem+<>c__DisplayClass79_0")]
		public sealed class __c__DisplayClass79_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the captured operation and owner reference, filled by the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_operation;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Method handles for the native constructor and callback, found by metadata token
			/// rather than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RequestClientToken_b__0_Internal_Void_AsyncOperation_0;

			static __c__DisplayClass79_0()
			{
				// Finds the nested type by its native name, which differs from this managed class
				// name.
				Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass79_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass79_0>.NativeClassPtr);
				FMFCSystem.__c__DisplayClass79_0.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass79_0>.NativeClassPtr, "operation");
				FMFCSystem.__c__DisplayClass79_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
				FMFCSystem.__c__DisplayClass79_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass79_0>.NativeClassPtr, 100679297);
				FMFCSystem.__c__DisplayClass79_0.NativeMethodInfoPtr__RequestClientToken_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass79_0>.NativeClassPtr, 100679298);
			}

			public unsafe UnityEngine.Networking.UnityWebRequestAsyncOperation operation
			{
				get
				{
					// Address of the operation field: native object base plus the field's offset.
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.__c__DisplayClass79_0.NativeFieldInfoPtr_operation));
					var returnWithoutException = *(IntPtr*) ptr;
					UnityEngine.Networking.UnityWebRequestAsyncOperation returnWithoutException1;
					// A zero pointer means the native field is empty, so null is returned instead
					// of a wrapper.
					if (returnWithoutException == IntPtr.Zero) {
						returnWithoutException1 = null;
					} else {
						// A non-zero pointer is turned into a managed wrapper through
						// Il2CppObjectPool.
						returnWithoutException1 = Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequestAsyncOperation>(returnWithoutException);
					}
					return returnWithoutException1;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null
					// value to a zero pointer, so assigning null clears the native field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.__c__DisplayClass79_0.NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the FMFCSystem instance that owns this holder, with the same
			/// zero-to-null handling as operation.
			/// </summary>
			public unsafe FMFCSystem __4__this
			{
				get {
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.__c__DisplayClass79_0.NativeFieldInfoPtr___4__this));
					var returnWithoutException = *(IntPtr*)ptr;
					FMFCSystem returnWithoutException1;
					if (returnWithoutException == IntPtr.Zero) {
						returnWithoutException1 = null;
					} else {
						returnWithoutException1 = Il2CppObjectPool.Get<FMFCSystem>(returnWithoutException);
					}
					return returnWithoutException1;
				}
				set {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.__c__DisplayClass79_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass79_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass79_0>.NativeClassPtr))
			{
				// The chained constructor has already allocated the native object, so the pointer
				// passed below is valid. The native constructor takes no arguments, hence the null
				// argument array.
				var returnWithoutException = IntPtr.Zero;
				var returnWithoutException1 = (IntPtr*) null;
				IL2CPP.il2cpp_runtime_invoke(FMFCSystem.__c__DisplayClass79_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnWithoutException1, out returnWithoutException);
				// Any exception raised natively comes back through returnWithoutException and is
				// rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(returnWithoutException);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194033, XrefRangeEnd = 194036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _RequestClientToken_b__0(UnityEngine.AsyncOperation asyncOperation)
			{
				// Native address of this holder, used as the receiver of the invoked callback.
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var returnWithoutException = IntPtr.Zero;
				// One-slot argument array on the stack holding the native pointer of the single
				// parameter; a null asyncOperation is passed as a zero pointer.
				var returnWithoutException1 = stackalloc IntPtr[1];
				returnWithoutException1[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
				// Invokes the native callback on this holder. The method returns nothing, so only
				// the exception slot is checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(FMFCSystem.__c__DisplayClass79_0.NativeMethodInfoPtr__RequestClientToken_b__0_Internal_Void_AsyncOperation_0, thisPtr, (void**) returnWithoutException1, out returnWithoutException);
				Il2CppException.RaiseExceptionIfNecessary(returnWithoutException);
			}

			/// <summary>
			/// Wraps an existing native holder object without allocating or running its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass79_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Same structure as the client-token holder, adds an email string field, and forwards
		/// _RequestRegisterAccount_b__0 to native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.FMFCSystem+<>c__DisplayClass80_0")]
		public sealed class __c__DisplayClass80_0 : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_operation;
			/// <summary>
			/// Handle for the captured email string, read and written as a native string pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_email;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RequestRegisterAccount_b__0_Internal_Void_AsyncOperation_0;

			static __c__DisplayClass80_0()
			{
				// Finds this holder's class by its native nested name before any field or method
				// handle is looked up.
				Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass80_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass80_0>.NativeClassPtr);
				FMFCSystem.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass80_0>.NativeClassPtr, "<>4__this");
				FMFCSystem.__c__DisplayClass80_0.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass80_0>.NativeClassPtr, "operation");
				// The email handle is resolved like the others; the email property needs it to
				// find the field offset.
				FMFCSystem.__c__DisplayClass80_0.NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass80_0>.NativeClassPtr, "email");
				FMFCSystem.__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass80_0>.NativeClassPtr, 100679299);
				// Callback handle found by token; _RequestRegisterAccount_b__0 passes it to
				// il2cpp_runtime_invoke.
				FMFCSystem.__c__DisplayClass80_0.NativeMethodInfoPtr__RequestRegisterAccount_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass80_0>.NativeClassPtr, 100679300);
			}

			public unsafe FMFCSystem __4__this
			{
				get {
					// The owner reference is read at its field offset and returned as null when
					// the stored pointer is zero.
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this));
					var returnWithoutException = *(IntPtr*)ptr;
					FMFCSystem returnWithoutException1;
					if (returnWithoutException == IntPtr.Zero) {
						returnWithoutException1 = null;
					} else {
						returnWithoutException1 = Il2CppObjectPool.Get<FMFCSystem>(returnWithoutException);
					}
					return returnWithoutException1;
				}
				set {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.__c__DisplayClass80_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UnityEngine.Networking.UnityWebRequestAsyncOperation operation
			{
				get
				{
					// Same zero-to-null handling as the client-token holder's operation getter.
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.__c__DisplayClass80_0.NativeFieldInfoPtr_operation));
					var returnWithoutException = *(IntPtr*) ptr;
					UnityEngine.Networking.UnityWebRequestAsyncOperation returnWithoutException1;
					if (returnWithoutException == IntPtr.Zero) {
						returnWithoutException1 = null;
					} else {
						returnWithoutException1 = Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequestAsyncOperation>(returnWithoutException);
					}
					return returnWithoutException1;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value is stored as a zero pointer, clearing the native field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.__c__DisplayClass80_0.NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string email
			{
				get {
					// The email field holds a native string pointer that is converted to a managed
					// string on each read.
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.__c__DisplayClass80_0.NativeFieldInfoPtr_email));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is converted to a native string and stored through the
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(FMFCSystem.__c__DisplayClass80_0.NativeFieldInfoPtr_email)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass80_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass80_0>.NativeClassPtr))
			{
				// The native object already exists through the chained constructor. Its
				// parameterless native constructor is invoked with a null argument array.
				var returnWithoutException = IntPtr.Zero;
				var returnWithoutException1 = (IntPtr*) null;
				IL2CPP.il2cpp_runtime_invoke(FMFCSystem.__c__DisplayClass80_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnWithoutException1, out returnWithoutException);
				// Native exceptions from the constructor are rethrown here.
				Il2CppException.RaiseExceptionIfNecessary(returnWithoutException);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194036, XrefRangeEnd = 194059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _RequestRegisterAccount_b__0(UnityEngine.AsyncOperation asyncOperation)
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var returnWithoutException = IntPtr.Zero;
				// Stack-allocated argument array holding the native pointer of asyncOperation,
				// zero when it is null.
				var returnWithoutException1 = stackalloc IntPtr[1];
				returnWithoutException1[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
				// Calls the native register-account callback with this holder as receiver, then
				// rethrows any native exception.
				IL2CPP.il2cpp_runtime_invoke(FMFCSystem.__c__DisplayClass80_0.NativeMethodInfoPtr__RequestRegisterAccount_b__0_Internal_Void_AsyncOperation_0, thisPtr, (void**) returnWithoutException1, out returnWithoutException);
				Il2CppException.RaiseExceptionIfNecessary(returnWithoutException);
			}

			/// <summary>
			/// Wraps an existing native object at the given address.
			/// </summary>
			public __c__DisplayClass80_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.FMFCSystem+<>c__DisplayClass81_0")]
		public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the login callback holder, which mirrors the register-account
			/// holder: operation, owner reference and email.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_operation;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_email;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__RequestLoginUser_b__0_Internal_Void_AsyncOperation_0;

			static __c__DisplayClass81_0()
			{
				// Finds the native nested class for this holder, then initializes it before
				// looking up its handles.
				Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass81_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass81_0>.NativeClassPtr);
				FMFCSystem.__c__DisplayClass81_0.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass81_0>.NativeClassPtr, "operation");
				FMFCSystem.__c__DisplayClass81_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
				FMFCSystem.__c__DisplayClass81_0.NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass81_0>.NativeClassPtr, "email");
				FMFCSystem.__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass81_0>.NativeClassPtr, 100679301);
				// Handle of the native login callback, found by token and used by
				// _RequestLoginUser_b__0.
				FMFCSystem.__c__DisplayClass81_0.NativeMethodInfoPtr__RequestLoginUser_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass81_0>.NativeClassPtr, 100679302);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass81_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFCSystem.__c__DisplayClass81_0>.NativeClassPtr))
			{
				// The chained constructor allocates the native object; its native constructor then
				// runs with no arguments.
				var returnWithoutException = IntPtr.Zero;
				var returnWithoutException1 = (IntPtr*) null;
				IL2CPP.il2cpp_runtime_invoke(FMFCSystem.__c__DisplayClass81_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnWithoutException1, out returnWithoutException);
				// Rethrows any exception the native constructor reported.
				Il2CppException.RaiseExceptionIfNecessary(returnWithoutException);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194059, XrefRangeEnd = 194069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _RequestLoginUser_b__0(UnityEngine.AsyncOperation asyncOperation)
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var returnWithoutException = IntPtr.Zero;
				// One-slot argument array holding the native pointer of asyncOperation.
				var returnWithoutException1 = stackalloc IntPtr[1];
				returnWithoutException1[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
				// Invokes the native login callback on this holder; the exception check after it
				// turns a native failure into a managed exception.
				IL2CPP.il2cpp_runtime_invoke(FMFCSystem.__c__DisplayClass81_0.NativeMethodInfoPtr__RequestLoginUser_b__0_Internal_Void_AsyncOperation_0, thisPtr, (void**) returnWithoutException1, out returnWithoutException);
				Il2CppException.RaiseExceptionIfNecessary(returnWithoutException);
			}

			/// <summary>
			/// Wraps an existing native holder object at the given address.
			/// </summary>
			public __c__DisplayClass81_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
