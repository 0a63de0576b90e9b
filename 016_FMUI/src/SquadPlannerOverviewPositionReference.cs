/*
 * Exposes a class that lives in the IL2CPP runtime to managed C# code. Its static constructor
 * binds the native class and a table of method handles once. Each property and method then builds
 * an argument array if needed and calls il2cpp_runtime_invoke with the matching handle. Instance
 * members use virtual lookup on the native object, while static ones pass IntPtr.Zero as the
 * instance. Native exceptions are raised as managed exceptions before any result is unboxed or
 * wrapped.
 */
using FM.GamePlugin;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using BRARARIO.UI;
using System;

namespace FM.UI
{
    [Serializable]
    public class SquadPlannerOverviewPositionReference : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Runs once, before any member below can use these handles. It binds the native class by
        /// assembly, namespace and class name, initializes it, then resolves each method handle
        /// from a metadata token against that class. The tokens are consecutive and must agree with
        /// the loaded assembly for each handle to reach the intended method.
        /// </summary>
        static unsafe SquadPlannerOverviewPositionReference()
        {
            // Stored in a per-type generic slot that the allocating constructor reads when it
            // calls il2cpp_object_new.
            Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadPlannerOverviewPositionReference");
            // The class initializer must run before any method is resolved or invoked, so that
            // native static state exists at the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674327);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674328);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674329);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674330);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674331);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674332);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674333);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674334);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674335);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674336);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674337);
            NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerOverviewPositionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674338);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr, 100674339);
        }
        
        /// <summary>
        /// Handle for the static Identifier getter; readonly, assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Base-declared handle for the ID getter; the getter maps it to the object's actual
        /// override on each call.
        /// </summary>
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
        
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerOverviewPositionReference_0;
        
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 167324, RefRangeEnd = 167325, XrefRangeStart = 167324, XrefRangeEnd = 167324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // Static call: a zero instance pointer and a null argument array.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exceptionPtr);
                // Rethrows any native exception before the result is touched, so a null result
                // from a failed call is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The ReferenceID arrives boxed; unbox gives a pointer into the box, and the
                // dereference copies the struct value out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 167324, RefRangeEnd = 167325, XrefRangeStart = 167324, XrefRangeEnd = 167325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Makes sure this wrapper refers to a native object before the native call; the
                // pointer it returns is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // Resolves the override for the object's real native class before invoking, so a
                // derived class's ID getter is the one that runs.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167331, XrefRangeEnd = 167343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A single stack slot carries the list's native pointer as the only argument; it only
            // needs to live until invoke returns, within this method.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch as in ID, and the void result is ignored. Because the list's native
            // object is passed, any entries the native method adds are visible to the caller
            // afterwards.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167343, XrefRangeEnd = 167355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static form of GetProperties: no instance and no virtual lookup, so this class's own
            // native implementation always runs.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exceptionPtr;
            // The argument-free call returns a boxed int, which is unboxed the same way as
            // Identifier.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167355, XrefRangeEnd = 167357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SquadPlannerOverviewPositionReference GetInstance()
        {
            IntPtr exceptionPtr;
            // Static call that returns a native object pointer, not a boxed value.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerOverviewPositionReference_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr instancePtr = resultPtr;
            SquadPlannerOverviewPositionReference result;
            // A zero result means the native side returned null, and it is mapped to a managed
            // null rather than wrapped.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a wrapper for the native pointer from the object pool, which may reuse one
                // it already holds for the same pointer.
                result = Il2CppObjectPool.Get<SquadPlannerOverviewPositionReference>(instancePtr);
            }
            return result;
        }
        
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SquadPlannerOverviewPositionReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadPlannerOverviewPositionReference>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object as is, allocating nothing and running no native
        /// constructor.
        /// </summary>
        public SquadPlannerOverviewPositionReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
