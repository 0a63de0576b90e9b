/*
 * Wraps a native training-session reference object so managed code can call into its runtime
 * methods. The static constructor runs first: it finds the native class in FM.UI.dll, initialises
 * it, and stores one method handle per native member in the readonly fields. Every member then
 * follows the same path: pack any arguments as native pointers, call il2cpp_runtime_invoke with
 * the stored handle, rethrow any native exception, and unbox or wrap the result. Static members
 * pass IntPtr.Zero as the instance. Virtual members first resolve the override supplied by the
 * object's real class.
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
    /// Instances are thin handles on native objects; the IntPtr constructor adopts an existing
    /// native object, while the parameterless constructor creates a new one.
    /// </summary>
    [global::System.Serializable]
    public class TrainingSessionReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeMethodInfoPtr field holds a native method handle that the static constructor
        /// assigns once; being readonly, no other code can replace it.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TrainingSessionReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 177395, RefRangeEnd = 177396, XrefRangeStart = 177395, XrefRangeEnd = 177395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Static native call: IntPtr.Zero stands for the missing instance, and null means
                // no argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrainingSessionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 
                    IntPtr.Zero, null, out intPtr);
                // A native exception comes back through intPtr and is rethrown here, before the
                // unbox, so a failed call never dereferences a bad result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands value-type results back boxed; unbox gives a pointer to the
                // struct's data, and dereferencing copies the ReferenceID out.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 177395, RefRangeEnd = 177396, XrefRangeStart = 177395, XrefRangeEnd = 177396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails on a wrapper that holds no native object before any method lookup is
                // tried.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
				// Looks up the implementation that the object's actual native class provides for
				// this slot, so a derived class's ID is returned rather than this class's own.
				IntPtr virtualMethodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    TrainingSessionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPtr,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177402, XrefRangeEnd = 177418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array has exactly one slot, holding the native pointer of properties,
            // to match the native method's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Resolves the override through the object's own class, just as the ID getter does.
			IntPtr virtualMethodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                TrainingSessionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IL2CPP.il2cpp_runtime_invoke(virtualMethodPtr,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177418, XrefRangeEnd = 177434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The static counterpart of GetProperties: the same one-slot argument array, but no
            // instance and no virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrainingSessionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 
                IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            // Takes no arguments and no instance; the count comes back boxed like any other
            // value-type result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrainingSessionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 
                IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the native int, and dereferencing copies out the count.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177434, XrefRangeEnd = 177436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TrainingSessionReference GetInstance()
        {
            IntPtr intPtr;
            // GetInstance returns a native object reference, not a boxed value, so the pointer is
            // used directly and never unboxed.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(TrainingSessionReference.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingSessionReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var obj = returnValue;
            // A zero pointer means the native side returned no object, so the caller gets null
            // instead of a wrapper around nothing.
            if (returnValue == IntPtr.Zero)
            {
                return null;
            }
            // Gets the managed wrapper for the native pointer from Il2CppObjectPool rather than
            // constructing one here.
            return Il2CppObjectPool.Get<FM.UI.TrainingSessionReference>(obj);
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrainingSessionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingSessionReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the new object; without this step the
            // native fields would keep their unset state.
            var virtualMethodPtr = IL2CPP.il2cpp_runtime_invoke(TrainingSessionReference.NativeMethodInfoPtr__ctor_Public_Void_0,
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

        }

        static TrainingSessionReference()
        {
            // Finds the native class by assembly, namespace and class name; every handle below is
            // resolved against this class pointer.
            Il2CppClassPointerStore<TrainingSessionReference>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TrainingSessionReference");
            // Initialises the native class, running its static setup, before any handle is looked
            // up or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingSessionReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class; the tokens are
            // specific to this class and cannot be copied from another one.
            TrainingSessionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675844);
            TrainingSessionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675845);
            TrainingSessionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675846);
            TrainingSessionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675847);
            TrainingSessionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675848);
            TrainingSessionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675849);
            TrainingSessionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675850);
            TrainingSessionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675851);
            TrainingSessionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675852);
            TrainingSessionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675853);
            TrainingSessionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675854);
            TrainingSessionReference.NativeMethodInfoPtr_GetInstance_Public_Static_TrainingSessionReference_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675855);
            TrainingSessionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TrainingSessionReference>.NativeClassPtr, 100675856);
        }

        /// <summary>
        /// Adopts an existing native object; GetInstance and the parameterless constructor both end
        /// up here.
        /// </summary>
        public TrainingSessionReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
