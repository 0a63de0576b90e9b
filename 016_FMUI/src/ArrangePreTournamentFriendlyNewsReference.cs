/*
 * Managed proxy for the native IL2CPP class of the same name in FM.UI.dll, holding no data of its
 * own and forwarding each property read and method call to the runtime through
 * il2cpp_runtime_invoke. The static constructor must run first, because it locates the native
 * class and fills the private method-pointer fields that every member reads. Static members pass a
 * zero instance pointer, while instance members pass this object's native pointer and resolve the
 * override on its runtime class. Every call returns a native exception pointer, which is rethrown
 * as a managed exception before any result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// Instances are thin handles around a native object pointer kept by the Il2CppSystem.Object
    /// base, and either constructor ends with that pointer set.
    /// </summary>
    [Serializable]
    public class ArrangePreTournamentFriendlyNewsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the class-level identifier by invoking the static native getter with no instance
        /// and no arguments.
        /// </summary>
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 95969, RefRangeEnd = 95970, XrefRangeStart = 95969, XrefRangeEnd = 95969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if any; it stays zero when the call
                // completes normally.
                IntPtr obj = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime returns value types boxed, so the pointer is unboxed and the
                // ReferenceID struct is copied out by dereferencing it.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, dispatched virtually so that a native override
        /// answers for the actual object.
        /// </summary>
        public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 95969, RefRangeEnd = 95970, XrefRangeStart = 95969, XrefRangeEnd = 95970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a wrapper with no native object before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // il2cpp_object_get_virtual_method looks up the slot on the object's runtime
                // class, so the method invoked can differ from the one cached in the field.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95992, XrefRangeEnd = 95993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments travel as an array of pointers, and this one-slot stack buffer holds the
            // list's native pointer. The native method receives that same list object, so any
            // entries it adds are visible to the caller afterwards. A null list is passed as a
            // zero pointer, because only the instance goes through the not-null check.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr obj = default(IntPtr);
            // Uses the same virtual dispatch as ID, with the argument buffer passed as void**; the
            // result pointer is ignored because the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Static form of GetProperties with the same single-argument buffer; the zero instance
        /// pointer marks it as a static call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96013, RefRangeEnd = 96014, XrefRangeStart = 95993, XrefRangeEnd = 96013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Returns the count reported by the native static method, unboxed from the returned object
        /// as an int.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fetches an instance from the native static method and wraps it; a zero result maps to
        /// null instead of a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96014, XrefRangeEnd = 96016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::FM.UI.ArrangePreTournamentFriendlyNewsReference GetInstance()
        {
            IntPtr obj = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetInstance_Public_Static_ArrangePreTournamentFriendlyNewsReference_0, System.IntPtr.Zero, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            global::FM.UI.ArrangePreTournamentFriendlyNewsReference result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the raw native pointer into a managed object of this
                // type, so callers receive a usable wrapper rather than an IntPtr.
                result = Il2CppObjectPool.Get<global::FM.UI.ArrangePreTournamentFriendlyNewsReference>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Creating an instance from managed code takes two steps in a fixed order. First,
        /// il2cpp_object_new allocates a native instance of the cached class and the pointer
        /// constructor binds it. Then the body runs the native constructor on that instance.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArrangePreTournamentFriendlyNewsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            // Without this invoke the native object exists, but its constructor body never runs.
            IL2CPP.il2cpp_runtime_invoke(ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor;
        /// the default constructor binds its fresh allocation through this path.
        /// </summary>
        public ArrangePreTournamentFriendlyNewsReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the first use of this type, so the class pointer and every method
        /// pointer are in place before any member dereferences them.
        /// </summary>
        static ArrangePreTournamentFriendlyNewsReference()
        {
            Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ArrangePreTournamentFriendlyNewsReference");
            // Triggers the native class's static initialisation before any method is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr);
            // Each method pointer is resolved from the class pointer by its metadata token, so the
            // tokens have to belong to this native class.
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665268);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665269);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665270);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665271);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665272);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665273);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665274);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665275);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665276);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665277);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665278);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr_GetInstance_Public_Static_ArrangePreTournamentFriendlyNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665279);
            ArrangePreTournamentFriendlyNewsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrangePreTournamentFriendlyNewsReference>.NativeClassPtr, 100665280);
        }

        /// <summary>
        /// Native method descriptors, set once by the static constructor and read-only afterwards.
        /// Each member above passes its descriptor to il2cpp_runtime_invoke, directly for static
        /// calls or through virtual lookup for instance calls.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ArrangePreTournamentFriendlyNewsReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
