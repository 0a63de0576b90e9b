/*
 * Makes a native FM.UI.dll class that extends HistorySummaryReference usable from managed code,
 * forwarding each member to its native method through the Il2CppInterop runtime API. The static
 * constructor resolves the class pointer and the method handles by token, and every member depends
 * on those being set. ID and GetProperties override the base members and still dispatch through
 * the native object's class. The static members hide the base ones with new, so which static runs
 * depends on the type named at the call site, not on any object.
 */
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class CareerStatsFullReference : HistorySummaryReference
    {
        /// <summary>
        /// These handles are resolved against this class, not HistorySummaryReference, so the
        /// hidden statics below call this class's own native methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CareerStatsFullReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored before anything else because the default constructor
        /// allocates from it. The native class initializer then runs so native static state is
        /// ready before any handle is invoked.
        /// </summary>
        static CareerStatsFullReference()
        {
            Il2CppClassPointerStore<CareerStatsFullReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CareerStatsFullReference");
            nint classPtr = Il2CppClassPointerStore<CareerStatsFullReference>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle comes from this class pointer plus a metadata token, so these tokens
            // belong to this class and are kept separate from the base class's handles.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665644);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665645);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665646);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665647);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665648);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665649);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665650);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665651);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665652);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665653);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665654);
            NativeMethodInfoPtr_GetInstance_Public_Static_CareerStatsFullReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665655);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665656);
        }

        /// <summary>
        /// Hides the base static instead of overriding it. HistorySummaryReference.Identifier and
        /// CareerStatsFullReference.Identifier are separate calls to different native getters, and
        /// each unboxes and copies its own ReferenceID.
        /// </summary>
        public static new unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97525, RefRangeEnd = 97526, XrefRangeStart = 97525, XrefRangeEnd = 97525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exception);
                // The exception check comes before the unbox, so a failed native call throws
                // instead of reading a result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Overrides the managed base property and also looks up the native getter from the
        /// object's actual class. The result therefore matches the native object even when it is
        /// reached through a HistorySummaryReference variable.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97525, RefRangeEnd = 97526, XrefRangeStart = 97525, XrefRangeEnd = 97526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion throws for a wrapper with a zero native pointer instead
                // of invoking on a null instance.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Override that fills the caller's list through the native virtual method resolved from
        /// this object. Its single argument travels in a one-slot stack array, the form the runtime
        /// invoke expects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97528, XrefRangeEnd = 97529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null list is converted to a zero pointer and passed on rather than rejected here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static and hidden with new, so a call written as
        /// HistorySummaryReference.GetPropertiesInternal still reaches the base native method, not
        /// this one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97556, RefRangeEnd = 97557, XrefRangeStart = 97529, XrefRangeEnd = 97556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static new unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hidden static that unboxes this class's native int count after the exception check. It
        /// is a separate value from the base class's count.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97557, XrefRangeEnd = 97558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static new unsafe int GetPropertyCountInternal()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Declared with new so it can return this class's type. A zero native result maps to null;
        /// any other pointer is wrapped through Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97564, XrefRangeEnd = 97566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static new unsafe CareerStatsFullReference GetInstance()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CareerStatsFullReference_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<CareerStatsFullReference>(result);
        }

        /// <summary>
        /// The chained call allocates from this class's pointer, so the native object has this
        /// class even though the wrapper binding passes through the base pointer constructor. The
        /// body then runs this class's native constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CareerStatsFullReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CareerStatsFullReference>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the pointer straight to the base wrapper constructor without running any native
        /// constructor, so it binds to an object that native code has already built.
        /// </summary>
        public CareerStatsFullReference(nint pointer)
            : base(pointer)
        {
        }
    }
}
