/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor resolves the
 * native class and looks up each method handle by metadata token. Every member then forwards to
 * the native runtime through il2cpp_runtime_invoke: static members pass a zero instance pointer,
 * and virtual members pass this wrapper's native pointer and resolve the override on the live
 * object. After each call a non-zero exception pointer is raised as a managed exception. Value
 * results are unboxed, and object results are wrapped through the object pool or returned as null.
 * C# runs the static constructor before any member, so every handle is set before it is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    [Serializable]
    public class ActionButtonReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles, each filled once by the static constructor; the wrappers below read
        /// their handle rather than resolving the method on every call.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ActionButtonReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 94151, RefRangeEnd = 94152, XrefRangeStart = 94151, XrefRangeEnd = 94151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static getter: the instance argument is IntPtr.Zero and the argument array is
                // null, because the native getter takes no parameters.
                IntPtr nativeMethodInfo = ActionButtonReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
                IntPtr value = IntPtr.Zero;
                // For value-type results il2cpp_runtime_invoke returns a boxed object, and the out
                // parameter receives the native exception object or stays zero when the call
                // succeeded.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)null, out value);
                // This must run before the unbox below, because when the call threw, the returned
                // pointer is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Copies the ReferenceID struct out of the box's payload by reinterpreting the
                // pointer from il2cpp_object_unbox.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 94151, RefRangeEnd = 94152, XrefRangeStart = 94151, XrefRangeEnd = 94152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called first so that a wrapper holding no native object fails here, before the
                // virtual lookup below uses its pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so a native subclass's override of ID runs instead of this
                // class's getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionButtonReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94166, XrefRangeEnd = 94167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the list's native pointer. A null list
            // becomes a zero pointer, so any null handling is left to the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr value = IntPtr.Zero;
            // Dispatches through the virtual lookup like ID. The return value is discarded, so the
            // list passed in is the only way output can reach the caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionButtonReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 94211, RefRangeEnd = 94212, XrefRangeStart = 94167, XrefRangeEnd = 94211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            // Same argument setup as GetProperties, but the call is static: it passes no instance
            // pointer and does no virtual lookup, so this class's own native implementation always
            // runs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ActionButtonReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr nativeMethodInfo = ActionButtonReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The int comes back boxed and is read from the box's payload; if the call threw, the
            // exception was already raised above, before this read.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94212, XrefRangeEnd = 94214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static ActionButtonReference GetInstance()
        {
            IntPtr nativeMethodInfo = ActionButtonReference.NativeMethodInfoPtr_GetInstance_Public_Static_ActionButtonReference_0;
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IntPtr.Zero, (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            ActionButtonReference actionButtonReference;
            // A zero result means the native method returned null, which is passed on as null
            // rather than wrapped; any other pointer is handed to the object pool, which supplies
            // the managed wrapper.
            if (intPtr == IntPtr.Zero)
            {
                actionButtonReference = null;
            }
            else
            {
                actionButtonReference = Il2CppObjectPool.Get<ActionButtonReference>(intPtr2);
            }
            return actionButtonReference;
        }

        /// <summary>
        /// The chained IntPtr constructor first allocates a native object of this class, and the
        /// body then runs the native parameterless constructor on it. Allocation alone does not run
        /// that constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(384)]
        public unsafe ActionButtonReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr))
        {
            IntPtr nativeMethodInfo = ActionButtonReference.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr value = IntPtr.Zero;
            // Null argument array, because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public ActionButtonReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, stores it in the class
        /// pointer store that every wrapper of this type reads, and runs the native class
        /// initializer before any method is looked up.
        /// </summary>
        static ActionButtonReference()
        {
            Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ActionButtonReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr);
            // Each handle is looked up by metadata token on the class pointer set above, so these
            // lookups must stay after that assignment.
            ActionButtonReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665008);
            ActionButtonReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665009);
            ActionButtonReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665010);
            ActionButtonReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665011);
            ActionButtonReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665012);
            ActionButtonReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665013);
            ActionButtonReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665014);
            ActionButtonReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665015);
            ActionButtonReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665016);
            ActionButtonReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665017);
            ActionButtonReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665018);
            ActionButtonReference.NativeMethodInfoPtr_GetInstance_Public_Static_ActionButtonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665019);
            ActionButtonReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonReference>.NativeClassPtr, 100665020);
        }
    }
}
