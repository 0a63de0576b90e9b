/*
 * Wraps a native IL2CPP class so managed code can create, query and fetch instances of it by
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class,
 * its UID field and its methods once, and every wrapper member then passes those cached pointers
 * to il2cpp_runtime_invoke or the static-field getter. Instance members convert this wrapper to
 * its native pointer, while static members invoke with a zero instance pointer. Each invocation
 * checks the returned exception slot before reading a result, so a native exception surfaces as a
 * managed one rather than as a garbage return value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// A managed proxy whose state is only the native object pointer held by the base class, so all
    /// data lives on the IL2CPP side and each member call crosses into it.
    /// </summary>
    [Serializable()]
    public unsafe class ActionReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Native field handle for the static UID field, filled by the static constructor and read
        /// by the UID property.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_UID;
        /// <summary>
        /// Native method handles, each set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        static IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        static IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        static IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        static IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        static IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        static IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        static IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        static IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        static IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        static IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        static IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        static IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        static IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        static IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ActionReference_0;
        
        /// <summary>
        /// Runs before any member of this class is used, so every cached handle is in place before
        /// a wrapper reads it.
        /// </summary>
        static ActionReference()
        {
            // Looks the class up by assembly, namespace and name; every field and method lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ActionReference");
            // Class initialization has to run before the static UID field is read or static
            // methods are invoked, so that the native static state is set up first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token, so
            // these tokens must match the loaded assembly for the handles to be correct.
            NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, "UID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665034);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665035);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665036);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665037);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665038);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665039);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665040);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665041);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665042);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665043);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665044);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665045);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665046);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665047);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665048);
            NativeMethodInfoPtr_GetInstance_Public_Static_ActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr, 100665049);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94265, XrefRangeEnd = 94268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ActionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Checks the exception slot filled by the invoke and rethrows it on the managed side;
            // it does nothing when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94268, XrefRangeEnd = 94271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ActionReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.ActionReference>.NativeClassPtr))
        {
            // A one-slot stack buffer holds the native pointer of the list, which is the single
            // argument of the native constructor.
            IntPtr* __args = stackalloc IntPtr[1];
            // The list is converted without the not-null check that is used for this object.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ActionReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 94394, RefRangeEnd = 94395, XrefRangeStart = 94394, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* __args = null;
                // Passing IntPtr.Zero as the instance marks this as a static call, so no object is
                // needed.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ActionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The value-type result comes back boxed; unboxing gives a pointer to its data,
                // and dereferencing copies the struct out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public override BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 94394, RefRangeEnd = 94395, XrefRangeStart = 94394, XrefRangeEnd = 94395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check, so a wrapper with no native object fails here before
                // the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                // Resolves the virtual slot against the object's runtime class, so an override in
                // a native subclass runs instead of this class's own implementation.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94401, XrefRangeEnd = 94409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Fails early when this wrapper has no native object, before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatches virtually as ID does; because the method returns void, any output can
            // only reach the caller through the list they passed in.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94409, XrefRangeEnd = 94417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // This is the static counterpart of GetProperties: it takes the same single list
            // argument but needs no instance.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // A static call, so the instance pointer is IntPtr.Zero.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ActionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static System.Int32 GetPropertyCountInternal()
        {
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ActionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed Int32 result is unboxed and read in place.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94417, XrefRangeEnd = 94422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static FM.UI.ActionReference GetInstance()
        {
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(FM.UI.ActionReference.NativeMethodInfoPtr_GetInstance_Public_Static_ActionReference_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null; any other pointer goes to the object pool, which
            // supplies the ActionReference wrapper for that native object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionReference>(__result);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the other
        /// constructors chain here after allocating with il2cpp_object_new.
        /// </summary>
        public ActionReference(IntPtr pointer) : base(pointer) {}
        
        public static uint UID
        {
            get 
            {
                uint __value;
                // The runtime copies the 4-byte static value straight into the local, which works
                // because the static constructor has already initialized the class.
                IL2CPP.il2cpp_field_static_get_value(FM.UI.ActionReference.NativeFieldInfoPtr_UID, (void*)&__value);
                return __value;
            }
        }
    }
}
