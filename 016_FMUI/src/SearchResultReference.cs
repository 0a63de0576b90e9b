/*
 * Acts as a managed proxy for the native IL2CPP class SearchResultReference in FM.UI.dll, sending
 * every constructor, property and method shown here to native code through the Il2CppInterop
 * runtime. The static constructor runs first: it resolves the native class pointer and fills each
 * static readonly field with a native method-info pointer. Each wrapper then passes one of those
 * pointers to il2cpp_runtime_invoke. Instance members pass this object's native pointer and static
 * members pass IntPtr.Zero. Any arguments go in a stack-allocated pointer array, and a native
 * exception is raised as a managed one before a boxed result is unboxed or wrapped.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Object = UnityEngine.Object;

namespace FM.UI
{
    // Namespace: FM.UI
    [Serializable]
    public class SearchResultReference : InteropReference
    {
        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        /// <summary>
        /// Each field holds a native method-info pointer that the static constructor sets once. The
        /// name suffix records the native member's access, return type and parameters, so pairing a
        /// wrapper with the wrong field would invoke a different native method with a mismatched
        /// argument layout.
        /// </summary>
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SearchResultReference_0;

        /// <summary>
        /// Runs before any member of this type is touched, so every pointer field is set before the
        /// first native invoke reads it.
        /// </summary>
        static SearchResultReference()
        {
            // The class pointer is kept in Il2CppClassPointerStore, where il2cpp_object_new in the
            // constructors and every lookup below read it.
            Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SearchResultReference");
            // Runs the native class's static initialization before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr);
            // Each native method is looked up by token within this class. The tokens rise by one
            // in the same order as the fields are declared, so a reordered or missing line would
            // shift every later field onto the wrong method.
            SearchResultReference.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673536);
            SearchResultReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673537);
            SearchResultReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673538);
            SearchResultReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673539);
            SearchResultReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673540);
            SearchResultReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673541);
            SearchResultReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673542);
            SearchResultReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673543);
            SearchResultReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673544);
            SearchResultReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673545);
            SearchResultReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673546);
            SearchResultReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673547);
            SearchResultReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673548);
            SearchResultReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673549);
            SearchResultReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673550);
            SearchResultReference.NativeMethodInfoPtr_GetInstance_Public_Static_SearchResultReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr, 100673551);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163326, XrefRangeEnd = 163329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SearchResultReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr))
        {
            // By this point the chained this(...) call has allocated an uninitialized native
            // object and bound it to this proxy. The invoke runs the native parameterless
            // constructor on that object, and obj2 receives a native exception pointer if one is
            // thrown.
            System.IntPtr obj2;
            IL2CPP.il2cpp_runtime_invoke(SearchResultReference.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
            // A non-zero obj2 becomes a managed exception here, so a failing native constructor
            // surfaces to the caller at this point.
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// Builds a native instance from a list of InteropReference.Pair values, allocating in the
        /// same way as the parameterless constructor before the native constructor runs.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SearchResultReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchResultReference>.NativeClassPtr))
        {
            System.IntPtr obj2;
            System.IntPtr* array = stackalloc System.IntPtr[1];
            // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null list
            // into a zero pointer, so null is passed on to native code rather than rejected here.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The argument array holds one pointer, matching the single parameter of the native
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(SearchResultReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        // Properties
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            // This is a static getter, so the invoke has no instance and passes IntPtr.Zero. The
            // native ReferenceID comes back boxed; il2cpp_object_unbox gives a pointer to the
            // value inside, and dereferencing it copies the value out.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 163329, RefRangeEnd = 163330, XrefRangeStart = 163329, XrefRangeEnd = 163329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr obj2;
                var retval = IL2CPP.il2cpp_runtime_invoke(SearchResultReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(retval);
            }
        }

        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            // This overrides the base ID and reads the same boxed ReferenceID as Identifier, but
            // through this object.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 163329, RefRangeEnd = 163330, XrefRangeStart = 163329, XrefRangeEnd = 163330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Its result is discarded; the call only checks that this proxy is bound to a
                // native object before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj2;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // native class. If the native object is a subclass, that subclass's ID getter
                // runs, not necessarily this class's own.
                var retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SearchResultReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(retval);
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163348, XrefRangeEnd = 163349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // This is the same not-null check as in ID, made before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj2;
            System.IntPtr* array = stackalloc System.IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatches virtually, as ID does. The native method returns nothing, so any result
            // reaches the caller only through the list object it passed in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SearchResultReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// The static counterpart of GetProperties: it takes the same single list pointer but has
        /// no instance, so IntPtr.Zero is passed in its place.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163389, RefRangeEnd = 163390, XrefRangeStart = 163349, XrefRangeEnd = 163389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr obj2;
            System.IntPtr* array = stackalloc System.IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(SearchResultReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)array, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        /// <summary>
        /// The native int comes back boxed and is copied out through the pointer that
        /// il2cpp_object_unbox returns.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr obj2;
            var retval = IL2CPP.il2cpp_runtime_invoke(SearchResultReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(retval);
        }

        /// <summary>
        /// Returns a native static instance of this class, wrapped as a managed proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163390, XrefRangeEnd = 163395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FM.UI.SearchResultReference GetInstance()
        {
            System.IntPtr obj2;
            var retval = IL2CPP.il2cpp_runtime_invoke(SearchResultReference.NativeMethodInfoPtr_GetInstance_Public_Static_SearchResultReference_0, System.IntPtr.Zero, null, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // A zero pointer from native code becomes null. Otherwise Il2CppObjectPool supplies
            // the managed proxy for that native object, so callers should check for null before
            // using the result.
            return retval != System.IntPtr.Zero ? Il2CppObjectPool.Get<SearchResultReference>(retval) : null;
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating and without running any
        /// native constructor. The other two constructors chain here with a freshly allocated
        /// object before invoking their native constructor on it.
        /// </summary>
        public SearchResultReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
