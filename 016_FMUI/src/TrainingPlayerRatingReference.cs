/*
 * Lets managed code call the native FM.UI TrainingPlayerRatingReference class from FM.UI.dll
 * through the Il2CppInterop runtime. The static constructor finds the native class pointer, runs
 * the class initializer and stores one method handle per field. Each wrapper member passes one of
 * those handles to il2cpp_runtime_invoke, checks the returned exception pointer and then converts
 * the result. Static members pass a zero instance pointer. Instance members pass this wrapper's
 * native pointer and first look up the runtime override of the virtual method. A wrapper comes
 * either from the parameterless constructor, which allocates a new native object, or from an
 * existing native pointer.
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
    /// Managed proxy with no instance state of its own: the object's data lives in the native
    /// object whose pointer the Il2CppSystem.Object base holds, and the class itself stores only
    /// static method handles.
    /// </summary>
    [Serializable]
    public class TrainingPlayerRatingReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter that invokes the native accessor with no instance and no arguments, so the
        /// result does not depend on any particular object.
        /// </summary>
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176959, RefRangeEnd = 176960, XrefRangeStart = 176959, XrefRangeEnd = 176959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrainingPlayerRatingReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // Turns a native exception into a managed one before the result is read, because
                // the result pointer has no usable value when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The ReferenceID comes back boxed; il2cpp_object_unbox gives the address of its
                // value data, and the dereference copies the struct into managed memory.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Virtual instance getter: unlike Identifier, it runs the override defined by the object's
        /// actual native class, so a native subclass can return its own ReferenceID.
        /// </summary>
        public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176959, RefRangeEnd = 176960, XrefRangeStart = 176959, XrefRangeEnd = 176960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if this wrapper has no native object; the return
                // value is discarded and only the check matters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method maps the base method handle to the
                // implementation for this object's runtime class, and that implementation is then
                // invoked on this object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainingPlayerRatingReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Hands the caller's list to the native virtual method; the method returns nothing, so any
        /// output can only reach the caller through that list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176974, XrefRangeEnd = 176986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppCollections.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument block on the stack: slot 0 holds the list's native pointer and is
            // passed as void**, matching the native method's single parameter.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainingPlayerRatingReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static form of GetProperties with the same one-list argument block, but it calls the
        /// fixed method handle directly, with no instance and no virtual lookup, so no subclass
        /// override can take part.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176986, XrefRangeEnd = 176998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppCollections.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(TrainingPlayerRatingReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the Int32 result of the native static method, unboxed and copied in the same way
        /// as the ReferenceID getters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrainingPlayerRatingReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Calls the native static GetInstance and maps the object pointer it returns back to a
        /// managed wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176998, XrefRangeEnd = 177000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::FM.UI.TrainingPlayerRatingReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(TrainingPlayerRatingReference.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingPlayerRatingReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null rather than a wrapper around nothing; any other pointer
            // goes to Il2CppObjectPool, which supplies the managed TrainingPlayerRatingReference
            // for that native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::FM.UI.TrainingPlayerRatingReference>(pointer);
        }

        /// <summary>
        /// Creates a fresh native object in three steps: il2cpp_object_new allocates it from the
        /// class pointer stored by the static constructor, the chained IntPtr constructor binds
        /// this wrapper to it, and only then does the native parameterless constructor run on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrainingPlayerRatingReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_object_new only allocates; without this call the native object would exist
            // but its own constructor body would never run.
            IL2CPP.il2cpp_runtime_invoke(TrainingPlayerRatingReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or constructing
        /// anything; the parameterless constructor chains here right after allocation.
        /// </summary>
        public TrainingPlayerRatingReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles, one per field, set once by the static constructor and read by the
        /// wrappers above; each is zero until that constructor has run.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingPlayerRatingReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be found first,
        /// because every handle lookup below and every allocation in the parameterless constructor
        /// depends on it.
        /// </summary>
        static TrainingPlayerRatingReference()
        {
            Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingPlayerRatingReference");
            // Runs the native class's static initialization so that its static methods find their
            // static state ready before any wrapper calls them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class, so the fixed tokens
            // tie these fields to the metadata of the loaded FM.UI.dll.
            TrainingPlayerRatingReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675740);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675741);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675742);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675743);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675744);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675745);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675746);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675747);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675748);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675749);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675750);
            TrainingPlayerRatingReference.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingPlayerRatingReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675751);
            TrainingPlayerRatingReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingPlayerRatingReference>.NativeClassPtr, 100675752);
        }
    }
}
