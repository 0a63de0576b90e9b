/*
 * Wraps a native runtime class of the same name in the FM.UI namespace so managed code can call
 * its members through the IL2CPP runtime. The static constructor looks up the native class and one
 * method handle per native member. Every wrapper then follows the same path: pack argument
 * pointers, call il2cpp_runtime_invoke with either no instance (static) or this object's native
 * pointer (instance), turn any native exception into a managed one, and then unbox or wrap the
 * result. Instance members resolve the virtual override on the object's runtime class before
 * invoking.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI
{
    // Generated from FM.UI.LeagueTableRowReference
    [Serializable]
    public class LeagueTableRowReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for the static Identifier getter. It is readonly, so only the
        /// static constructor assigns it, and that happens before any getter can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            // Static call, so the instance argument is IntPtr.Zero and, with no parameters, __args
            // stays null. The runtime hands back the ReferenceID boxed, so the getter unboxes it
            // and dereferences the pointer to copy the struct out by value.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 139969, RefRangeEnd = 139970, XrefRangeStart = 139969, XrefRangeEnd = 139969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exceptionPtr;
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0,  System.IntPtr.Zero, __args, out exceptionPtr);
                // This must come before __result is read. When the native getter throws,
                // exceptionPtr is set and this rethrows it as a managed exception, so the unbox
                // below never sees a failed result.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 139969, RefRangeEnd = 139970, XrefRangeStart = 139969, XrefRangeEnd = 139970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before any native work if this wrapper has no native object behind it.
                // Without this check, a null instance pointer would reach the virtual-method
                // lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                void** __args = null;
                // il2cpp_object_get_virtual_method finds the override on the object's actual
                // runtime class. A native subclass that overrides ID therefore answers with its
                // own value, not this class's.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Method handles for the remaining static property queries. Like every handle here, the
        /// static constructor resolves each one by token on this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139998, XrefRangeEnd = 139999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // The native GetProperties returns void, so its only output is whatever it does to the
            // caller's list. The caller must keep that list and read it after the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // One stack slot per parameter: it holds the native pointer of the managed list
            // wrapper, not the wrapper itself.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatch goes through the virtual lookup, as in ID, so the override on the object's
            // runtime class receives the list.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 140079, RefRangeEnd = 140080, XrefRangeStart = 139999, XrefRangeEnd = 140079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exceptionPtr;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static counterpart of GetProperties: the same one-slot argument array, but no
            // instance, so IntPtr.Zero is passed in its place.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0,  System.IntPtr.Zero, __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr exceptionPtr;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0,  System.IntPtr.Zero, __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The int result comes back boxed like the ReferenceID results, so it is unboxed and
            // read as a 32-bit value.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_LeagueTableRowReference_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140080, XrefRangeEnd = 140082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe LeagueTableRowReference GetInstance()
        {
            System.IntPtr exceptionPtr;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LeagueTableRowReference_0,  System.IntPtr.Zero, __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native method returned null, and the wrapper returns null
            // instead of wrapping an empty pointer. Any other pointer is handed to
            // Il2CppObjectPool.Get, which supplies a managed wrapper for that native object.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LeagueTableRowReference>(__result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeagueTableRowReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static LeagueTableRowReference()
        {
            // The class is located by assembly file, namespace and class name. C# runs this static
            // constructor before the first use of any member, so every handle is set before a
            // wrapper invokes.
            Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LeagueTableRowReference");
            // Runs the native class's own static initialisation before any of its methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr);
            // Each lookup takes the class pointer stored above, so that assignment has to stay
            // first. Each token selects one method on this class, and the handle is kept in the
            // matching readonly field.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670280);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670281);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670282);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670283);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670284);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670285);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670286);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670287);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670288);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670289);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670290);
            NativeMethodInfoPtr_GetInstance_Public_Static_LeagueTableRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueTableRowReference>.NativeClassPtr, 100670292);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public LeagueTableRowReference(System.IntPtr pointer) : base(pointer) {}
    }
}
