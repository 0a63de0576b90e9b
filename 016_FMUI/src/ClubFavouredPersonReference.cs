/*
 * Makes the native FM.UI ClubFavouredPersonReference class usable from managed code: each member
 * forwards to a native method through a method info pointer kept in a static field. The static
 * constructor sits at the end of the class, but C# runs it before any static member is read or any
 * instance is created. It therefore always fills the class pointer and method pointers before a
 * wrapper calls il2cpp_runtime_invoke. After each call, a native exception is raised as a managed
 * one, and the result is either unboxed as a value or wrapped as an object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    // Namespace: FM.UI
    [Serializable]
    public class ClubFavouredPersonReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info for the static Identifier getter. The static constructor assigns it by
        /// metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// The getter passes a zero instance pointer and no arguments. It then reads the boxed
        /// ReferenceID result by treating the unboxed pointer as a pointer to that struct.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98998, RefRangeEnd = 98999, XrefRangeStart = 98998, XrefRangeEnd = 98998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(ClubFavouredPersonReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)null, out var __exception);
                // Raises any exception the native getter threw before the result pointer is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Base-slot method info for the virtual ID getter. Each call maps it to the override for
        /// the actual object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98998, RefRangeEnd = 98999, XrefRangeStart = 98998, XrefRangeEnd = 98999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws when the wrapper refers to no native object, so the virtual lookup never
                // receives a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup means that, for an object whose native class overrides ID,
                // the override runs instead of this class's getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClubFavouredPersonReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// GetProperties and GetPropertiesInternal keep separate pointers: the virtual one is
        /// looked up per object, and the static one is invoked with no instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Method info for GetInstance, whose native result is an object pointer rather than a
        /// boxed value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ClubFavouredPersonReference_0;

        /// <summary>
        /// Native constructor, invoked only by the parameterless managed constructor after
        /// allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructor
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClubFavouredPersonReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates the object. This call
            // runs the native constructor body on it, and skipping it would leave the object
            // allocated but never constructed.
            var __result = IL2CPP.il2cpp_runtime_invoke(ClubFavouredPersonReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99000, XrefRangeEnd = 99012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Checks only that the wrapper is live. The pointer is taken again when the call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot carries the list's native pointer. It only has to outlive the
            // invoke call, which does not return until the native method finishes.
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns nothing, so its effect reaches the caller only through the
            // list passed in. The virtual lookup lets a native subclass supply its own set.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ClubFavouredPersonReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99012, XrefRangeEnd = 99024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Same argument layout as GetProperties, but static, so the instance pointer is zero
            // and no virtual lookup is made.
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubFavouredPersonReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubFavouredPersonReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native Int32 comes back boxed and is read through the unboxed pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99024, XrefRangeEnd = 99026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClubFavouredPersonReference GetInstance()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubFavouredPersonReference.NativeMethodInfoPtr_GetInstance_Public_Static_ClubFavouredPersonReference_0, (IntPtr)0, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
            // returns a managed ClubFavouredPersonReference for it.
            return ret == 0 ? null : Il2CppObjectPool.Get<ClubFavouredPersonReference>(ret);
        }
        /// <summary>
        /// Runs once, before the first use of any member. It must store the class pointer first,
        /// because every method lookup below depends on it.
        /// </summary>
        static ClubFavouredPersonReference()
        {
            // Locates the native class by assembly file, namespace and class name. class_init then
            // makes sure the class's native static initialisation has run before its methods are
            // used.
            Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubFavouredPersonReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr);
            // Each method info is fetched by metadata token within the class located above, one
            // field per native method this class exposes.
            ClubFavouredPersonReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665905);
            ClubFavouredPersonReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665906);
            ClubFavouredPersonReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665907);
            ClubFavouredPersonReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665908);
            ClubFavouredPersonReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665909);
            ClubFavouredPersonReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665910);
            ClubFavouredPersonReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665911);
            ClubFavouredPersonReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665912);
            ClubFavouredPersonReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665913);
            ClubFavouredPersonReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665914);
            ClubFavouredPersonReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665915);
            ClubFavouredPersonReference.NativeMethodInfoPtr_GetInstance_Public_Static_ClubFavouredPersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665916);
            ClubFavouredPersonReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubFavouredPersonReference>.NativeClassPtr, 100665917);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor also uses this path once allocation is done.
        /// </summary>
        public ClubFavouredPersonReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
