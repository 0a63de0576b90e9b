/*
 * Lets managed code call the native IL2CPP class FM.UI.FixtureListElementReference. The static
 * constructor finds the native class, runs its class initializer and stores native method handles
 * in static readonly fields. Each member passes its handle to il2cpp_runtime_invoke. Static
 * members pass IntPtr.Zero as the instance, and instance members pass this wrapper's native
 * pointer. After each call, any native exception is rethrown as a managed one. Value results are
 * read out of the returned boxed object, and object results are mapped to wrappers through
 * Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    /// <summary>
    /// The wrapper keeps no managed state of its own, and every call is forwarded to the native
    /// object whose pointer is held by the Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public class FixtureListElementReference : Il2CppSystem.Object
    {
        /// <summary>
        /// The static getter takes no arguments, so args stays null and no instance pointer is
        /// passed.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 119402, RefRangeEnd = 119403, XrefRangeStart = 119402, XrefRangeEnd = 119402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // exc receives a native exception pointer if the call throws, and is checked on
                // the next line before the result is read.
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exc);
                // This must run before the result is unboxed, because after a native throw the
                // returned pointer is not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native runtime returns the struct boxed, so the ReferenceID is copied out of
                // the unboxed data by dereferencing a typed pointer.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The virtual getter is resolved against this object's native class, so a native subclass
        /// override of the getter is the one that runs.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 119402, RefRangeEnd = 119403, XrefRangeStart = 119402, XrefRangeEnd = 119403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call only checks that this wrapper has a native pointer before any work is
                // done; its returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method maps the base method handle to the
                // implementation on the object's actual native class, which is then invoked with
                // this object as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The call passes the list's native pointer as its one argument, so any change to the list
        /// happens on the native side. A null list is passed as IntPtr.Zero.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119408, XrefRangeEnd = 119424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The one-slot argument array lives on the stack and is valid only for the length of
            // this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The method returns void, so the returned pointer in ptr is not read.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the static counterpart of GetProperties: the same single list argument, but no
        /// instance and no virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119424, XrefRangeEnd = 119440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The int count comes back boxed and is read by dereferencing the unboxed pointer as int.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The result is a reference to a native object, so it is turned into a managed wrapper
        /// instead of being unboxed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119440, XrefRangeEnd = 119442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FixtureListElementReference GetInstance()
        {
            IntPtr exc = default;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FixtureListElementReference_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            FixtureListElementReference o;
            // A zero pointer from the native side maps to null instead of a wrapper around
            // nothing.
            if (intPtr == IntPtr.Zero)
            {
                o = null;
            }
            else
            {
                // The pool returns a managed wrapper for this native pointer, so callers get an
                // object built on the pointer constructor.
                o = Il2CppObjectPool.Get<FixtureListElementReference>(ptr);
            }
            return o;
        }

        /// <summary>
        /// A native object of this class is allocated first and handed to the pointer constructor,
        /// so this has a native pointer before the native parameterless constructor is invoked on
        /// it.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FixtureListElementReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = null;
            // The native constructor runs on the object that was just allocated, and any exception
            // it throws is rethrown after allocation has already happened.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor wraps an existing native object and does not run the native
        /// constructor. The parameterless constructor relies on it to attach the newly allocated
        /// pointer.
        /// </summary>
        public FixtureListElementReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The CLR runs this before any static field is read, so every handle is set before the
        /// first wrapper call.
        /// </summary>
        static FixtureListElementReference()
        {
            // The class pointer is looked up by assembly, namespace and class name, and it must be
            // stored before the lookups below, since each of them uses it.
            Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixtureListElementReference");
            // This runs the native class initializer so that native static state is ready before
            // any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token within the class, and each field is
            // assigned once here.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669195);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669196);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669197);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669198);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669199);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669200);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669201);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669202);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669203);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669204);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669205);
            NativeMethodInfoPtr_GetInstance_Public_Static_FixtureListElementReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixtureListElementReference>.NativeClassPtr, 100669207);
        }

        /// <summary>
        /// Each of these fields holds the handle for the native method in its name, and is
        /// read-only after the static constructor.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FixtureListElementReference_0;

        /// <summary>
        /// The parameterless constructor passes this handle to il2cpp_runtime_invoke on the newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
