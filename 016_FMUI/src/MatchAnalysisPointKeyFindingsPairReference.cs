/*
 * Wraps a native runtime class so managed code can read its reference identifiers, list and count
 * its bindable properties, get its shared instance and create new instances. The static
 * constructor first resolves the native class and then one method handle per member. Each wrapper
 * then calls il2cpp_runtime_invoke with its cached handle. Static members pass a null instance,
 * and instance members pass the wrapped object. Any native exception is rethrown as a managed one.
 * Value results come back boxed and are unboxed and copied out, while object results are wrapped
 * through the object pool.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UIElements;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    /// <summary>
    /// Managed proxy for a native object of the same class; it declares no instance fields of its
    /// own, so all state lives on the native side and is reached through the invoke calls below.
    /// </summary>
    [Serializable]
    public unsafe class MatchAnalysisPointKeyFindingsPairReference : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first static member access or instance creation, so every
        /// handle below is set before any wrapper reads it.
        /// </summary>
        static MatchAnalysisPointKeyFindingsPairReference()
        {
            // Resolves the native class by assembly file, namespace and class name; the pointer is
            // stored per generic type argument, so each wrapper class keeps its own.
            Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchAnalysisPointKeyFindingsPairReference");
            // Runs the native class's static initialisation before any member is called, so static
            // getters such as Identifier see initialised native state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr);
            // Each lookup takes the class pointer set above, so these lines must stay after the
            // class lookup; every handle is matched by metadata token within that class.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670499);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670500);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670501);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670502);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670503);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670504);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670505);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670506);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670507);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670508);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670509);
            NativeMethodInfoPtr_GetInstance_Public_Static_MatchAnalysisPointKeyFindingsPairReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr, 100670511);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor below also goes through here after allocating.
        /// </summary>
        public MatchAnalysisPointKeyFindingsPairReference(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Handle for the static Identifier getter, filled in by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        public static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 141186, RefRangeEnd = 141187, XrefRangeStart = 141186, XrefRangeEnd = 141186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A static call passes IntPtr.Zero as the instance and no argument array; exc
                // receives any exception the native code raised.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
                // Turns a non-null native exception into a managed throw, so the unbox below runs
                // only after the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a boxed struct: unboxing yields a pointer to its payload, and
                // dereferencing copies the ReferenceID out, so the caller holds its own copy.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        /// <summary>
        /// Unlike Identifier, this is read per instance and dispatched virtually, so a native
        /// subclass can report its own identifier.
        /// </summary>
        public virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 141186, RefRangeEnd = 141187, XrefRangeStart = 141186, XrefRangeEnd = 141187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the call only checks that this wrapper points at a
                // native object before that pointer is used below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // il2cpp_object_get_virtual_method maps the declared handle to the override for
                // the object's runtime class, which is then invoked with this object as the
                // instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141188, XrefRangeEnd = 141200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same instance check as in ID, done before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // One-slot argument array on the stack holding the list's native pointer; the slot
            // only needs to outlive the invoke, which returns before this method does.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
            // The method returns nothing, so any output can only arrive through the list the
            // caller passed in, dispatched to the runtime class's override as in ID.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141200, XrefRangeEnd = 141212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Static counterpart of GetProperties: the same one-slot argument layout, but with no
            // instance check because no object is involved.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
            // IntPtr.Zero as the instance marks this as a static call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new static int GetPropertyCountInternal()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count arrives as a boxed Int32; unboxing and dereferencing reads it as a plain
            // int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MatchAnalysisPointKeyFindingsPairReference_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141212, XrefRangeEnd = 141214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::FM.UI.MatchAnalysisPointKeyFindingsPairReference GetInstance()
        {
            
            // The native getter returns an object pointer rather than a boxed value, so nothing is
            // unboxed here.
            IntPtr ip = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MatchAnalysisPointKeyFindingsPairReference_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is turned into a typed wrapper
            // through Il2CppObjectPool.
            return (ip != (IntPtr)0) ? Il2CppObjectPool.Get<global::FM.UI.MatchAnalysisPointKeyFindingsPairReference>(ip) : null;
        }
        
        /// <summary>
        /// Further native method handles, resolved by the static constructor along with the rest.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        /// <summary>
        /// Handle for the native constructor, run by the parameterless constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it for the resolved class,
        /// the IntPtr constructor wraps it, and then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchAnalysisPointKeyFindingsPairReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchAnalysisPointKeyFindingsPairReference>.NativeClassPtr))
        {
            // Runs the native constructor with no arguments on the newly allocated object; without
            // this step the object would be allocated but never constructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // An exception from the native constructor surfaces here as a managed throw from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
