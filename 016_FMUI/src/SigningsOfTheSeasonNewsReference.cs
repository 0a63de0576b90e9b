/*
 * Wraps a second IL2CPP runtime class with the same member layout, so managed code can read its
 * reference identifiers, have its property identifiers added to a list, get its instance and
 * create new ones. The first use of the type triggers the static constructor. It looks up the
 * native class, runs the class's initialiser and resolves every method handle by metadata token.
 * Instance members look up the method on the object's real runtime class before invoking it, and
 * static members invoke the stored handle with no instance. Every path checks the native exception
 * before reading a result.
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
    /// Holds no instance fields; the base class keeps the native object pointer that every instance
    /// member forwards to.
    /// </summary>
    [Serializable]
    public class SigningsOfTheSeasonNewsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per runtime method, set only in the static constructor and
        /// shared by all instances.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SigningsOfTheSeasonNewsReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166043, RefRangeEnd = 166044, XrefRangeStart = 166043, XrefRangeEnd = 166043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Filled by the runtime when the native getter throws; left zero otherwise.
                IntPtr exc = default;
                // No instance and no arguments are passed, since Identifier is static on the
                // runtime side too.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                // Turns a non-zero exception pointer into a thrown managed exception, so the unbox
                // below is reached only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed ReferenceID is unboxed and copied out by value, so later changes to
                // the box are not seen by the caller.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166043, RefRangeEnd = 166044, XrefRangeStart = 166043, XrefRangeEnd = 166044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has no native object, before the pointer is used to find
                // the virtual method.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual dispatch happens here: the runtime maps the stored handle to the
                // implementation on this object's own class.
                Il2CppMethodInfo* methodInfo = (Il2CppMethodInfo*)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr exc = default;
                // The resolved method is invoked on this object's native pointer with no
                // arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the struct result out of its boxed form in the same way as Identifier.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166048, XrefRangeEnd = 166064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppMethodInfo* methodInfo = (Il2CppMethodInfo*)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            // One stack slot holds the only argument, the native pointer of the caller's list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc = default;
            // The list is passed by native pointer, so the native method adds its PropertyIDs to
            // the same list the caller holds.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166064, XrefRangeEnd = 166080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same one-slot argument block as the instance version; here the static handle is
            // invoked directly with no receiver.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc = default;
            // A zero instance pointer marks this as a static call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc = default;
            // The count arrives as a boxed Int32 from a static call with no arguments.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the int out of the box and returns it unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166080, XrefRangeEnd = 166082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SigningsOfTheSeasonNewsReference GetInstance()
        {
            IntPtr exc = default;
            // Static call that returns the runtime's object of this class, or a zero pointer when
            // it has none.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SigningsOfTheSeasonNewsReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero pointer to null and any other pointer to a wrapper from the object pool.
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<SigningsOfTheSeasonNewsReference>(num) : null;
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SigningsOfTheSeasonNewsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr))
        {
            // The pointer constructor has already wrapped a newly allocated, zero-filled native
            // object; the invoke below runs the runtime's constructor on it.
            IntPtr exc = default;
            // If that constructor throws, the exception surfaces here after the native object has
            // been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any runtime constructor; both
        /// the pool and the parameterless constructor go through here.
        /// </summary>
        public SigningsOfTheSeasonNewsReference(IntPtr pointer) : base(pointer)
        {
        }

        static SigningsOfTheSeasonNewsReference()
        {
            // Finds the runtime class by assembly file, namespace and class name, and publishes
            // its pointer for allocation and lookups.
            Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SigningsOfTheSeasonNewsReference");
            // Initialises the runtime class, running its static initialiser before any method
            // handle is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr);
            // Binds each handle to its method by metadata token; the tokens are specific to this
            // class, so each field must keep its own.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100673993);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100673994);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100673995);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100673996);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100673997);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100673998);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100673999);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100674000);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100674001);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100674002);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100674003);
            NativeMethodInfoPtr_GetInstance_Public_Static_SigningsOfTheSeasonNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100674004);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SigningsOfTheSeasonNewsReference>.NativeClassPtr, 100674005);
        }
    }
}
