/*
 * Wraps a native IL2CPP class named CompReference so managed code can create it, read its
 * reference identifiers, fetch its singleton-style instance and collect its property IDs. The
 * static constructor resolves the native class and stores one method handle per native method. All
 * members except the pointer constructor forward through il2cpp_runtime_invoke with one of those
 * handles, turn any native exception into a managed one, and then unbox or wrap the returned
 * value. Instance members dispatch to the override on the object's actual native class, while
 * static members call with no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;


namespace FM.UI
{
    [Serializable]
    public class CompReference : DatabaseRecordReference
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor and only read afterwards;
        /// the invoking members below depend on them being set before they run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompReference_0;

        /// <summary>
        /// The runtime runs this before the first static member or constructor is used, so every
        /// handle is ready before any forwarding call.
        /// </summary>
        static CompReference()
        {
            // Locates the native class by assembly, namespace and name and stores its pointer
            // where every allocation and method lookup below reads it.
            Il2CppClassPointerStore<CompReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompReference");
            // Runs the native class's static initializer before any method handle is resolved or
            // called, so native static state is ready for the first forwarded call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompReference>.NativeClassPtr);
            // Each handle is resolved by its metadata token within this class, and the remaining
            // lines do the same. A handle resolved against the wrong class pointer would invoke
            // the wrong method.
            CompReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666873);
            CompReference.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666874);
            CompReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666875);
            CompReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666876);
            CompReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666877);
            CompReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666878);
            CompReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666879);
            CompReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666880);
            CompReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666881);
            CompReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666882);
            CompReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666883);
            CompReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666884);
            CompReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666885);
            CompReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666886);
            CompReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666887);
            CompReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666888);
            CompReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompReference>.NativeClassPtr, 100666889);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105846, XrefRangeEnd = 105847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native object was already allocated by the chained constructor, so this runs the
            // native parameterless constructor on it and passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(CompReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the invoke becomes a managed exception here, which
            // stops construction of the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CompReference(List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompReference>.NativeClassPtr))
        {
            // The managed list wrapper is reduced to its native object pointer, because the native
            // constructor takes native arguments only.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IntPtr intPtr2;
            // The argument array is the address of that single local pointer, so it holds exactly
            // one element matching the constructor's one parameter.
            IL2CPP.il2cpp_runtime_invoke(CompReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105848, RefRangeEnd = 105849, XrefRangeStart = 105848, XrefRangeEnd = 105848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // IntPtr.Zero is passed as the instance because the native getter is static.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CompReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns the value-type result boxed, so it is unboxed and copied out
                // as a ReferenceID struct.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe override ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 105848, RefRangeEnd = 105849, XrefRangeStart = 105848, XrefRangeEnd = 105849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded; the same conversion runs again below to
                // supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method swaps the base handle for the override on this
                // object's runtime class, so a native subclass's ID is returned instead of this
                // class's own.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As with Identifier, the boxed result is unboxed and copied into a ReferenceID.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106373, XrefRangeEnd = 106374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr2;
            // Uses the same virtual lookup as ID, passing the caller's list as the only argument.
            // The method returns nothing, so any output can only come back through that list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The static counterpart of GetProperties: the same list is handed to the native static
        /// method with no instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107374, RefRangeEnd = 107375, XrefRangeStart = 106374, XrefRangeEnd = 107374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr2;
            // A zero instance pointer marks a static call. The list pointer goes in a one-element
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(CompReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CompReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The count comes back boxed and is unboxed as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107392, XrefRangeEnd = 107395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CompReference GetInstance()
        {
            IntPtr intPtr;
            // The returned pointer refers to a native object. It is only wrapped further down if
            // it is non-zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompReference.NativeMethodInfoPtr_GetInstance_Public_Static_CompReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CompReference result;
            // A zero pointer means the native side returned no instance, so the caller gets null
            // instead of a wrapper around a null native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool produces the managed CompReference wrapper for the native
                // pointer, so callers get an ordinary managed reference.
                result = Il2CppObjectPool.Get<CompReference>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without calling any native constructor. The
        /// allocating constructors chain here after il2cpp_object_new, and a wrapper for an
        /// existing object, such as the one GetInstance returns, may also be built through it.
        /// </summary>
        public CompReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
