/*
 * Wraps the native FM.UI.dll class of the same name so managed code can drive it through the
 * IL2CPP runtime, following the same pattern as DisciplineOverviewDataReference. The static
 * constructor finds the native class and stores one method-info pointer per native method. Each
 * property and method then invokes its stored pointer, raises any native exception as a managed
 * one, and unboxes value results or wraps object results. Instance members resolve virtual
 * overrides on the object's real class first, while static members pass no instance at all.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace FM.UI
{
    // Namespace: FM.UI
    [Serializable]
    public class DisplayValueWithSortReference : Il2CppSystem.Object
    {
        // Constructors
        public DisplayValueWithSortReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object rather than wrapping an existing one the way the IntPtr
        /// constructor does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(384)]
        public unsafe DisplayValueWithSortReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr))
        {
            // Allocation by il2cpp_object_new does not run constructor code, so the native
            // constructor is invoked here on the freshly allocated pointer.
            IL2CPP.il2cpp_runtime_invoke(DisplayValueWithSortReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Converts a non-zero native exception pointer into a managed exception; when exc is
            // zero the constructor simply finishes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These method-info pointers are shared by every instance and stay zero until the static
        /// constructor fills them from the resolved class.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValueWithSortReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 116320, RefRangeEnd = 116321, XrefRangeStart = 116320, XrefRangeEnd = 116320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Static native getter: zero instance and no argument array.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DisplayValueWithSortReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed ReferenceID is unboxed and copied out, so the caller holds an
                // independent value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 116320, RefRangeEnd = 116321, XrefRangeStart = 116320, XrefRangeEnd = 116321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Fails early if the wrapper no longer has a native object; the returned pointer
                // is not needed here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual-method lookup runs first so that an override in a native subclass is
                // the one actually invoked.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayValueWithSortReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116322, XrefRangeEnd = 116334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Stops a wrapper with no native object from reaching the virtual-method lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments must be passed as pointers, so a one-slot stack buffer carries the list's
            // native pointer for this call only.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Because the same native list object is handed over, entries the native method adds
            // appear in the caller's properties list once this returns.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisplayValueWithSortReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of GetProperties, invoked directly with no instance and no override lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116334, XrefRangeEnd = 116346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(DisplayValueWithSortReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        public static unsafe int GetPropertyCountInternal()
        {
            // The count comes back as a boxed int, so it must be unboxed before it can be read.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DisplayValueWithSortReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int straight out of the unboxed data.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the object that the native static method produces, as a managed wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116346, XrefRangeEnd = 116348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe DisplayValueWithSortReference GetInstance()
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DisplayValueWithSortReference.NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValueWithSortReference_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native method becomes null. Any other pointer is turned into
            // a wrapper by Il2CppObjectPool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DisplayValueWithSortReference>(ptr);
        }

            /// <summary>
            /// Must finish before any member can invoke; the runtime runs it on first use of the
            /// type, so the pointer fields are always populated by then.
            /// </summary>
            static DisplayValueWithSortReference()
            {
                // The native class is located by assembly file, namespace and name; both
                // constructors and every method lookup depend on this pointer.
                Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DisplayValueWithSortReference");
                // Runs the native class's static initialisation before its methods are looked up
                // or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr);
                // Each assignment maps one stored field to a native method by metadata token. A
                // token mismatch would make the matching member invoke the wrong method.
                DisplayValueWithSortReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668423);
                DisplayValueWithSortReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668424);
                DisplayValueWithSortReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668425);
                DisplayValueWithSortReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668426);
                DisplayValueWithSortReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668427);
                DisplayValueWithSortReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668428);
                DisplayValueWithSortReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668429);
                DisplayValueWithSortReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668430);
                DisplayValueWithSortReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668431);
                DisplayValueWithSortReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668432);
                DisplayValueWithSortReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668433);
                DisplayValueWithSortReference.NativeMethodInfoPtr_GetInstance_Public_Static_DisplayValueWithSortReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668434);
                DisplayValueWithSortReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayValueWithSortReference>.NativeClassPtr, 100668435);
            }
        
    }
}
