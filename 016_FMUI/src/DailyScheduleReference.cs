/*
 * Lets managed code call methods on a native IL2CPP class and read one of its static fields
 * through the IL2CPP runtime. The static constructor finds the native class once and runs its
 * class initializer. It then looks up one field handle by name and a set of method handles by
 * metadata token, keeping them in static readonly fields. Each member passes its handle to
 * il2cpp_runtime_invoke, with IntPtr.Zero as the target for static members or this object's native
 * pointer for instance members. It then raises any native exception as a managed one before
 * unboxing or wrapping the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Object = Il2CppSystem.Object;

namespace FM.UI
{
    /// <summary>
    /// Holds no data of its own beyond the native pointer kept by the base class; every call goes
    /// through handles resolved in the static constructor.
    /// </summary>
    [Serializable]
    public class DailyScheduleReference : InteropReference
    {
        /// <summary>
        /// The C# runtime runs this once before any member of the class is used, so every handle
        /// read by the members below is set before the first call.
        /// </summary>
        static DailyScheduleReference()
        {
            // The class pointer must be stored first, because allocation, class initialization and
            // every lookup below take it as input.
            Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DailyScheduleReference");
            // Runs the native class's static initializer so static fields such as
            // PropDailyScheduleReference hold their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr);
            DailyScheduleReference.NativeFieldInfoPtr_PropDailyScheduleReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, "PropDailyScheduleReference");
            // Methods are found by metadata token, not by name; each handle is paired with exactly
            // one token, so a wrong token binds a different native method.
            DailyScheduleReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667422);
            DailyScheduleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667423);
            DailyScheduleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667424);
            DailyScheduleReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667425);
            DailyScheduleReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667426);
            DailyScheduleReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667427);
            DailyScheduleReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667428);
            DailyScheduleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667429);
            DailyScheduleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667430);
            DailyScheduleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667431);
            DailyScheduleReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667432);
            DailyScheduleReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667433);
            DailyScheduleReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667434);
            DailyScheduleReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667435);
            DailyScheduleReference.NativeMethodInfoPtr_GetInstance_Public_Static_DailyScheduleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr, 100667436);
        }

        /// <summary>
        /// Allocates a bare native object through this(IntPtr) so the wrapper is bound to it, then
        /// runs the native parameterless constructor on it, because allocation alone runs no
        /// constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112119, XrefRangeEnd = 112122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DailyScheduleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DailyScheduleReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The NotNull conversion checks that the wrapper has a native pointer; the constructor
            // takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(DailyScheduleReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Native exceptions come back through the out pointer rather than being thrown, so
            // they must be raised here or a failed constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the class-wide ReferenceID from the native static getter.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 112122, RefRangeEnd = 112123, XrefRangeStart = 112122, XrefRangeEnd = 112122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Static native methods take IntPtr.Zero as their instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DailyScheduleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value types boxed; unboxing gives a pointer to the payload,
                // which is dereferenced to copy the ReferenceID out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Resolves the getter against the object's own native class, so an override in a native
        /// subclass runs rather than this class's version.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112123, XrefRangeEnd = 112125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks for a native pointer before the
                // virtual lookup uses one.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DailyScheduleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Fills the given list on the native side with this object's property IDs, using virtual
        /// dispatch like ID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112333, XrefRangeEnd = 112338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one pointer slot per parameter; here the single slot holds
            // the list's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DailyScheduleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same result as GetProperties but through the static native method, so no instance is
        /// needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112338, XrefRangeEnd = 112341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DailyScheduleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the property count as a boxed Int32 from the native static method, unboxed and
        /// copied out.
        /// </summary>
        [CallerCount(212)]
        [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DailyScheduleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Fetches an instance from the native side and returns it as a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112348, XrefRangeEnd = 112353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe DailyScheduleReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DailyScheduleReference.NativeMethodInfoPtr_GetInstance_Public_Static_DailyScheduleReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer from native code becomes null; otherwise the object pool supplies the
            // wrapper for that pointer.
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<DailyScheduleReference>(intPtr3) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor uses it right after allocating.
        /// </summary>
        public DailyScheduleReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field straight into a local uint. This depends on the class
        /// initializer run in the static constructor.
        /// </summary>
        public static unsafe uint PropDailyScheduleReference
        {
            get
            {
                uint result;
                // The runtime copies the field's value into the address of result, so result must
                // be a uint of the native field's size.
                IL2CPP.il2cpp_field_static_get_value(DailyScheduleReference.NativeFieldInfoPtr_PropDailyScheduleReference, &result);
                return result;
            }
        }

        /// <summary>
        /// Field handle used only by the PropDailyScheduleReference getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PropDailyScheduleReference;

        /// <summary>
        /// Method handles, one per native method, each matched to the token given in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Base handle for the ID getter; each call maps it to the object's actual override before
        /// invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Base handle for GetProperties, mapped to the object's override at each call like the ID
        /// getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        /// <summary>
        /// Handle for the static property-count method, invoked with no instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static GetInstance method, whose pointer result is wrapped through the
        /// object pool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DailyScheduleReference_0;
    }
}
