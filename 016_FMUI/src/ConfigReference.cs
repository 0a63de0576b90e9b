/*
 * Exposes the runtime class FM.UI.ConfigReference from the IL2CPP side to managed code, with every
 * member forwarding to its native counterpart. The static constructor finds the native class, runs
 * its static initializer and resolves one field handle plus method handles by metadata token;
 * every wrapper member depends on those handles. A call packs its arguments into a stack array of
 * pointers, runs il2cpp_runtime_invoke and rethrows any native exception. It then either unboxes a
 * value result or turns an object pointer into a pooled wrapper, with a zero pointer becoming
 * null. Static members pass a zero instance, while virtual ones first resolve the override for
 * this object's native class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace FM.UI
{
    [Serializable]
    public class ConfigReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static backing field of Instance; only the
        /// _Instance_k__BackingField accessors read or write through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
        /// <summary>
        /// Native method handles, one per wrapped method, all filled once by the static
        /// constructor; a call made with a handle that failed to resolve would reach
        /// il2cpp_runtime_invoke with a bad method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Private_Static_get_ConfigReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ConfigReference_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ConfigReference_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        static ConfigReference()
        {
            // The class is found by assembly file name, namespace and class name, and the pointer
            // is stored per wrapper type so allocations and conversions elsewhere can use it.
            Il2CppClassPointerStore<ConfigReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConfigReference");
            // Running the native class initializer here means static fields such as the Instance
            // backing field are set up before any wrapper member reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr);
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, "<Instance>k__BackingField");
            // Each method handle is looked up by its metadata token rather than by name, so a
            // token that no longer matches the assembly yields the wrong method or none.
            NativeMethodInfoPtr_get_Instance_Private_Static_get_ConfigReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667048);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667049);
            NativeMethodInfoPtr_GetInstance_Public_Static_ConfigReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667050);
            NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ConfigReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667051);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667052);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667053);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667054);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667055);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667056);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667057);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667058);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667059);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667060);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667061);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667062);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667063);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr, 100667064);
        }

        public static ConfigReference Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107874, XrefRangeEnd = 107877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // A static getter, so the instance argument is zero and there are no
                    // parameters.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_ConfigReference_0, IntPtr.Zero, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result means the native property returned null; any other pointer
                    // goes through the object pool, which supplies a managed wrapper for that
                    // native object.
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigReference>(ret);
                }
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ConfigReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigReference>.NativeClassPtr))
        {
            unsafe
            {
                // Runs the native constructor on the freshly allocated object; without it the
                // object keeps the raw zeroed state from allocation.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107882, RefRangeEnd = 107883, XrefRangeStart = 107877, XrefRangeEnd = 107882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ConfigReference GetInstance()
        {
            unsafe
            {
                // Same static call shape as the Instance getter, with the same zero-to-null
                // mapping of the result.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ConfigReference_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigReference>(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(146)]
        [CachedScanResults(RefRangeStart = 86725, RefRangeEnd = 86871, XrefRangeStart = 86725, XrefRangeEnd = 86871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool Equals(FM.UI.ConfigReference other)
        {
            unsafe
            {
                // The result is discarded; the call is there to fail on the managed side before
                // any native work when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // A null other becomes a zero pointer, so the native Equals receives null rather
                // than the call failing here.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
                // The handle is swapped for the override in this object's native class, so a
                // subclass's Equals runs instead of this class's version.
                var ret = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_ConfigReference_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed; unboxing gives a pointer to its value, which
                // is read out directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107883, XrefRangeEnd = 107884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override bool Equals(Il2CppSystem.Object obj)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // Any Il2CppSystem.Object can be passed; a null obj reaches native code as a zero
                // pointer.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
                var ret = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107884, RefRangeEnd = 107885, XrefRangeStart = 107884, XrefRangeEnd = 107884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override int GetHashCode()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispatched virtually like Equals, so the hash comes from whichever override the
                // native object's class provides.
                var ret = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed int result is unboxed and copied out.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [CachedScanResults(RefRangeStart = 107884, RefRangeEnd = 107885, XrefRangeStart = 107884, XrefRangeEnd = 107885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // Static call with zero instance; the returned ReferenceID is a value type, so
                    // the runtime hands back a boxed copy.
                    var ret = IL2CPP.il2cpp_runtime_invoke((NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0), IntPtr.Zero, null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Dereferencing the unboxed pointer copies the ReferenceID struct out of the
                    // box, so later changes to the box do not affect the returned value.
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107885, XrefRangeEnd = 107887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Unlike the static Identifier, ID is resolved against this object's native
                    // class and may come from an override.
                    var ret = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108677, XrefRangeEnd = 108680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                // The list is passed as a pointer to the same native list the caller holds, so any
                // entries the native method adds or removes are visible through the caller's
                // wrapper afterwards.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
                // The method returns void, so the result is ignored and only a native exception is
                // acted on.
                var ret = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109224, RefRangeEnd = 109225, XrefRangeStart = 108680, XrefRangeEnd = 109224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            unsafe
            {
                var __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
                // Static counterpart of GetProperties: no instance pointer and no virtual lookup,
                // so the method bound to this class always runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static int GetPropertyCountInternal()
        {
            unsafe
            {
                // Parameterless static call whose boxed int result is unboxed and copied out
                // below.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// and the allocating constructor both rely on this path.
        /// </summary>
        public ConfigReference(nint pointer) : base(pointer)
        {
        }

        public static ConfigReference _Instance_k__BackingField
        {
            get
            {
                unsafe
                {
                    nint value;
                    // Reads the static field straight from native memory into a local pointer,
                    // bypassing the Instance getter and any logic it has.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value));
                    // A zero field value maps to null; otherwise the pool supplies the wrapper, as
                    // with the method results.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigReference>(value);
                }
            }
            set
            {
                unsafe
                {
                    // Writes the static field directly through its handle; a null value is passed
                    // as a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
