/*
 * Lets managed code call the native PlayerPastMatchReference class through the IL2CPP runtime.
 * Every member follows the same path: pack the arguments as pointers, invoke a method handle with
 * il2cpp_runtime_invoke, raise any native exception as a managed one, then unbox a value result or
 * wrap an object result. The handles are static state filled in once by the static constructor,
 * and each member depends on them. Instance members use the wrapper's native pointer as the
 * receiver and look up the override that applies to that object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace FM.UI
{
    [Serializable]
    public class PlayerPastMatchReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter invoked with IntPtr.Zero as the receiver. The ReferenceID comes back
        /// inside a boxed object, and dereferencing the unboxed pointer copies the struct out.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 157052, RefRangeEnd = 157053, XrefRangeStart = 157052, XrefRangeEnd = 157052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num;
                nint exc;
                unsafe
                {
                    num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                }

                // Must run before unboxing. If the native getter threw, num holds no result to
                // read, and the non-zero exc is turned into a managed exception here.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                unsafe
                {
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }

        /// <summary>
        /// Virtual dispatch is resolved on the native side. The override chosen belongs to the
        /// runtime class of the object at this.Pointer, not to the compile-time type of this
        /// wrapper.
        /// </summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 157052, RefRangeEnd = 157053, XrefRangeStart = 157052, XrefRangeEnd = 157053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when this wrapper is not bound to a native object, so the invoke
                // never gets a zero receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint exc;
                unsafe
                {
                    num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, (void**)null, out exc);
                }

                Il2CppException.RaiseExceptionIfNecessary(exc);

                unsafe
                {
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }

        /// <summary>
        /// The list is handed to the native method by pointer, not copied, so the caller reads any
        /// results through the same properties wrapper after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157054, XrefRangeEnd = 157055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint exc;
            unsafe
            {
                // The runtime expects an array of argument pointers. A single stack slot holds the
                // list's native pointer, which is IntPtr.Zero when properties is null.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
                num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, (void**)intPtr, out exc);
            }

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of GetProperties. It is invoked with no receiver and no virtual lookup, so
        /// this class's own native method always runs whatever the caller's object type. Its return
        /// value is not read, since the native method returns void.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 157079, RefRangeEnd = 157080, XrefRangeStart = 157055, XrefRangeEnd = 157079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint exc;
            unsafe
            {
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
            }

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native Int32 result by unboxing the object the runtime returns, after checking
        /// for an exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static int GetPropertyCountInternal()
        {
            nint num;
            nint exc;
            unsafe
            {
                num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
            }

            Il2CppException.RaiseExceptionIfNecessary(exc);

            unsafe
            {
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns null when the native method returns a null pointer. Otherwise
        /// Il2CppObjectPool.Get supplies a PlayerPastMatchReference wrapper for that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157080, XrefRangeEnd = 157082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static PlayerPastMatchReference GetInstance()
        {
            nint ptr;
            nint exc;
            unsafe
            {
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerPastMatchReference_0, IntPtr.Zero, (void**)null, out exc);
            }

            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            return (IntPtr)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerPastMatchReference>(intPtr);
        }

        /// <summary>
        /// Order matters here. The chained this(...) call first allocates a native instance of this
        /// class and binds this wrapper to it, and then the native parameterless constructor runs
        /// on that instance. il2cpp_object_new allocates only, so the invoke is what initialises
        /// the object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerPastMatchReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);

            // An exception thrown by the native constructor is raised after this wrapper has
            // already been bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These method handles are set once in the static constructor. The wrappers pass them to
        /// il2cpp_runtime_invoke, first resolving the virtual ones through
        /// il2cpp_object_get_virtual_method.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerPastMatchReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be found and stored before anything else. The runtime class
        /// initialisation, each method lookup and the parameterless constructor all take it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static PlayerPastMatchReference()
        {
            Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerPastMatchReference");
            // Triggers the native class's static initialiser up front, so the static members work
            // from their first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr);
            // Each method handle is resolved by its metadata token inside the class located above.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672047);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672048);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672049);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672050);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672051);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672052);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672053);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672054);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672055);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672056);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672057);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerPastMatchReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672058);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPastMatchReference>.NativeClassPtr, 100672059);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it right after allocating the object.
        /// </summary>
        public PlayerPastMatchReference(nint pointer)
            : base(pointer)
        {
        }
    }
}
