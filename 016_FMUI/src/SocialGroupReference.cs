/*
 * Exposes the native FM.UI SocialGroupReference class to managed code. The static constructor
 * resolves the class and its method handles once, and every property, method and constructor then
 * forwards to the IL2CPP runtime through il2cpp_runtime_invoke. Static members pass a zero
 * instance pointer. Instance members first require a live native object and then look up the
 * override for that object's runtime class. Every call reads back a native exception pointer and
 * rethrows it before any result is unboxed or wrapped. The C# type initializer guarantees the
 * handles are set before any member runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace FM.UI
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so a managed instance is only a handle. The native object
    /// pointer it wraps is passed to the base constructor, and every member acts on that native
    /// object.
    /// </summary>
    [global::System.Serializable]
    public class SocialGroupReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are readonly, so only the static constructor can assign them. Each wrapper
        /// below reads the handle matching its native method, and the handle, not the C# member
        /// name, decides which native method runs.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SocialGroupReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. Every handle field is assigned here, so any
        /// error in class or token lookup shows up on first access to SocialGroupReference rather
        /// than at a later call.
        /// </summary>
        static SocialGroupReference()
        {
            // The class is found by assembly image, namespace and name, then stored in the shared
            // per-type pointer store. The parameterless constructor later reads it from there to
            // allocate new native objects.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SocialGroupReference");
            // Runs the native type's static initialization before any wrapper can invoke one of
            // its methods, so native statics are ready for the static getters below.
            IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr);
            // Each handle is looked up by metadata token within the class resolved above. The
            // tokens must therefore stay in step with the FM.UI.dll build that is loaded at
            // runtime.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674032);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674033);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674034);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674035);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674036);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674037);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674038);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674039);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674040);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674041);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674042);
            NativeMethodInfoPtr_GetInstance_Public_Static_SocialGroupReference_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674043);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr, 100674044);
        }

        /// <summary>
        /// returns a ReferenceID associated to this reference
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166152, RefRangeEnd = 166153, XrefRangeStart = 166152, XrefRangeEnd = 166152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr exception;
                void* ptr = null;
                // This is a static native getter, so the instance pointer is IntPtr.Zero. The
                // argument array is null because the getter takes no parameters.
                global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(SocialGroupReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out exception);
                // Rethrows a native exception as a managed one before the result pointer is used,
                // because on failure that pointer cannot be unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed. Unboxing yields a pointer to the
                // ReferenceID data, which the dereference copies into the returned value.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// returns a ReferenceID associated to this reference
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166152, RefRangeEnd = 166153, XrefRangeStart = 166152, XrefRangeEnd = 166153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws at once if this wrapper holds no native object, so no runtime call is
                // made with a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                void* ptr = null;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // native class, so a derived native type answers with its own ID. The same checked
                // pointer is then passed as the instance.
                global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166159, XrefRangeEnd = 166160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        /// <summary>
        /// Provide a list of available properties for our type of reference
        /// </summary>
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // il2cpp_runtime_invoke takes arguments as an array of pointers. This one-slot stack
            // array holds the native pointer of the caller's list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatches virtually like ID. The method returns nothing, so results can only arrive
            // through the list the caller passed in, and the caller reads that same list
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // If the native side throws partway, the exception surfaces here and the list may hold
            // whatever was added before the failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166196, RefRangeEnd = 166197, XrefRangeStart = 166160, XrefRangeEnd = 166196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        /// <summary>
        /// Provide a list of available properties for our type of reference
        /// </summary>
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::System.IntPtr exception;
            // Packs the list the same way as GetProperties, but invokes the handle directly with a
            // zero instance, so no virtual dispatch takes place.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Retrieves the number of available properties for <see cref="T:FM.UI.SocialGroupReference"/>
        /// type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
        public static unsafe int GetPropertyCountInternal()
        {
            global::System.IntPtr exception;
            void* ptr = null;
            // Static, parameterless call, so both the instance pointer and the argument array are
            // empty.
            global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count comes back as a boxed Int32. Unboxing gives a pointer to its four bytes,
            // read here as int; for example, a boxed 3 yields 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166197, XrefRangeEnd = 166199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        /// <summary>
        /// Gets a new instance of <see cref="T:FM.UI.SocialGroupReference"/> type.
        /// Returns null if the native call yields no object.
        /// </summary>
        public static unsafe global::FM.UI.SocialGroupReference GetInstance()
        {
            global::System.IntPtr exception;
            void* ptr = null;
            // Static call with no arguments. The result is an object pointer, not a boxed value,
            // so it is wrapped below rather than unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SocialGroupReference_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null instead of a wrapper around nothing. Otherwise
            // Il2CppObjectPool.Get supplies the managed wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FM.UI.SocialGroupReference>(intPtr2) : null;
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        public unsafe SocialGroupReference() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialGroupReference>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            void* ptr = null;
            // Runs the native parameterless constructor with the freshly allocated object as its
            // instance. Its fields are set only from this point.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native constructor failure is rethrown here, after the native object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// Il2CppObjectPool and the parameterless constructor both create wrappers through this
        /// path.
        /// </summary>
        public SocialGroupReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
