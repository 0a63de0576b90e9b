/*
 * Exposes a native IL2CPP class to managed code as a wrapper whose members forward each call into
 * the IL2CPP runtime. The static constructor runs first and resolves the native class pointer and
 * one method-info pointer per member by metadata token; every wrapper then reads those stored
 * pointers. Each call follows the same pattern: pack the arguments into an array of pointers, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox a value result
 * or wrap an object result. Instance members look up the override through the object's runtime
 * class before invoking, while static members pass a zero instance pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace FM.UI
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each managed instance holds a pointer to a native
    /// object and member calls act on that object rather than on managed state.
    /// </summary>
    [Serializable]
    public class DebugTeamAnalysisContractExploringOptions : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        /// <summary>
        /// These fields are static readonly, so only the static constructor can set them. The CLR
        /// runs that constructor before any static member is touched, which means the wrappers
        /// below never read a pointer that has not been resolved.
        /// </summary>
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisContractExploringOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Properties
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            // Static getter, so it reads class-level data and needs no native instance.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115513, RefRangeEnd = 115514, XrefRangeStart = 115513, XrefRangeEnd = 115513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime writes a native exception pointer here, or leaves it zero when the
                // call succeeds.
                IntPtr val = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = (void**)(IntPtr*)null;
                // A zero instance pointer is passed because the native getter is static.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The runtime returns the struct boxed. Unboxing yields a pointer to its data, and
                // dereferencing that pointer copies the value out to the caller.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Instance getter for the identifier, dispatched virtually so that a native subclass can
        /// supply its own value.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 115513, RefRangeEnd = 115514, XrefRangeStart = 115513, XrefRangeEnd = 115514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper points to a native object before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                void** ptr = (void**)(IntPtr*)null;
                // il2cpp_object_get_virtual_method resolves the stored base method against the
                // object's runtime class. The override for the actual class runs, not the
                // declaration stored at startup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115519, XrefRangeEnd = 115520)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Fails before allocating arguments if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // A single stack slot holds the one argument. It lives only for the duration of this
            // call, which is long enough because the invoke is synchronous.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
            // The list is passed by pointer, so the native method fills the caller's list in place
            // and returns nothing. A null list becomes a zero pointer, and the native side
            // receives null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Static form of GetProperties. It writes into the given list without needing an instance
        /// of this class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 115540, RefRangeEnd = 115541, XrefRangeStart = 115520, XrefRangeEnd = 115540)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr val = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
            // The instance argument is zero because the target is static. The only argument is the
            // list pointer stored in the slot above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Returns the count computed on the native side, with no arguments and no instance.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr val = default(IntPtr);
            void** ptr = (void**)(IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The int result comes back boxed and is unboxed and read directly. For example, a
            // native return of 3 reaches the caller as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fetches an existing native instance rather than constructing a new one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115541, XrefRangeEnd = 115543)]
        public static unsafe DebugTeamAnalysisContractExploringOptions GetInstance()
        {
            IntPtr val = default(IntPtr);
            void** ptr = (void**)(IntPtr*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisContractExploringOptions_0, (IntPtr)0, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugTeamAnalysisContractExploringOptions>(intPtr2);
        }

        /// <summary>
        /// Builds a new object in two steps. The chained constructor allocates raw native memory
        /// for the class, and the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
        public unsafe DebugTeamAnalysisContractExploringOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            void** ptr = (void**)(IntPtr*)null;
            // Without this call the allocated object would skip its native constructor and keep
            // default field values.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
            // If the native constructor throws, the exception surfaces here, after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Binds this wrapper to its native class once per process. The members above depend on
        /// every pointer assigned here.
        /// </summary>
        static DebugTeamAnalysisContractExploringOptions()
        {
            // Looks up the native class by assembly file, namespace and class name. The resulting
            // pointer is also what the public constructor uses to allocate objects.
            Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisContractExploringOptions");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr);
            // Each token identifies one method within the class. A token paired with the wrong
            // field would route a wrapper to a different native method with mismatched arguments.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668159);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668160);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668161);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668162);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668163);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668164);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668165);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668166);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668167);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668168);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668169);
            NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisContractExploringOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668170);
            // The native constructor pointer is resolved last; the instance constructor passes it
            // to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisContractExploringOptions>.NativeClassPtr, 100668171);
        }
        
        // Constructors
        public DebugTeamAnalysisContractExploringOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
