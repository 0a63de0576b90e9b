/*
 * Wraps a native IL2CPP class so managed code can create its objects, read its reference
 * identifiers and list its properties by calling into the IL2CPP runtime. The static constructor
 * finds the native class in FM.UI.dll, runs its class initializer and caches one native method
 * handle per wrapped member. Each member then puts its arguments in a pointer array, calls
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes or wraps the
 * returned pointer. Static members pass a zero instance pointer. Virtual members first look up the
 * override on the actual native object.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [global::System.Serializable()]
    public class TransferBlockedDueToStaffLimitsReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Each of these handles is assigned once, in the static constructor, from the class
        /// pointer and a fixed token. The members below pass them to il2cpp_runtime_invoke or
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferBlockedDueToStaffLimitsReference_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before anything allocates an
        /// instance, and the class must be initialized before methods are looked up on it.
        /// </summary>
        static TransferBlockedDueToStaffLimitsReference()
        {
            // The class is found by assembly file, namespace and type name. Storing it in
            // Il2CppClassPointerStore is what lets the constructors below call il2cpp_object_new
            // for this type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferBlockedDueToStaffLimitsReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferBlockedDueToStaffLimitsReference");
            // Runs the native class's static initialization, so native static state is ready
            // before any wrapped method is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferBlockedDueToStaffLimitsReference>.NativeClassPtr);
            IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferBlockedDueToStaffLimitsReference>.NativeClassPtr;
            // Each handle is resolved by its metadata token within this class. If a token does not
            // match the loaded assembly, the stored handle is wrong and later invokes fail.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675973);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675974);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675975);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675976);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675977);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675978);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675979);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675980);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675981);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675982);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675983);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675984);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675985);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675986);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675987);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferBlockedDueToStaffLimitsReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675988);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object.
        /// il2cpp_object_new only allocates, so the body then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TransferBlockedDueToStaffLimitsReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferBlockedDueToStaffLimitsReference>.NativeClassPtr))))
        {
            unsafe
            {
                IntPtr exception;
                // The native constructor takes no parameters, so no argument array is needed.
                IntPtr* args = null;
                // The returned pointer is ignored because a constructor returns nothing. Only the
                // exception slot is checked.
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the native call set an exception pointer, this raises it as a managed
                // exception. A zero pointer lets execution continue.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates the native object in the same way as the parameterless constructor, then runs
        /// the native constructor that takes a list of Pair values.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(123)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TransferBlockedDueToStaffLimitsReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.TransferBlockedDueToStaffLimitsReference>.NativeClassPtr))))
        {
            unsafe
            {
                IntPtr exception;
                // The one-slot stack array holds the native pointer of the list.
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null list is
                // passed as a zero pointer instead of throwing here.
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Static counterpart of ID. It is read through the native static getter, without needing
        /// an instance.
        /// </summary>
        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 178408, RefRangeEnd = 178409, XrefRangeStart = 178408, XrefRangeEnd = 178408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    IntPtr exception;
                    IntPtr* args = null;
                    // A zero instance pointer is passed because the native getter is static.
                    IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns ReferenceID boxed. Unboxing yields a pointer to its
                    // data, and dereferencing it copies the struct into the managed return value.
                    return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Per-instance identifier, dispatched virtually on the native object.
        /// </summary>
        public override global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 178408, RefRangeEnd = 178409, XrefRangeStart = 178408, XrefRangeEnd = 178409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // Called only for its null check, so a wrapper without a native object fails
                    // before any native work. The result is discarded.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* args = null;
                    // Looks up the implementation in the object's real native class. If the native
                    // object is a subclass, its override runs instead of this class's method.
                    IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                    IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same unboxing as Identifier: the boxed ReferenceID is copied out by value.
                    return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Fills the caller's list through the native virtual method. The list must be supplied by
        /// the caller; nothing is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178427, XrefRangeEnd = 178428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            unsafe
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Holds the list's native pointer as the single argument. A null list becomes a
                // zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                // Virtual lookup, as in ID, so a native override receives the list.
                IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Static form of the property listing. It calls the native static method directly with no
        /// instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 178464, RefRangeEnd = 178465, XrefRangeStart = 178428, XrefRangeEnd = 178464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            unsafe
            {
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                // A zero instance pointer is passed because the target is static. The list is the
                // only argument.
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns the native property count for this reference type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(45)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetPropertyCountInternal()
        {
            unsafe
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int arrives boxed. It is unboxed and read through an int pointer.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native instance that the native static method supplies, wrapped for managed
        /// use, or null when the native side returns none.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178475, XrefRangeEnd = 178480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::FM.UI.TransferBlockedDueToStaffLimitsReference? GetInstance()
        {
            unsafe
            {
                IntPtr exception;
                IntPtr* args = null;
                // Static call with no arguments. The result is a native object pointer, not a
                // boxed value.
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferBlockedDueToStaffLimitsReference_0, IntPtr.Zero, (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null rather than to a wrapper around nothing. Otherwise
                // Il2CppObjectPool supplies a managed object of this type for the pointer.
                return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.TransferBlockedDueToStaffLimitsReference>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Both public constructors chain here after allocating.
        /// </summary>
        public TransferBlockedDueToStaffLimitsReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
