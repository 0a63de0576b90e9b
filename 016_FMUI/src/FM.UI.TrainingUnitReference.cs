/*
 * Wraps a native training-unit reference object so managed code can reach its runtime methods. The
 * static constructor must run first: it finds the class in FM.UI.dll, initialises it, and resolves
 * one native method handle per field. Each wrapper member packs its arguments as native pointers,
 * calls il2cpp_runtime_invoke with its handle, and rethrows any native exception. It then unboxes
 * value results or wraps object results. Static members pass no instance. The virtual ID and
 * GetProperties first pick the override belonging to the object's real class.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// A handle on a native object: either adopted through the IntPtr constructor or newly created
    /// by the parameterless one.
    /// </summary>
    [global::System.Serializable]
    public class TrainingUnitReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles stay zero until the static constructor fills them in; the C# static-constructor
        /// guarantee ensures this happens before any member below uses them.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingUnitReference_0;

       private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 177436, RefRangeEnd = 177437, XrefRangeStart = 177436, XrefRangeEnd = 177436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The instance argument is IntPtr.Zero because the native getter is static, and no
                // argument array is needed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrainingUnitReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 
                    IntPtr.Zero, null, out intPtr);
                // Turns a native exception reported through intPtr into a managed throw before the
                // boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result arrives boxed; unbox points at the struct's data, which is copied out
                // as a ReferenceID.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }


        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 177436, RefRangeEnd = 177437, XrefRangeStart = 177436, XrefRangeEnd = 177437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early for a wrapper with no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
				// Resolves this virtual slot through the object's actual native class, so a
				// subclass override is the one that runs.
				IntPtr virtualMethodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainingUnitReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPtr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177451, XrefRangeEnd = 177452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single stack slot carries the native pointer of the list as the method's only
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr virtualMethodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				TrainingUnitReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            // Invoked on this object's native pointer with the resolved override; the call's
            // return value is not read.
            IL2CPP.il2cpp_runtime_invoke(virtualMethodPtr,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177496, RefRangeEnd = 177497, XrefRangeStart = 177452, XrefRangeEnd = 177496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static form: same argument packing as GetProperties, with IntPtr.Zero in place of an
            // instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrainingUnitReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 
                IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            // No arguments and no instance; the native int comes back boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrainingUnitReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 
                IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing the unboxed pointer copies the count into a managed int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177497, XrefRangeEnd = 177499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TrainingUnitReference GetInstance()
        {
            IntPtr intPtr;
            // An object result is a plain native pointer, so nothing is unboxed here.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(TrainingUnitReference.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingUnitReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var obj = returnValue;
            // When the native method returns no object, the caller receives null rather than a
            // wrapper around a zero pointer.
            if (returnValue == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool supplies the managed wrapper for the returned pointer.
            return Il2CppObjectPool.Get<FM.UI.TrainingUnitReference>(obj);
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrainingUnitReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingUnitReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object.
            var virtualMethodPtr = IL2CPP.il2cpp_runtime_invoke(TrainingUnitReference.NativeMethodInfoPtr__ctor_Public_Void_0,
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

        }

        static TrainingUnitReference()
        {
            // The class is located by assembly file, namespace and name, and all later token
            // lookups depend on this pointer.
            Il2CppClassPointerStore<TrainingUnitReference>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingUnitReference");
            // Class initialisation has to come before any method call so that the native static
            // state exists.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingUnitReference>.NativeClassPtr);
            // Tokens are resolved against this class's pointer; each one is unique to this class.
            TrainingUnitReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675857);
            TrainingUnitReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675858);
            TrainingUnitReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675859);
            TrainingUnitReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675860);
            TrainingUnitReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675861);
            TrainingUnitReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675862);
            TrainingUnitReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675863);
            TrainingUnitReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675864);
            TrainingUnitReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675865);
            TrainingUnitReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675866);
            TrainingUnitReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675867);
            TrainingUnitReference.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingUnitReference_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675868);
            TrainingUnitReference.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingUnitReference>.NativeClassPtr, 100675869);
        }

        /// <summary>
        /// Adopts an existing native pointer without running any native constructor.
        /// </summary>
        public TrainingUnitReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
