/*
 * Wraps the native IL2CPP class FM.UI.ScatterChartPlayerTeamDataPointReference in a managed proxy
 * whose state lives entirely on the native side. The static constructor resolves the native class
 * and a table of method pointers once, and every wrapper member below depends on that table. Each
 * wrapper passes its cached pointer to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and then unboxes a value result or wraps an object result. Static members pass a
 * zero instance, while instance members first resolve the override on the native object's own
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Managed handle for one native object; the inherited Il2CppSystem.Object base holds the
    /// native pointer that every instance call passes as the receiver.
    /// </summary>
    [Serializable]
    public class ScatterChartPlayerTeamDataPointReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter with no instance and no arguments; the native result comes back boxed and
        /// is copied out as a ReferenceID value.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98431, RefRangeEnd = 98432, XrefRangeStart = 98431, XrefRangeEnd = 98431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, or zero when the call completed normally.
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
                // This check has to run before the unbox below, so a failed native call throws
                // here instead of having its return pointer dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the struct data inside the box, and
                // dereferencing it copies the ReferenceID into a managed value.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Virtual on the native side, so the getter runs whichever override the native object's
        /// actual class provides.
        /// </summary>
        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98431, RefRangeEnd = 98432, XrefRangeStart = 98431, XrefRangeEnd = 98432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is made only for the check it
                // performs on this wrapper's native object before the lookup below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method maps the base method pointer to the
                // implementation for this object's runtime class, and that implementation is then
                // invoked with this object and no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns nothing, so any output reaches the caller only through the list passed in, which
        /// is handed over as a pointer to the same native list rather than a copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98450, XrefRangeEnd = 98466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
            // occupies one slot as the object pointer itself, and this method has exactly one
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatches virtually, like ID, with the list pointer as the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static counterpart of GetProperties: same one-slot argument array, but invoked with a
        /// zero instance, so no wrapper object is needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98466, XrefRangeEnd = 98482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call whose boxed Int32 result is unboxed and copied out after the exception
        /// check.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns a managed wrapper for whatever object the native static method hands back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98482, XrefRangeEnd = 98484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ScatterChartPlayerTeamDataPointReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetInstance_Public_Static_ScatterChartPlayerTeamDataPointReference_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null instead of a wrapper around a zero pointer; otherwise
            // Il2CppObjectPool.Get supplies the managed wrapper for that native pointer.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ScatterChartPlayerTeamDataPointReference>(intPtr3) : null;
        }

        /// <summary>
        /// Creation happens in two ordered steps: the chained constructor wraps a freshly
        /// allocated, uninitialised native object, and then the body runs the native parameterless
        /// constructor on it. Skipping the second step would leave the native fields at their
        /// defaults.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScatterChartPlayerTeamDataPointReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; both the pool
        /// lookup and the allocating constructor above rely on this path.
        /// </summary>
        public ScatterChartPlayerTeamDataPointReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this class is first used, so every method-pointer field
        /// is set before a wrapper reads it.
        /// </summary>
        static unsafe ScatterChartPlayerTeamDataPointReference()
        {
            // Finds the native class by assembly file, namespace and class name and stores it
            // where il2cpp_object_new and the token lookups below can read it.
            Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScatterChartPlayerTeamDataPointReference");
            // Initialises the native class, including its static state, before any of its methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr);
            // Each method pointer is resolved by metadata token within this class, and each lookup
            // depends on the class pointer stored above.
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665736);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665737);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665738);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665739);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665740);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665741);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665742);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665743);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665744);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665745);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665746);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr_GetInstance_Public_Static_ScatterChartPlayerTeamDataPointReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665747);
            ScatterChartPlayerTeamDataPointReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScatterChartPlayerTeamDataPointReference>.NativeClassPtr, 100665748);
        }

        /// <summary>
        /// Native method pointers, written only by the static constructor and readonly afterwards,
        /// so they stay fixed for the life of the process.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScatterChartPlayerTeamDataPointReference_0;

        /// <summary>
        /// Native parameterless constructor, invoked by the allocating constructor after
        /// il2cpp_object_new returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
