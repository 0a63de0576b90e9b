/*
 * Gives managed code access to a native IL2CPP class in FM.UI.dll through a wrapper whose members
 * each forward one call to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Everything depends on the static constructor, which resolves the native class and then
 * fills the private static handles by metadata token; members only read those handles. Identifier,
 * GetPropertiesInternal, GetPropertyCountInternal and GetInstance call with no instance, whereas
 * ID and GetProperties look up this object's native override first. Boxed value results are
 * unboxed and copied, and object results go through the wrapper pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI
{
    [Serializable]
    public class SquadPlanAnalysisReference : Il2CppSystem.Object
    {
        /// <summary>
        /// No instance pointer and no arguments are passed. The native getter returns a boxed
        /// ReferenceID, which is unboxed and copied out by value.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 167205, RefRangeEnd = 167206, XrefRangeStart = 167205, XrefRangeEnd = 167205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
                // Turns a native exception into a managed throw before the result pointer is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// The handle stored in the field is only the base method. il2cpp_object_get_virtual_method
        /// swaps it for the override of this object's native class before the call.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 167205, RefRangeEnd = 167206, XrefRangeStart = 167205, XrefRangeEnd = 167206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded because the call serves as the null check, so a wrapper
                // without a native object fails before the pointer is used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Virtual, list-only call: the caller's list is the single argument and nothing is
        /// returned, so results, if any, come back through that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167207, XrefRangeEnd = 167208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array for the invoke, one pointer per parameter. Stack storage suffices
            // because the native call completes before this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            // There is no null check on the list, so a null argument is forwarded as a zero
            // pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same list argument as GetProperties, but called statically with a zero instance pointer,
        /// so native virtual dispatch plays no part.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 167228, RefRangeEnd = 167229, XrefRangeStart = 167208, XrefRangeEnd = 167228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads the boxed native result as a 32-bit int after the exception check.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Returns null when the native side hands back a zero pointer; otherwise Il2CppObjectPool
        /// supplies the managed wrapper for the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167229, XrefRangeEnd = 167231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.SquadPlanAnalysisReference GetInstance()
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlanAnalysisReference_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.SquadPlanAnalysisReference>(returnValue);
        }
        
        /// <summary>
        /// Allocation comes first through the chained IntPtr constructor, so this wrapper already
        /// points at the new native object when its native parameterless constructor is invoked on
        /// it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SquadPlanAnalysisReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// For native objects that already exist: stores the pointer in the base wrapper and runs
        /// no native constructor.
        /// </summary>
        public SquadPlanAnalysisReference(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Order matters here. The class pointer has to be stored before il2cpp_runtime_class_init
        /// and before every token lookup, since each of them takes that pointer.
        /// </summary>
        static SquadPlanAnalysisReference()
        {
            Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadPlanAnalysisReference");
            // Triggers the native class's static initialisation so that later invokes find it
            // ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr);
            // Tokens identify methods within the class just resolved and must come from the same
            // native assembly.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674275);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674276);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674277);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674278);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674279);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674280);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674281);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674282);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674283);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674284);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674285);
            NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlanAnalysisReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674286);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadPlanAnalysisReference>.NativeClassPtr, 100674287);
        }
        
        /// <summary>
        /// Method handles written only by the static constructor; C# runs that constructor before
        /// any member here reads them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlanAnalysisReference_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
