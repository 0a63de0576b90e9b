/*
 * Wraps a native IL2CPP class so managed code can call it, forwarding each member into the
 * runtime. The static constructor resolves the native class and its method handles once. It stores
 * them in static readonly fields, which the invoking members then share. Those members pack
 * arguments as native pointers, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. They then unbox a value-type result or map an object pointer back to a wrapper.
 * Virtual members look up the override for the object's runtime class before invoking; static
 * members call the fixed handle with no instance.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
    [Serializable]
    public class TeamReportAssistDataReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first static member access or instance creation, so every handle
        /// below is set before any wrapper call reads it.
        /// </summary>
        static TeamReportAssistDataReference()
        {
            // The class pointer is stored first because each method lookup below takes it as
            // input. Initializing the native class here means its static state is ready before any
            // wrapper call reaches it.
            Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamReportAssistDataReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr);
            // Each method handle is resolved by token against this class and kept in a readonly
            // field, so later calls reuse it without another lookup.
            TeamReportAssistDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675149);
            TeamReportAssistDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675150);
            TeamReportAssistDataReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675151);
            TeamReportAssistDataReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675152);
            TeamReportAssistDataReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675153);
            TeamReportAssistDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675154);
            TeamReportAssistDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675155);
            TeamReportAssistDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675156);
            TeamReportAssistDataReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675157);
            TeamReportAssistDataReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675158);
            TeamReportAssistDataReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675159);
            TeamReportAssistDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportAssistDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675160);
            TeamReportAssistDataReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr, 100675161);
        }

        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174356, RefRangeEnd = 174357, XrefRangeStart = 174356, XrefRangeEnd = 174356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // After the call, intPtr holds the native exception pointer, or zero when the call
                // succeeded.
                IntPtr intPtr;
                // This is a static call, so IntPtr.Zero is passed as the instance and null as the
                // argument array, since the getter takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamReportAssistDataReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // Throws the native exception as a managed one before the result pointer is used,
                // so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The ReferenceID comes back boxed; unboxing yields a pointer to its raw data,
                // which is dereferenced to copy the value out.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 174356, RefRangeEnd = 174357, XrefRangeStart = 174356, XrefRangeEnd = 174357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws straight away if this wrapper has no native object, before any runtime
                // call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method selects the implementation for the object's
                // actual native class, so a subclass override of the getter is the one invoked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamReportAssistDataReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174358, XrefRangeEnd = 174374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single stack slot holds the one argument, because il2cpp_runtime_invoke takes its
            // arguments as an array of pointers. The list is converted with Il2CppObjectBaseToPtr,
            // not the NotNull form, so a null list reaches native code as a zero pointer instead
            // of being rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Nothing is returned, so any result reaches the caller only through the list object
            // passed in. Dispatch goes through the runtime class's override, as in ID.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamReportAssistDataReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174374, XrefRangeEnd = 174390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Unlike GetProperties, this static form invokes the handle directly with no instance
            // and no virtual lookup, so it always runs this class's own implementation.
            IL2CPP.il2cpp_runtime_invoke(TeamReportAssistDataReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            // The Int32 result arrives boxed, like Identifier's; the unbox below reads it in place
            // after the exception check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamReportAssistDataReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174390, XrefRangeEnd = 174392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TeamReportAssistDataReference GetInstance()
        {
            IntPtr intPtr;
            // The result is an object reference, not a value type, so it is wrapped rather than
            // unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TeamReportAssistDataReference.NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportAssistDataReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TeamReportAssistDataReference teamReportAssistDataReference;
            // A zero pointer means the native method returned null, which becomes a C# null rather
            // than a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                teamReportAssistDataReference = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the non-zero pointer to a managed
                // TeamReportAssistDataReference wrapper.
                teamReportAssistDataReference = Il2CppObjectPool.Get<TeamReportAssistDataReference>(intPtr3);
            }
            return teamReportAssistDataReference;
        }

        /// <summary>
        /// The chained this(...) call first allocates a bare native object with il2cpp_object_new
        /// and wraps it. Only then does the body run the native constructor, since that call needs
        /// the instance pointer. Skipping the body would leave the native object's fields at their
        /// zero defaults.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamReportAssistDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamReportAssistDataReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TeamReportAssistDataReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned by the runtime, without
        /// running its constructor again.
        /// </summary>
        public TeamReportAssistDataReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written only by the static constructor, then read on every call to the Identifier
        /// getter.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamReportAssistDataReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
