/*
 * Exposes the native class SliderInitialisationPropertiesReference from FM.UI.dll as a managed
 * proxy, forwarding each property and method call into the IL2CPP runtime through Il2CppInterop.
 * The static constructor resolves the class pointer, runs the native class initializer and looks
 * up one method handle per member by token, filling the static handle fields that every wrapper
 * reads. Each wrapper packs its arguments into a stack array, calls il2cpp_runtime_invoke, turns a
 * reported native exception into a managed one, then unboxes or wraps the result. Static members
 * pass a zero instance pointer; instance members first resolve the override for the live object's
 * runtime class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// A managed handle over one native object; the object's state lives in the IL2CPP heap, and
    /// this wrapper only holds a pointer to it.
    /// </summary>
    [Serializable]
    public class SliderInitialisationPropertiesReference : Il2CppSystem.Object
    {
        #region Class Initialization
        /// <summary>
        /// Runs once, before the first use of any member, so every handle field read below is
        /// already set by the time a wrapper runs.
        /// </summary>
        static SliderInitialisationPropertiesReference()
        {
            // The class pointer must be stored first, because the class initializer call, every
            // token lookup and the parameterless constructor's il2cpp_object_new all read it from
            // this per-type store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SliderInitialisationPropertiesReference");
                // Runs the native class's static initialization so that native static members
                // invoked later find their state in place.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr);
                // Each handle is found by its metadata token within this class; the token and the
                // field it fills must stay paired, or a wrapper would invoke the wrong native
                // method.
                NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674006);
                NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674007);
                NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674008);
                NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674009);
                NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674010);
                NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674011);
                NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674012);
                NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674013);
                NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674014);
                NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674015);
                NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674016);
                NativeMethodInfoPtr_GetInstance_Public_Static_SliderInitialisationPropertiesReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674017);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr, 100674018);
        }
        #endregion

        #region Field Accessors
        
        #endregion

        #region Prop Accessors
        /// <summary>
        /// Native handle for the static Identifier getter, set in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
/// <summary>
/// Static getter invoked with no instance; returns the native ReferenceID value by unboxing the
/// returned object.
/// </summary>
public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166082, RefRangeEnd = 166083, XrefRangeStart = 166082, XrefRangeEnd = 166082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                
                System.IntPtr ret;
                // The getter takes no arguments, but il2cpp_runtime_invoke still needs an argument
                // array pointer, so an empty one is allocated on the stack.
                void** __args = stackalloc void*[0];
                // ret receives any native exception object, while obj receives the boxed return
                // value.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, __args, out ret);
                // Checked before obj is touched, so a failed native call throws here instead of
                // unboxing a result that was never produced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
                // copies the struct into the returned managed ReferenceID.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(obj);
            }
            }
        /// <summary>
        /// Native handle for the ID getter; it names the declared method, and the override is
        /// chosen per call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
/// <summary>
/// Instance getter; unlike Identifier it depends on the runtime class of this particular native
/// object.
/// </summary>
public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166082, RefRangeEnd = 166083, XrefRangeStart = 166082, XrefRangeEnd = 166083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Checks that this wrapper still points at a native object before any invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                void** __args = stackalloc void*[0];
                // il2cpp_object_get_virtual_method maps the declared handle to the override of the
                // object's actual class, so a native subclass supplies its own ID rather than this
                // class's.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(obj);
            }
            }
        #endregion

        #region Method Accessors
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Native handle for the instance GetProperties method, dispatched virtually like ID.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        /// <summary>
        /// Fills a caller-supplied list; the native pointer of that list is what is passed, so
        /// entries written natively appear in the same list object the caller holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166084, XrefRangeEnd = 166100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Stores the list's native object pointer, not the managed wrapper, since the runtime
            // reads only native pointers.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The argument array is typed as IntPtr for the assignment above and cast to void**
            // because that is the signature il2cpp_runtime_invoke takes.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Native handle for the static GetPropertiesInternal method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        /// <summary>
        /// Static counterpart of GetProperties: same list argument, but invoked with a zero
        /// instance pointer, so no object is needed and no virtual lookup happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166100, XrefRangeEnd = 166116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr ret;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**) __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Native handle for the static property-count method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        /// <summary>
        /// Returns the native int result; the returned object is a boxed Int32 read through its
        /// unboxed payload pointer.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            System.IntPtr ret;
            void** __args = stackalloc void*[0];
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Native handle for the static GetInstance method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SliderInitialisationPropertiesReference_0;
        /// <summary>
        /// Calls the native static factory and wraps whatever object pointer it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166116, XrefRangeEnd = 166118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SliderInitialisationPropertiesReference GetInstance()
        {
            System.IntPtr ret;
            void** __args = stackalloc void*[0];
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SliderInitialisationPropertiesReference_0, System.IntPtr.Zero, __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer from native code becomes null; otherwise Il2CppObjectPool maps the
            // pointer to a managed wrapper of this type.
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SliderInitialisationPropertiesReference>(obj);
        }

        /// <summary>
        /// Native handle for the parameterless native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Two steps are needed: il2cpp_object_new only allocates the native object, and the native
        /// constructor is then invoked on it so its fields get initialised.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SliderInitialisationPropertiesReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderInitialisationPropertiesReference>.NativeClassPtr))
        {
            System.IntPtr ret;
            void** __args = stackalloc void*[0];
            // The freshly allocated object is passed as the instance; without this call the native
            // object would stay in its allocated but unconstructed state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor chains through it after allocating.
        /// </summary>
        public SliderInitialisationPropertiesReference(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion
        }
}
