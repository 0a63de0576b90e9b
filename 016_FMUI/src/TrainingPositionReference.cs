/*
 * Lets managed code reach the native FM.UI TrainingPositionReference class in FM.UI.dll through
 * the Il2CppInterop runtime. All calls share handles that the static constructor fills in: first
 * the class pointer, then the class initializer, then one method handle per field by metadata
 * token. Each wrapper sends its handle to il2cpp_runtime_invoke, converts any native exception
 * into a managed one, and then unboxes or wraps the result. Static calls pass no instance. Virtual
 * calls first look up the override for this object's runtime class. The parameterless constructor
 * allocates and constructs a new native object, and the IntPtr constructor adopts an existing one.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    /// <summary>
    /// Proxy that holds no per-object state beyond the native pointer kept by its
    /// Il2CppSystem.Object base; all behaviour runs in the native class.
    /// </summary>
    [Serializable]
    public class TrainingPositionReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter that calls the native accessor with a zero instance pointer and no
        /// arguments.
        /// </summary>
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177000, RefRangeEnd = 177001, XrefRangeStart = 177000, XrefRangeEnd = 177000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Filled by il2cpp_runtime_invoke with the native exception pointer, or zero when
                // the call succeeded.
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrainingPositionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // Must come before the unbox, since a failed call leaves no valid boxed result to
                // read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the unboxed ReferenceID out of native memory; later changes to the native
                // box do not show up in the returned value.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Instance getter that uses virtual dispatch, so the ReferenceID returned can come from a
        /// native subclass override instead of this class's own implementation.
        /// </summary>
        public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177000, RefRangeEnd = 177001, XrefRangeStart = 177000, XrefRangeEnd = 177001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null check on the native object; it throws early if the wrapper has none, and
                // its result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The base handle is first mapped to the implementation for the object's runtime
                // class, and the call then runs on this object's native pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainingPositionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Gives the native virtual method the caller's list; the call returns nothing, so any
        /// properties it reports come back through that list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177021, XrefRangeEnd = 177022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppCollections.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Stack array with room for exactly one argument, the list's native pointer, matching
            // the single parameter of the native method.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainingPositionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same list argument as GetProperties, but it calls the fixed static handle with no
        /// instance and no virtual lookup, so no override is involved.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177082, RefRangeEnd = 177083, XrefRangeStart = 177022, XrefRangeEnd = 177082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppCollections.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(TrainingPositionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native static method and copies its unboxed Int32 result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrainingPositionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Fetches an object from the native static GetInstance and returns it as a managed
        /// TrainingPositionReference.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177083, XrefRangeEnd = 177085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::FM.UI.TrainingPositionReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(TrainingPositionReference.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingPositionReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the wrapper for
            // that native object, so callers must handle a null result.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.TrainingPositionReference>(pointer);
        }

        /// <summary>
        /// Allocates a native object from the stored class pointer, binds this wrapper to it
        /// through the IntPtr constructor, and then runs the native constructor on it; this order
        /// ensures the native constructor always has a bound object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrainingPositionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Without this call the allocated object would keep its default field values, because
            // allocation alone runs no constructor code.
            IL2CPP.il2cpp_runtime_invoke(TrainingPositionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object; nothing is allocated or constructed here.
        /// </summary>
        public TrainingPositionReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles set once by the static constructor; each wrapper above reads one of them
        /// and would pass a zero handle if used before that constructor had run.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingPositionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use; the order of steps matters, because each later step needs
        /// the class pointer found in the first.
        /// </summary>
        static TrainingPositionReference()
        {
            // Looks up the native class by assembly, namespace and class name; this pointer is
            // reused for allocation and for every method lookup.
            Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingPositionReference");
            // Ensures the native static initialization has run before any static native method is
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr);
            // Each handle is resolved from a fixed metadata token within this class, which binds
            // the field to the matching native method in FM.UI.dll.
            TrainingPositionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675753);
            TrainingPositionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675754);
            TrainingPositionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675755);
            TrainingPositionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675756);
            TrainingPositionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675757);
            TrainingPositionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675758);
            TrainingPositionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675759);
            TrainingPositionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675760);
            TrainingPositionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675761);
            TrainingPositionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675762);
            TrainingPositionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675763);
            TrainingPositionReference.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingPositionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675764);
            TrainingPositionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPositionReference>.NativeClassPtr, 100675765);
        }
    }
}
