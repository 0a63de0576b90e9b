/*
 * Wraps native runtime objects that hold the state for FMFCSystem's user-info, refresh-login and
 * auto-login callbacks, and defines the request-type enumeration. Three of the holder classes
 * resolve their native class, field and method handles in a static constructor, and every property
 * and method uses those handles afterwards. Property getters add a field's offset to the object's
 * address and read the field directly, while setters store through the runtime's write barrier.
 * Methods forward to the native implementation with il2cpp_runtime_invoke and rethrow any native
 * exception as Il2CppException. Every holder keeps a UnityWebRequestAsyncOperation and the owning
 * FMFCSystem; one also keeps an email, another an AutoLoginCredentials value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Networking;

namespace FM.UI;

public sealed partial class FMFCSystem : ScriptableObject
{
    public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets or sets the stored web request operation; a zero field reads back as null rather
        /// than as a wrapper around a null pointer.
        /// </summary>
        public unsafe UnityWebRequestAsyncOperation operation
        {
            get
            {
                // The field's address is the native object's address plus the offset looked up
                // from the field handle, so a wrong or unresolved handle would read unrelated
                // memory.
                IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer,
                // so the wrapper need not be built by hand.
                UnityWebRequestAsyncOperation result = ((!(fieldValue == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(fieldValue) : null);
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field, not with a plain pointer write,
                // lets the garbage collector see the new reference. The plain conversion is used
                // for the value so that null can be stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The FMFCSystem instance that owns this holder, read and written the same way as the
        /// operation field.
        /// </summary>
        public unsafe FMFCSystem __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                FMFCSystem result = ((!(fieldValue == (IntPtr)0)) ? Il2CppObjectPool.Get<FMFCSystem>(fieldValue) : null);
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The email string is kept as a native string object, so every read and write converts
        /// between the managed and native representations.
        /// </summary>
        public unsafe string email
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email));
                // A new managed string is built from the native one on each read, so changes made
                // to the returned string never reach the native field.
                string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp produces a native string, and that native pointer, not the
                // managed string, is what the field stores.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Holder for the user-info request: it keeps the web request operation and the owning
    /// FMFCSystem, and exposes the native callback as _RequestUserInfo_b__0.
    /// </summary>
    [ObfuscatedName("FM.UI.FMFCSystem+<>c__DisplayClass84_0")]
    public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once in the static constructor; the property accessors and methods
        /// below rely on them being set before any instance is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_operation;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RequestUserInfo_b__0_Internal_Void_AsyncOperation_0;

        /// <summary>
        /// Resolves this type's native class from FMFCSystem's class pointer and the nested type
        /// name, so FMFCSystem's class pointer must already be set when this runs.
        /// </summary>
        static __c__DisplayClass84_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass84_0");
            // The class is initialised in the runtime before its fields and methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
            // Fields are looked up by their native names, while the constructor and callback are
            // found by metadata token; a name that does not match leaves a handle the accessors
            // cannot use.
            NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "operation");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100679303);
            NativeMethodInfoPtr__RequestUserInfo_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr,
                100679304);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass84_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr))
        {
            // No arguments are passed, so null is given as the argument array; exc receives a
            // pointer to any native exception thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exception pointer means the native constructor failed, and the object
            // allocated above is not returned to the caller.
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Forwards the AsyncOperation to the native callback body, which runs on the native object
        /// behind this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194069, XrefRangeEnd = 194071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RequestUserInfo_b__0(AsyncOperation a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null operation becomes a zero pointer here rather than an error, so the native
            // body receives null.
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The address of the single local pointer serves as the one-element argument array
            // that il2cpp_runtime_invoke expects.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestUserInfo_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; this is the form
        /// used when a pointer is turned into a wrapper.
        /// </summary>
        public __c__DisplayClass84_0(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe UnityWebRequestAsyncOperation operation
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                UnityWebRequestAsyncOperation result = ((!(fieldValue == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(fieldValue) : null);
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FMFCSystem __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                FMFCSystem result = ((!(fieldValue == (IntPtr)0)) ? Il2CppObjectPool.Get<FMFCSystem>(fieldValue) : null);
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holder for the refresh-login request, with the same two fields as the user-info holder and a
    /// _RequestRefreshLogin_b__0 callback.
    /// </summary>
    [ObfuscatedName("FM.UI.FMFCSystem+<>c__DisplayClass86_0")]
    public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_operation;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RequestRefreshLogin_b__0_Internal_Void_AsyncOperation_0;

        /// <summary>
        /// Same resolution order as the user-info holder: native class, class initialisation,
        /// fields by name, then constructor and callback by token.
        /// </summary>
        static __c__DisplayClass86_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass86_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr);
            NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "operation");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100679305);
            NativeMethodInfoPtr__RequestRefreshLogin_b__0_Internal_Void_AsyncOperation_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr, 100679306);
        }

        /// <summary>
        /// Creates and natively constructs a new holder; a native exception is rethrown after the
        /// allocation has already been made.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass86_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Passes the AsyncOperation, or a zero pointer for null, to the native refresh-login
        /// callback and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194071, XrefRangeEnd = 194073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RequestRefreshLogin_b__0(AsyncOperation a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestRefreshLogin_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native holder without running its constructor.
        /// </summary>
        public __c__DisplayClass86_0(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The stored web request operation, null when the native field is zero.
        /// </summary>
        public unsafe UnityWebRequestAsyncOperation operation
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                UnityWebRequestAsyncOperation result = ((!(fieldValue == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(fieldValue) : null);
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning FMFCSystem, null when the native field is zero.
        /// </summary>
        public unsafe FMFCSystem __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                FMFCSystem result = ((!(fieldValue == (IntPtr)0)) ? Il2CppObjectPool.Get<FMFCSystem>(fieldValue) : null);
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holder for the auto-login request; besides the operation and owner it carries the
    /// AutoLoginCredentials the request was made with.
    /// </summary>
    [ObfuscatedName("FM.UI.FMFCSystem+<>c__DisplayClass87_0")]
    public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are assigned in the static constructor, and the credentials handle is what
        /// the read-only credentials property uses to find the stored value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_credentials;
        private static readonly IntPtr NativeFieldInfoPtr_operation;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RequestAutoLogin_b__0_Internal_Void_AsyncOperation_0;

        /// <summary>
        /// The class pointer is stored before the field and method lookups because every lookup
        /// below reads it.
        /// </summary>
        static __c__DisplayClass87_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFCSystem>.NativeClassPtr, "<>c__DisplayClass87_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_credentials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "credentials");
            NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "operation");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, 100679307);
            NativeMethodInfoPtr__RequestAutoLogin_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr,
                100679308);
        }

        /// <summary>
        /// Allocates the native object and runs its constructor; the credentials field is left at
        /// whatever the native constructor gives it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass87_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Hands the AsyncOperation to the native auto-login callback body; a null operation is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194073, XrefRangeEnd = 194077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _RequestAutoLogin_b__0(AsyncOperation a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument is converted before the call, since il2cpp_runtime_invoke takes raw
            // pointers rather than wrappers.
            IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestAutoLogin_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native holder as-is, without calling the native constructor.
        /// </summary>
        public __c__DisplayClass87_0(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Owner instance; reads return null when the native field holds zero.
        /// </summary>
        public unsafe FMFCSystem __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                FMFCSystem result = ((!(fieldValue == (IntPtr)0)) ? Il2CppObjectPool.Get<FMFCSystem>(fieldValue) : null);
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AutoLoginCredentials is stored inline as a value, not as a reference, so there is no
        /// null check and no setter.
        /// </summary>
        public unsafe FMFCSystem.AutoLoginCredentials credentials
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_credentials));
                // il2cpp_value_box copies the struct at the field address into a new boxed object,
                // so the result is a snapshot and changing it leaves the stored credentials
                // unchanged.
                FMFCSystem.AutoLoginCredentials result = new FMFCSystem.AutoLoginCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FMFCSystem.AutoLoginCredentials>.NativeClassPtr, fieldAddress));
                return result;
            }
        }

        /// <summary>
        /// The web request operation for the auto-login call, null when the native field is zero.
        /// </summary>
        public unsafe UnityWebRequestAsyncOperation operation
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                UnityWebRequestAsyncOperation result = ((!(fieldValue == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(fieldValue) : null);
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Kinds of request FMFCSystem can make. The values are implicit, None = 0 up to AutoLogin = 8,
    /// so inserting or reordering members changes the number of every later member.
    /// </summary>
    public enum FMFCRequestType
    {
        /// <summary>
        /// Zero, so an enum field that has never been set reads as None.
        /// </summary>
        None,
        RequestClientToken,
        RegisterAccount,
        ReverifyAccount,
        LoginUser,
        ForgotPassword,
        UserInfo,
        SignOut,
        AutoLogin
    }
}
