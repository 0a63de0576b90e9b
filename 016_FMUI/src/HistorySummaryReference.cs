/*
 * Lets managed code use the native HistorySummaryReference class from FM.UI.dll through the IL2CPP
 * runtime. The static constructor resolves the native class and then one method handle per native
 * member. Every wrapper below reads those handles, and C# runs the static constructor before the
 * first use of the class, so the handles are set by then. Each call packs its arguments into a
 * pointer array and invokes the native method with il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and unboxes or wraps the result. Instance members first find
 * the override on the live object; static members pass no instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for one native object. It declares no instance fields of its own, so its
    /// members act on the native object behind the pointer it wraps.
    /// </summary>
    [Serializable]
    public class HistorySummaryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static getter behind Identifier; it stays zero until the static
        /// constructor fills it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Handle for the base declaration of the ID getter; ID maps it to the object's actual
        /// override on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Base declaration of GetProperties, resolved per object at call time just like the ID
        /// getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        /// <summary>
        /// Handle for the static form of the property listing, called with no instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the native static method that hands back an instance of this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_HistorySummaryReference_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run on objects that the managed
        /// constructor allocates.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            // Static getter: the invoke passes IntPtr.Zero as the instance and a null argument
            // array, since the native getter takes no parameters.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122506, RefRangeEnd = 122507, XrefRangeStart = 122506, XrefRangeEnd = 122506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc;
                nint* args = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exc);
                // The native call reports a thrown exception through exc instead of unwinding; a
                // non-zero exc is raised here as a managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value comes back boxed as a native object; unboxing gives a pointer to its
                // raw data, and dereferencing copies the ReferenceID out into the returned struct.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 122506, RefRangeEnd = 122507, XrefRangeStart = 122506, XrefRangeEnd = 122507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                // il2cpp_object_get_virtual_method maps the base handle to the method of the
                // object's runtime class, so a subclass override of ID is the one that runs.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122523, XrefRangeEnd = 122524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The single argument slot holds the list's native pointer, so any change the native
            // method makes to the list is visible through the caller's wrapper afterwards.
            nint* ptr = stackalloc nint[1]{
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // Dispatches to the override for this object's runtime class; the method is void, so
            // the returned pointer carries nothing and is not read.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 122560, RefRangeEnd = 122563, XrefRangeStart = 122524, XrefRangeEnd = 122560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint exc;
            // Same one-slot argument layout as GetProperties, but no object is needed because the
            // native method is static.
            nint* ptr = stackalloc nint[1]{
                IL2CPP.Il2CppObjectBaseToPtr(properties)
            };
            // IntPtr.Zero stands in for the instance; the call works on the list alone.
            nint return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint exc;
            nint* args = null;
            // No instance and no arguments: the native static method is called bare.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count arrives as a boxed int; unboxing and dereferencing give the plain value,
            // so a box holding 5 returns 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122565, XrefRangeEnd = 122567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe HistorySummaryReference GetInstance()
        {
            nint exc;
            nint* args = null;
            // Static call with no arguments that yields a native object pointer, not a boxed
            // value.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_HistorySummaryReference_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr = ptr2;
            // A zero pointer means the native side returned null, which becomes a managed null;
            // otherwise Il2CppObjectPool supplies the wrapper for that pointer.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HistorySummaryReference>(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and chains to the pointer constructor so
        /// the wrapper is bound to it. Allocation alone does not run the native constructor, so the
        /// body invokes it explicitly on that object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HistorySummaryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr))
        {
            nint exc;
            nint* args = null;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor;
        /// the parameterless constructor above relies on this to bind its new allocation.
        /// </summary>
        public HistorySummaryReference(nint pointer) : base(pointer)
        {

        }

        static HistorySummaryReference()
        {
            // Finds the native class by assembly file, namespace and class name. Each handle below
            // is looked up on this pointer, so this must come first.
            Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HistorySummaryReference");
            // Runs the native class's static initialization before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within this class and stored once;
            // the wrappers never look it up again.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669741);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669742);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669743);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669744);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669745);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669746);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669747);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669748);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669749);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669750);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669751);
            NativeMethodInfoPtr_GetInstance_Public_Static_HistorySummaryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669752);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistorySummaryReference>.NativeClassPtr, 100669753);
        }
    }
}
