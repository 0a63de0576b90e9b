/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can call its members. The static
 * constructor resolves the native class once and runs its native static initialisation. It then
 * looks up each method by metadata token into read-only pointer fields. Every wrapper member
 * forwards through il2cpp_runtime_invoke with those pointers, turns a native exception into a
 * managed one, and copies value-type results out of their boxes. Static members pass a zero
 * instance pointer; instance members pass this object's native pointer, and virtual ones first
 * look up the override for the object's runtime class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// Instances are thin handles: the managed object holds only the native pointer given to the
    /// base class, and all state lives in the native object.
    /// </summary>
    [Serializable]
    public class TeamReportGoalPositionsListReference : Il2CppSystem.Object
    {
        /// <summary>
        /// There is one native method handle per field, assigned only in the static constructor, in
        /// declaration order, from consecutive tokens 100675175 to 100675187.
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportGoalPositionsListReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this before the first use of any member of the class, so every wrapper below
        /// sees resolved handles.
        /// </summary>
        static TeamReportGoalPositionsListReference()
        {
            // The class pointer goes into the generic store keyed by this type, which the
            // allocating constructor also reads. It must be set before the token lookups, because
            // they use it as their scope.
            Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamReportGoalPositionsListReference");
            // Runs the native static initialisation before any native method of the class can be
            // invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr);
            // Tokens are resolved within the class pointer. For example, the Identifier getter
            // uses 100675175 and the ID getter 100675176, each field one above the previous.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675175);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675176);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675177);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675178);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675179);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675180);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675181);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675182);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675183);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675184);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675185);
            NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportGoalPositionsListReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675186);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr, 100675187);
        }
        
        /// <summary>
        /// A static getter, so no native object is needed to read it; compare the instance-level ID
        /// below.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174422, RefRangeEnd = 174423, XrefRangeStart = 174422, XrefRangeEnd = 174422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // A zero instance pointer and a null argument array match a static native method
                // with no parameters; any native exception is reported through exc instead of
                // being thrown.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exc);
                // Rethrows a native exception as a managed one before ret is used, so a failed
                // call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result arrives boxed. Unbox yields a pointer to its data, and the
                // dereference copies the struct into a managed value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Instance counterpart of Identifier, dispatched virtually so that the native override for
        /// the object's actual class answers.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174422, RefRangeEnd = 174423, XrefRangeStart = 174422, XrefRangeEnd = 174423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks this wrapper's native pointer before any native call is made; the
                // returned pointer is discarded here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method maps the declared method handle to the
                // implementation for the object's runtime class, so a subclass override runs
                // instead of this class's own body.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// The list goes to the native method by reference and nothing is returned, so any result
        /// reaches the caller only through that list, which the caller supplies and keeps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174441, XrefRangeEnd = 174442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack: il2cpp_runtime_invoke reads one pointer per
            // parameter, and a reference-type argument is passed as its native object pointer, so
            // a null list becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static form of GetProperties, with the same one-argument marshalling but a zero instance
        /// pointer and no virtual lookup. It always calls this class's own native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 174502, RefRangeEnd = 174503, XrefRangeStart = 174442, XrefRangeEnd = 174502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native int by unboxing the returned object, just as the Identifier getter
        /// copies its struct.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Static accessor returning a reference-type result, so it needs a wrapper rather than an
        /// unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174503, XrefRangeEnd = 174505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TeamReportGoalPositionsListReference GetInstance()
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportGoalPositionsListReference_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for that native pointer.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TeamReportGoalPositionsListReference>(ret);
        }
        
        /// <summary>
        /// Allocation happens in the chained constructor call, and the native constructor then runs
        /// on the new object in the body; the two steps must stay in that order.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamReportGoalPositionsListReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamReportGoalPositionsListReference>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has stored the freshly allocated
            // pointer, so the native constructor initialises that object.
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public TeamReportGoalPositionsListReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
