/*
 * Exposes the native IL2CPP class FM.UI.VersusModeFormatReference to managed code through a proxy.
 * The static constructor finds the native class and looks up one method handle per native member
 * by metadata token. Each wrapper member then calls il2cpp_runtime_invoke with that handle, turns
 * any native exception into a managed one, and unboxes or wraps the result. Instance members pass
 * this object's native pointer and pick the override from its runtime class. Static members pass
 * IntPtr.Zero as the instance. C# runs the static constructor before any member is first used, so
 * the handles are set before they are read.
 */
using SI.Interop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    /// <summary>
    /// Each instance wraps a pointer to a live native object, which the pointer constructor hands
    /// to InteropReference.
    /// </summary>
    [Serializable]
    public class VersusModeFormatReference : InteropReference
    {
        /// <summary>
        /// Each of these read-only handles is assigned exactly once, in the static constructor, and
        /// names one native method for il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_VersusModeFormatReference_0;

        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 181015, RefRangeEnd = 181016, XrefRangeStart = 181015, XrefRangeEnd = 181015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter is static, so it passes IntPtr.Zero as the instance and null as the
                // argument array because it takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The struct comes back boxed. il2cpp_object_unbox gives a pointer to its payload,
                // and dereferencing it copies the ReferenceID out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 181015, RefRangeEnd = 181016, XrefRangeStart = 181015, XrefRangeEnd = 181016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is thrown away. The call only acts as a not-null check, so a
                // wrapper around a null pointer fails here before any native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so a native subclass override of get_ID runs instead of this
                // class's version.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxing works the same way as in Identifier: the boxed ReferenceID is
                // copied out by dereferencing its payload pointer.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Chaining to the pointer constructor makes il2cpp_object_new allocate a fresh native
        /// object of this class first. The body then runs the native parameterless constructor on
        /// it, so the native object is fully set up before the managed constructor returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181012, XrefRangeEnd = 181015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VersusModeFormatReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr))
        {
            IntPtr exc;
            // If exc comes back non-zero, the native call threw. The next line raises it as a
            // managed exception, which aborts this constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VersusModeFormatReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
            // holds the native pointer of ids. The plain Il2CppObjectBaseToPtr is used here, so a
            // null list goes through as IntPtr.Zero instead of failing on the managed side.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ids);
            // The native constructor that takes the list runs on the object allocated by the
            // chained constructor. Whatever it does with the list happens on the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181017, XrefRangeEnd = 181033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // The result is again thrown away. This call only checks that the wrapped pointer is
            // not null before the virtual lookup and invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties); 
            // The native method returns void, so any output reaches the caller only through the
            // list passed in. The call is dispatched virtually, like ID.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181033, XrefRangeEnd = 181049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // This is the static counterpart of GetProperties. It uses the same one-slot argument
            // array but has no instance, and the invoke's return value is ignored because the
            // method is void.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            // The static call with no arguments returns a boxed Int32.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is read straight out of the box's payload; no range check is applied to the
            // count.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181049, XrefRangeEnd = 181054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static VersusModeFormatReference GetInstance() {
            // This is a static call with no arguments, and the result is an object pointer rather
            // than a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_VersusModeFormatReference_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr; 
            // A null native result maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // VersusModeFormatReference for that pointer, and no native constructor runs.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VersusModeFormatReference>(intPtr2);
        }
        
        static VersusModeFormatReference() {
            // The class is located by assembly file name, namespace and class name, and the
            // pointer is stored where the constructors read it for il2cpp_object_new.
            Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "VersusModeFormatReference");
            // The native class is initialised before any of its method handles are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr);
            // Each handle is looked up by its metadata token inside the class found above. A token
            // that matches the wrong native method would make the matching wrapper invoke that
            // method with mismatched arguments.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676476);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676477);
            // This handle backs the static Identifier getter, which is why that getter passes no
            // instance.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676478);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676479);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676480);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676481);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676482);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676483);
            // The GetProperties wrapper passes this handle to il2cpp_object_get_virtual_method,
            // and it is resolved against each object's class on every call.
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676484);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676485);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676486);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676487);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676488);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676489);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676490);
            // This is the last handle, and it backs GetInstance. Once the static constructor
            // finishes, the handles are not reassigned.
            NativeMethodInfoPtr_GetInstance_Public_Static_VersusModeFormatReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersusModeFormatReference>.NativeClassPtr, 100676491);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything natively.
        /// The other constructors chain through here, and Il2CppObjectPool uses it when wrapping
        /// returned pointers.
        /// </summary>
        public VersusModeFormatReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
