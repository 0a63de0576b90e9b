/*
 * Lets managed code work with the native PlayerNumberReference class in the IL2CPP runtime. Each
 * member packs its arguments into a native pointer array and calls the matching native method
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes
 * or wraps the result. The static constructor resolves the native class and the method handles
 * that the members pass to the runtime, so it has to finish before any call can work. An instance
 * holds only a pointer to a native object. The pointer constructor adopts an existing object, and
 * the parameterless one allocates a new one and initialises it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace FM.UI
{
    [Serializable]
    public class PlayerNumberReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter, so it is invoked with IntPtr.Zero as the receiver and no arguments. The
        /// runtime hands the ReferenceID struct back boxed, so the value is read by unboxing num
        /// and copying the struct out of the box.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 157024, RefRangeEnd = 157025, XrefRangeStart = 157024, XrefRangeEnd = 157024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint exc;
                unsafe
                {
                    num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                }

                // This runs before num is touched. When the native call throws there is no result
                // object to unbox, and a non-zero exc is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                unsafe
                {
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }

        /// <summary>
        /// Unlike Identifier, this getter is dispatched virtually. il2cpp_object_get_virtual_method
        /// picks the implementation for the runtime class of the native object behind this, so a
        /// native subclass that overrides the getter supplies the value.
        /// </summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 157024, RefRangeEnd = 157025, XrefRangeStart = 157024, XrefRangeEnd = 157025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has no live native object, before this.Pointer is used as
                // the receiver of the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint exc;
                unsafe
                {
                    num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, (void**)null, out exc);
                }

                Il2CppException.RaiseExceptionIfNecessary(exc);

                unsafe
                {
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }

        /// <summary>
        /// The native list behind properties is passed by pointer, so whatever the native method
        /// does to it is seen through the same wrapper once the call returns. Dispatch is virtual,
        /// as in ID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157026, XrefRangeEnd = 157038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr exc;
            unsafe
            {
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
                // array is built on the stack. A reference-type argument goes in as its object
                // pointer, and a null list becomes IntPtr.Zero here instead of throwing.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
                num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, (void**)intPtr, out exc);
            }

            // A native exception surfaces here as a managed one. Any changes the native method
            // made to the list before throwing are not undone.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of GetProperties with the same one-argument packing. It is invoked
        /// with a zero receiver and no virtual lookup, so it always runs this class's own native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157038, XrefRangeEnd = 157050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint num;
            nint exc;
            unsafe
            {
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
                num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
            }

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native Int32 arrives boxed, like Identifier's result, and is read by unboxing it
        /// after the exception check.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            nint num;
            nint exc;
            unsafe
            {
                num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
            }

            Il2CppException.RaiseExceptionIfNecessary(exc);

            unsafe
            {
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// The native result is an object pointer, not a boxed value. A null native return gives
        /// null, and any other pointer is turned into a PlayerNumberReference wrapper by
        /// Il2CppObjectPool.Get.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157050, XrefRangeEnd = 157052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static PlayerNumberReference GetInstance()
        {
            nint ptr;
            nint exc;
            unsafe
            {
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerNumberReference_0, IntPtr.Zero, (void**)null, out exc);
            }

            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerNumberReference>(intPtr);
        }

        /// <summary>
        /// The chained this(...) call allocates a native object of this class and binds this
        /// wrapper to it. Only then is the native parameterless constructor invoked on that object.
        /// Allocation alone does not run the native constructor body, so without the invoke the
        /// object would be left uninitialised.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerNumberReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These method handles are each set once in the static constructor. Every wrapper call
        /// passes its handle to il2cpp_runtime_invoke, directly for static members and through
        /// il2cpp_object_get_virtual_method for virtual ones.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerNumberReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is looked up by assembly, namespace and class name and stored first.
        /// The class initialisation, every method lookup below and the parameterless constructor
        /// all read it.
        /// </summary>
        static PlayerNumberReference()
        {
            Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerNumberReference");
            // Runs the native class's static initialiser now, so that static members such as
            // Identifier and GetInstance see initialised native state on their first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr);
            // Each handle is fetched by its metadata token within the class found above.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672034);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672035);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672036);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672037);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672038);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672039);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672040);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672041);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672042);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672043);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672044);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerNumberReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672045);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNumberReference>.NativeClassPtr, 100672046);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. The
        /// parameterless constructor relies on this right after allocation.
        /// </summary>
        public PlayerNumberReference(nint pointer)
            : base(pointer)
        {
        }
    }
}
