/*
 * Two managed wrapper classes around native IL2CPP classes of the same names in FM.UI.dll. Each
 * one reaches the native code through the Il2CppInterop runtime, and both work the same way. The
 * static constructor finds the native class and its method-info pointers, and every member then
 * calls il2cpp_runtime_invoke with one of those pointers. Before a value is returned, any native
 * exception is raised as a managed one. Value results are unboxed and copied, and object results
 * are wrapped through Il2CppObjectPool. Instance members pass the wrapper's native pointer; static
 * members pass IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Collections.Generic;

namespace FM.UI
{
    // FM.UI.FinanceWagesDataReference
    [Serializable]
    public class FinanceWagesDataReference : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles to native methods are assigned once, in the static constructor, from
        /// metadata tokens. Every wrapper member below passes one of them to il2cpp_runtime_invoke,
        /// so none of the members work until the static constructor has run.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FinanceWagesDataReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static, so it needs no instance: it asks the native class for its ReferenceID without
        /// creating or touching any object.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 119074, RefRangeEnd = 119075, XrefRangeStart = 119074, XrefRangeEnd = 119074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr arg;
                // IntPtr.Zero in the instance slot marks a static call, and the null argument
                // array matches the getter's lack of parameters. The exception pointer comes back
                // through arg.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)((IntPtr*)null), out arg);
                // If the native call threw, arg is nonzero and a managed exception is raised here,
                // before the unbox below reads a result that would not exist.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The native runtime returns the struct boxed. Unboxing gives a pointer to its
                // data, and dereferencing that pointer copies the ReferenceID out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Declared virtual here because the base is plain Il2CppSystem.Object. The dispatch to the
        /// right native override happens inside the getter, not through the managed virtual slot.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 119074, RefRangeEnd = 119075, XrefRangeStart = 119074, XrefRangeEnd = 119075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call guards against a wrapper whose native pointer is zero, so the call
                // fails early instead of passing a null object to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // il2cpp_object_get_virtual_method resolves the method against the native object's
                // actual class. If the object is a native subclass that overrides the getter, that
                // override runs rather than this class's own body.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }


        /// <summary>
        /// The caller supplies the list, and the native method works on that same list object. The
        /// method returns nothing, so any result reaches the caller only through the list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119097, XrefRangeEnd = 119098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr;
            // The native call takes its arguments as an array of pointers. One stack slot is
            // enough for the single list argument, and the slot lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatch is virtual as in ID. The only argument is the list's native pointer, read
            // from the stack slot.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static counterpart of GetProperties: no instance is passed, so the native class-level
        /// method is called directly with just the list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119186, RefRangeEnd = 119187, XrefRangeStart = 119098, XrefRangeEnd = 119186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {

            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The zero instance pointer with a one-element argument array is the static call
            // shape, as opposed to the guarded instance call in GetProperties.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native int that arrives boxed. No instance is needed.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr arg;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)((IntPtr*)null), out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The boxed Int32 is unboxed and read as a 4-byte value. An exception raised above
            // means this read is never reached.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns the native object that the native GetInstance hands back, wrapped for managed
        /// use, or null if there is none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119187, XrefRangeEnd = 119189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FinanceWagesDataReference GetInstance()
        {

            IntPtr arg;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FinanceWagesDataReference_0, IntPtr.Zero, (void**)((IntPtr*)null), out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr2 = value;
            // A zero pointer from the native side becomes a managed null. Any other pointer is
            // turned into a FinanceWagesDataReference proxy by Il2CppObjectPool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FinanceWagesDataReference>(intPtr2) : null;
        }

        /// <summary>
        /// Two steps in order: il2cpp_object_new first allocates a native object of the class and
        /// binds it through the pointer constructor, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FinanceWagesDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr))
        {

            IntPtr arg;
            // Without this call the freshly allocated native object would keep its default field
            // values, because allocation alone runs no constructor code.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)null), out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. Both the pool
        /// and the parameterless constructor reach the object this way.
        /// </summary>
        public FinanceWagesDataReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member is used, and fills in the class pointer and every
        /// method-info field that the members depend on.
        /// </summary>
        static FinanceWagesDataReference()
        {
            // The native class is found by assembly, namespace and name, then stored in the
            // generic pointer store. il2cpp_object_new and the method lookups below read it from
            // there, so this must come first.
            Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FinanceWagesDataReference");
            // Runs the native class's static initialiser so that its static state is ready before
            // any method below is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr);
            // Each method is found by its metadata token within the class just resolved. A token
            // that does not match would leave the handle unusable for its wrapper.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669101);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669102);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669103);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669104);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669105);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669106);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669107);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669108);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669109);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669110);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669111);
            NativeMethodInfoPtr_GetInstance_Public_Static_FinanceWagesDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669112);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinanceWagesDataReference>.NativeClassPtr, 100669113);

        }
    }

    // FM.UI.FirstContactZoneMapReference
    [Serializable]
    public class FirstContactZoneMapReference : IAnalysisVisualisationBaseDataReference
    {
        /// <summary>
        /// The same kind of per-class method handles as in the class above. Each resolves against
        /// this class's own native type, so the two sets are not interchangeable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FirstContactZoneMapReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static ReferenceID of this class, read with no instance, in the same way as the other
        /// class.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 119189, RefRangeEnd = 119190, XrefRangeStart = 119189, XrefRangeEnd = 119189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr arg;
                // The static call shape again: a zero instance and no arguments, with any native
                // exception returned through arg.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)((IntPtr*)null), out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Overrides the base class member, so a caller holding an
        /// IAnalysisVisualisationBaseDataReference reaches this getter. The getter then dispatches
        /// on the native object's real class.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 119189, RefRangeEnd = 119190, XrefRangeStart = 119189, XrefRangeEnd = 119190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                // The object is resolved twice: the checked pointer is the call target, and the
                // unchecked one is used only to find the virtual method on that same object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// An override of the base member. Calls through the base type land here, pass the caller's
        /// list to the native method and return nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119194, XrefRangeEnd = 119195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // One argument, the list pointer, passed with virtual resolution against this object's
            // native class.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static variant with no instance. The list is the only channel for results, since the
        /// method returns void.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 119226, RefRangeEnd = 119227, XrefRangeStart = 119195, XrefRangeEnd = 119226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
            
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // A zero pointer in the instance slot together with the one-slot argument array makes
            // this the class-level call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static count query, with the Int32 result carried back boxed as in the other class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119227, XrefRangeEnd = 119228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr arg;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)((IntPtr*)null), out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The int is read only after a possible native exception has been raised, so a failed
            // call never reaches this unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same pattern as the other GetInstance, but the pool wraps the pointer as
        /// FirstContactZoneMapReference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119230, XrefRangeEnd = 119232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe FirstContactZoneMapReference GetInstance()
        {

            IntPtr arg;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FirstContactZoneMapReference_0, IntPtr.Zero, (void**)((IntPtr*)null), out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr2 = value;
            // A zero pointer maps to null. Otherwise the pool supplies a proxy of this class for
            // the native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FirstContactZoneMapReference>(intPtr2) : null;
        }

        /// <summary>
        /// Allocates a native object of this class through the pointer constructor, then runs its
        /// native parameterless constructor below.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FirstContactZoneMapReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr))
        {

            IntPtr arg;
            // Calls the native constructor on the object just allocated. Skipping it would leave
            // the object with only its default field values.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)null), out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Hands the existing native pointer up to the base wrapper without running any native
        /// construction code.
        /// </summary>
        public FirstContactZoneMapReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fills the class pointer and the method handles for this class once. Every member above
        /// reads them.
        /// </summary>
        static FirstContactZoneMapReference()
        {
            // Must run before the token lookups below, which read the class pointer from the
            // store.
            Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FirstContactZoneMapReference");
            // Makes sure the native static state of this class is initialised before its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr);
            // Tokens are resolved within this class's native type, so each handle belongs to this
            // class only.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669114);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669115);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669116);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669117);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669118);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669119);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669120);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669121);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669122);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669123);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669124);
            NativeMethodInfoPtr_GetInstance_Public_Static_FirstContactZoneMapReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669125);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstContactZoneMapReference>.NativeClassPtr, 100669126);
        }
    }
}
