/*
 * Lets managed C# code call a class that lives inside the IL2CPP runtime. The static constructor
 * resolves the native class and a set of method handles once. Each member then forwards its call
 * through il2cpp_runtime_invoke using one of those handles. Static members pass a zero instance
 * pointer, while ID and GetProperties first look up the override on the live native object. After
 * every call, a returned native exception is rethrown as a managed one; only then are value
 * results unboxed or object results mapped to wrappers.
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
    public class SquadPlannerOverviewIssueReference : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Runs once, before any member below can read these fields. It finds the native class by
        /// assembly, namespace and class name, runs that class's initializer, then resolves each
        /// method handle by metadata token against the class pointer. The token values are
        /// consecutive integers and must match the loaded assembly's metadata for the handles to
        /// point at the intended methods.
        /// </summary>
        static unsafe SquadPlannerOverviewIssueReference()
        {
            // The class pointer goes into a per-type generic slot, which the allocating
            // constructor reads when it calls il2cpp_object_new.
            Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadPlannerOverviewIssueReference");
            // Initializes the native class before any of its methods is resolved or invoked, so
            // native static state is ready for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674314);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674315);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674316);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674317);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674318);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674319);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674320);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674321);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674322);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674323);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674324);
            NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerOverviewIssueReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674325);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr, 100674326);
        }
        
        /// <summary>
        /// Native method handle for the static Identifier getter; set once in the static
        /// constructor and fixed for the life of the process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Handle for the base-declared ID getter; it is resolved to the object's own override at
        /// call time, not here.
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
        
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerOverviewIssueReference_0;
        
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 167283, RefRangeEnd = 167284, XrefRangeStart = 167283, XrefRangeEnd = 167283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exceptionPtr;
                // Static getter: the instance argument is IntPtr.Zero and no argument array is
                // passed.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exceptionPtr);
                // A non-zero exception pointer becomes a thrown managed exception here, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Value-type results come back boxed; unbox yields a pointer to the raw
                // ReferenceID, and dereferencing copies the struct out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 167283, RefRangeEnd = 167284, XrefRangeStart = 167283, XrefRangeEnd = 167284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper points at a native object before any native work is
                // done; the returned pointer itself is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // il2cpp_object_get_virtual_method maps the base handle to the override for the
                // object's actual native class, so a subclass's ID getter runs rather than this
                // class's.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167290, XrefRangeEnd = 167306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A one-slot argument array on the stack holds the native pointer of the list; it only
            // has to outlive the invoke call below, which returns before this method does.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch works as in ID, and the void result pointer is not read. The list's
            // native object itself is handed over, so whatever the native method adds to it is
            // visible to the caller afterwards.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167306, XrefRangeEnd = 167322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static counterpart of GetProperties: there is no instance pointer and no virtual
            // lookup, so this class's own native method always runs.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exceptionPtr;
            // Takes no arguments; the int result is boxed by the runtime and unboxed the same way
            // as Identifier.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167322, XrefRangeEnd = 167324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SquadPlannerOverviewIssueReference GetInstance()
        {
            IntPtr exceptionPtr;
            // Static call with no arguments that returns a native object pointer rather than a
            // boxed value.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadPlannerOverviewIssueReference_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr instancePtr = resultPtr;
            SquadPlannerOverviewIssueReference result;
            // A zero pointer means the native side returned null; it becomes a managed null
            // instead of a wrapper around address zero.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool turns the native pointer into a wrapper and may hand back one it
                // already holds for that pointer.
                result = Il2CppObjectPool.Get<SquadPlannerOverviewIssueReference>(instancePtr);
            }
            return result;
        }
        
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SquadPlannerOverviewIssueReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadPlannerOverviewIssueReference>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public SquadPlannerOverviewIssueReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
