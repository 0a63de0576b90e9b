/*
 * Exposes one class from the FM.UI native IL2CPP assembly to managed code through thin
 * call-through wrappers. On first use, the static constructor finds the native class and resolves
 * each method's info pointer by metadata token into static fields. Each wrapper packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke. It then rethrows any native
 * exception and either unboxes a value result or maps a returned object pointer to a managed
 * wrapper. Static members pass IntPtr.Zero as the target, while virtual ones first look up the
 * override for the object's runtime class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using BRARARIO.Bindable.Reference.Core;
using static Il2CppInterop.Runtime.IL2CPP;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for a native object; the only state each instance holds is the native pointer
    /// kept by the base class, so every property and method call goes to the native side.
    /// </summary>
    [Serializable]
    public class GroupStageNewRulesUEFAClubCompFixturesReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info handles. They are written only by the static constructor, which C#
        /// runs before any member below can read them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_GroupStageNewRulesUEFAClubCompFixturesReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GroupStageNewRulesUEFAClubCompFixturesReference()
        {
            // The class pointer is stored in the shared per-type store so that il2cpp_object_new
            // and the object pool can find it. It has to be set before the token lookups below,
            // because each lookup searches inside this class.
            Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GroupStageNewRulesUEFAClubCompFixturesReference");
            // Runs the native class's static initializer so that native static state is ready
            // before any method here is invoked.
            il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr);
            // Each token selects one method inside the class. A token that does not match leaves
            // the field pointing at the wrong method or at nothing, and the fault only appears
            // when the wrapper is called.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669608);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669609);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669610);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669611);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669612);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669613);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669614);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669615);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669616);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669617);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669618);
            NativeMethodInfoPtr_GetInstance_Public_Static_GroupStageNewRulesUEFAClubCompFixturesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669619);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr, 100669620);
        }
        
        /// <summary>
        /// Static getter: the call has no receiver, so IntPtr.Zero is passed as the target. The
        /// native result arrives boxed even though ReferenceID is a value type.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122041, RefRangeEnd = 122042, XrefRangeStart = 122041, XrefRangeEnd = 122041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                // No parameters, so a null argument array is passed.
                IntPtr ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the struct data inside the box, and
                // dereferencing it copies the value out into a managed ReferenceID.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }


        /// <summary>
        /// Virtual getter: unlike Identifier it needs a live native object, and it dispatches on
        /// that object's runtime class.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122041, RefRangeEnd = 122042, XrefRangeStart = 122041, XrefRangeEnd = 122042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws right away if this proxy has no native pointer, so no invoke is attempted
                // on a zero target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method swaps the base method handle for the override
                // of the object's actual native class. Without it, a native subclass's ID would be
                // bypassed.
                IntPtr ret = il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Passes the caller's list by its native pointer as the only argument. The method returns
        /// nothing, so any result reaches the caller only through changes to that list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122047, XrefRangeEnd = 122048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot for the one argument. The stack array only has to live for the duration of
            // the synchronous invoke.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // ret is not read because the native method is void; only exc matters.
            IntPtr ret = il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties: same single list argument, but no receiver and no
        /// virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122072, RefRangeEnd = 122073, XrefRangeStart = 122048, XrefRangeEnd = 122072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr exc;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns a boxed Int32, which is unboxed and copied out the same way as the ReferenceID
        /// getters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Static accessor that returns an existing native object instead of building one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122073, XrefRangeEnd = 122075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GroupStageNewRulesUEFAClubCompFixturesReference GetInstance()
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GroupStageNewRulesUEFAClubCompFixturesReference_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = ret;
            GroupStageNewRulesUEFAClubCompFixturesReference __result;
            // A zero pointer from the native side becomes a managed null, so callers must check
            // for null. Any other pointer is turned into a managed wrapper by Il2CppObjectPool,
            // which avoids running a constructor.
            if (ret == IntPtr.Zero)
                __result = null;
            else __result = Il2CppObjectPool.Get<GroupStageNewRulesUEFAClubCompFixturesReference>(ptr);
            return __result;
        }
        /// <summary>
        /// Creating an instance takes two steps in a fixed order. The chained constructor call
        /// allocates a blank native object and hands its pointer to the base class, and then the
        /// body runs the native .ctor on that object. Skipping the body would leave the native
        /// fields at their zeroed defaults.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GroupStageNewRulesUEFAClubCompFixturesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupStageNewRulesUEFAClubCompFixturesReference>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // The target must be the freshly allocated object; Il2CppObjectBaseToPtrNotNull throws
            // if the allocation left no pointer.
            IntPtr ret = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// parameterless constructor relies on this overload to attach its new allocation.
        /// </summary>
        public GroupStageNewRulesUEFAClubCompFixturesReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
