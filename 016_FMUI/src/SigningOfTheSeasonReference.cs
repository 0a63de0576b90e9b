/*
 * Gives managed code a handle on a class that lives in the IL2CPP runtime, so it can read the
 * class's reference identifiers, fill a list of property identifiers, get the runtime's instance
 * and construct new objects. The static constructor runs before any other member is used. It finds
 * the native class by assembly, namespace and name, initialises it, and stores one method handle
 * per native method in the static fields. Each member then passes one of those handles to
 * il2cpp_runtime_invoke, with native object pointers as arguments. It rethrows any native
 * exception as a managed one, then unboxes or wraps the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Proxy type that declares no instance fields of its own; the native object pointer kept by
    /// the base class is its whole state, and all data stays in the runtime object.
    /// </summary>
    [Serializable]
    public class SigningOfTheSeasonReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles written once by the static constructor and only read afterwards; each is
        /// tied to the native class pointer it was resolved against.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SigningOfTheSeasonReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165962, RefRangeEnd = 165963, XrefRangeStart = 165962, XrefRangeEnd = 165962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer, if any, from the invoke call below.
                IntPtr exc = default;
                // The getter is static, so the instance argument is IntPtr.Zero and there are no
                // arguments; the runtime returns the struct result boxed as an object.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                // This must come before the unbox, because a failed call leaves no boxed value to
                // read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer into the boxed object, and dereferencing it returns
                // the ReferenceID by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 165962, RefRangeEnd = 165963, XrefRangeStart = 165962, XrefRangeEnd = 165963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks up front that this wrapper still has a native object behind it, before
                // the virtual lookup uses the pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is resolved against the object's actual runtime class, so an override
                // in a derived runtime type is the one invoked, not this class's own slot.
                Il2CppMethodInfo* methodInfo = (Il2CppMethodInfo*)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr exc = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165995, XrefRangeEnd = 165996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppMethodInfo* methodInfo = (Il2CppMethodInfo*)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            // The argument block is a one-element stack array holding the list's native pointer,
            // as il2cpp_runtime_invoke expects arguments as a void** array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc = default;
            // The native method works on the same native list the caller's wrapper points to, so
            // whatever it adds is visible through properties after the call returns.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166040, RefRangeEnd = 166041, XrefRangeStart = 165996, XrefRangeEnd = 166040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same single-argument layout as GetProperties, but this is a static call with no
            // virtual lookup and no instance pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            // Takes no arguments and returns the count boxed as an Int32.
            IntPtr exc = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the boxed result; the native method decides the value and
            // nothing here checks it.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166041, XrefRangeEnd = 166043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SigningOfTheSeasonReference GetInstance()
        {
            IntPtr exc = default;
            // Asks the runtime for its instance of this class through a static call.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SigningOfTheSeasonReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the runtime becomes null; any other pointer gets a managed
            // wrapper from the object pool instead of a direct new.
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<SigningOfTheSeasonReference>(num) : null;
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SigningOfTheSeasonReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr))
        {
            // By this point the base constructor has wrapped a freshly allocated native object
            // whose fields are still zeroed; this call runs the runtime's own constructor on it.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller
        /// owns the choice of pointer.
        /// </summary>
        public SigningOfTheSeasonReference(IntPtr pointer) : base(pointer)
        {
        }

        static SigningOfTheSeasonReference()
        {
            // The assembly file name, namespace and class name must match the runtime type
            // exactly, or every later lookup works from a bad class pointer.
            Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SigningOfTheSeasonReference");
            // Runs the runtime class's static initialiser before any method handle is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr);
            // Each metadata token selects one method of this class, so each field must keep its
            // own token; swapping two would route a wrapper to the wrong native method.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673980);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673981);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673982);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673983);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673984);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673985);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673986);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673987);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673988);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673989);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673990);
            NativeMethodInfoPtr_GetInstance_Public_Static_SigningOfTheSeasonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673991);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningOfTheSeasonReference>.NativeClassPtr, 100673992);
        }
    }
}
