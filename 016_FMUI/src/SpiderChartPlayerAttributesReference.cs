/*
 * Wraps a native IL2CPP class and exposes its reference identifier and property listing to managed
 * code. Each member routes through il2cpp_runtime_invoke using a method-info handle that the
 * static constructor resolves, and native exceptions come back out as managed ones. Static members
 * pass no object, while instance members resolve the override for the real runtime class before
 * invoking it. Boxed value results are unboxed and copied out, and object results are wrapped, or
 * become null when the native side returns a zero pointer.
 */
using FM;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Runtime.CompilerServices;

namespace FM.UI
{
    /// <summary>
    /// Holds nothing but the native object pointer in the base class; all state is kept on the
    /// native side.
    /// </summary>
    [Serializable]
    public class SpiderChartPlayerAttributesReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native members, written only in the static constructor and read by the
        /// wrappers below when they call into the runtime.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SpiderChartPlayerAttributesReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Class-level identifier: invoked with no instance and no arguments, and the boxed result
        /// is unboxed into a ReferenceID.
        /// </summary>
        public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166843, RefRangeEnd = 166844, XrefRangeStart = 166843, XrefRangeEnd = 166843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
                // A value-type return arrives as a boxed object, which is why the pointer is
                // unboxed below instead of being used directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                // Placed before the unbox so that a native exception is raised here rather than
                // the code dereferencing the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the ReferenceID struct out of the box; the caller gets its own copy of
                // the value.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Per-object identifier that goes through virtual dispatch, unlike the static Identifier.
        /// </summary>
        public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166843, RefRangeEnd = 166844, XrefRangeStart = 166843, XrefRangeEnd = 166844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Makes sure this wrapper points at a native object before the runtime is called;
				// the pointer it returns is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The handle names the declared getter, and il2cpp_object_get_virtual_method swaps
                // in the override for this object's native class before the call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The caller supplies the list, and the native method fills it in place through the
        /// pointer passed in the argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166860, XrefRangeEnd = 166861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single argument; the list goes to the runtime as its native object
            // pointer, not boxed.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            // Void method, so the returned pointer carries nothing and is discarded.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of GetProperties that calls the handle directly with a zero instance
        /// pointer, so no override is looked up.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166917, RefRangeEnd = 166918, XrefRangeStart = 166861, XrefRangeEnd = 166917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
        {
            // Same one-slot argument layout as the instance version, holding the list's native
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static and argument-free; the count comes back boxed and is unboxed into an int.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
		{
			IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
            // Raises any native exception before the result pointer is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a wrapper for the object the native method hands back, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166918, XrefRangeEnd = 166920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SpiderChartPlayerAttributesReference GetInstance()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetInstance_Public_Static_SpiderChartPlayerAttributesReference_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
			SpiderChartPlayerAttributesReference result;
            // A zero pointer means the native side returned no object, so the result stays null
            // and nothing is wrapped.
            if (intPtr == (IntPtr)0)
            {
                result = null;
			}
			else
			{
				// Turns the native pointer into a managed wrapper of this type through the interop
				// object pool.
				result = Il2CppObjectPool.Get<SpiderChartPlayerAttributesReference>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Allocates a native object through the chained constructor, then calls the native
		/// parameterless constructor on it; both steps are needed before the wrapper can be used.
		/// </summary>
		[CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpiderChartPlayerAttributesReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr))
        {
			IntPtr exc;
            // The instance pointer here is the object just allocated, so this call initializes
            // that object and no other.
            IL2CPP.il2cpp_runtime_invoke(SpiderChartPlayerAttributesReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists; no native constructor runs.
		/// </summary>
		public SpiderChartPlayerAttributesReference(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Class setup, run once on first use: the native class is located by assembly, namespace
		/// and name, then initialized, and the member handles are resolved after that against the
		/// same class pointer.
		/// </summary>
		static SpiderChartPlayerAttributesReference()
        {
            Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpiderChartPlayerAttributesReference");
            // Triggers the native class's static initialization, so native statics are in place
            // before any member call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr);
            // Resolves one handle per native member from the class pointer and a fixed token,
            // storing it in the field whose name spells out the signature.
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674178);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674179);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674180);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674181);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674182);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674183);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674184);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674185);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674186);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674187);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674188);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr_GetInstance_Public_Static_SpiderChartPlayerAttributesReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674189);
            SpiderChartPlayerAttributesReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderChartPlayerAttributesReference>.NativeClassPtr, 100674190);
        }
    }
}
