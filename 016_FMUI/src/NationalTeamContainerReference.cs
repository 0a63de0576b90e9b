/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can construct it, read its reference
 * identifiers, query its properties and fetch an instance. The static constructor runs once,
 * before any member is used, and looks up the class pointer and one method info pointer per native
 * method by metadata token. Each member then packs its arguments into a stack array of pointers
 * and calls il2cpp_runtime_invoke. It turns any native exception into a managed one and unboxes
 * value results or wraps object results. Virtual members resolve the override on the object's
 * runtime class; static members pass a zero instance pointer.
 */
#pragma warning disable CS0108, CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Derives from DatabaseRecordReference and keeps no managed state of its own; the native
    /// object pointer is handed to the base class by the IntPtr constructor.
    /// </summary>
    [Serializable]
    public class NationalTeamContainerReference : DatabaseRecordReference
    {
        /// <summary>
        /// C# runs this once, before the first member access, so every method pointer below is set
        /// before any wrapper method reads it.
        /// </summary>
        static NationalTeamContainerReference()
        {
            Il2CppClassPointerStore<NationalTeamContainerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NationalTeamContainerReference");
            // The native static initializer must run before tokens are resolved or static methods
            // are invoked, so it comes straight after the class lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NationalTeamContainerReference>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<NationalTeamContainerReference>.NativeClassPtr;
            // Each token selects one native method on this class, and the result is stored in the
            // matching readonly field.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671056);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671057);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671058);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671059);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671060);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671061);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671062);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671063);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671064);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671065);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671066);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671067);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671068);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671069);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671070);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671071);
            NativeMethodInfoPtr_GetInstance_Public_Static_NationalTeamContainerReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671072);
        }

        /// <summary>
        /// First allocates an empty native object and binds this wrapper to it through the IntPtr
        /// constructor, then runs the native parameterless constructor on it with a null argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144218, XrefRangeEnd = 144219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NationalTeamContainerReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationalTeamContainerReference>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A nonzero exception pointer becomes a managed exception here, after the wrapper
            // already exists, so a failed native constructor leaves a wrapper around an object
            // that was never initialized.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates and binds the native object just like the parameterless constructor, then
        /// passes the list as the single constructor argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NationalTeamContainerReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NationalTeamContainerReference>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static, so no instance is passed: the invoke target is a zero pointer.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 144220, RefRangeEnd = 144221, XrefRangeStart = 144220, XrefRangeEnd = 144220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed; unboxing yields a pointer to the struct,
                // and the dereference copies it out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Overrides the base ID with virtual dispatch on the native side, so the native runtime
        /// class decides which override runs.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 144220, RefRangeEnd = 144221, XrefRangeStart = 144220, XrefRangeEnd = 144221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its not-null check on this wrapper; the result is discarded and
                // the pointer is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The stored method pointer names the declared slot, and
                // il2cpp_object_get_virtual_method maps it to the implementation for this object's
                // actual class.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns nothing, so whatever the native override produces must arrive through the
        /// caller's list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144453, XrefRangeEnd = 144454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array: each reference argument is passed as a single object
            // pointer.
            var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It skips virtual lookup and passes a zero instance,
        /// so it always runs this class's own native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 144914, RefRangeEnd = 144915, XrefRangeStart = 144454, XrefRangeEnd = 144914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 result is unboxed and read as a plain int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Returns null when the native call yields a zero pointer. Otherwise it maps the pointer
        /// to a managed wrapper through Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144927, XrefRangeEnd = 144930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe NationalTeamContainerReference GetInstance()
        {
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NationalTeamContainerReference_0, (IntPtr)0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<NationalTeamContainerReference>(returnValue) : null;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Both allocating constructors chain here right after il2cpp_object_new.
        /// </summary>
        public NationalTeamContainerReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method info pointers are readonly and assigned only in the static constructor; each one
        /// is passed to il2cpp_runtime_invoke to pick a native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Used as the declared slot for the virtual lookup in ID, not called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Like the ID pointer, this is resolved per object through
        /// il2cpp_object_get_virtual_method before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Invoked with a zero instance pointer because the native GetInstance is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NationalTeamContainerReference_0;
    }
}
