/*
 * Wraps a native runtime class for managed callers, with every property getter and method making
 * one native call through il2cpp_runtime_invoke and raising any native exception in managed form.
 * Method handles are resolved once by the static constructor and then shared by every call.
 * Identifier, GetPropertiesInternal, GetPropertyCountInternal and GetInstance are static and pass
 * no object, while ID and GetProperties first resolve the method against the wrapped object's
 * actual class. New native objects come from the parameterless constructor, which allocates and
 * then constructs; existing ones are adopted through the pointer constructor or returned by
 * GetInstance.
 */
namespace FM.UI
{
    [global::System.Serializable]
    public class NationQualificationReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle fields common to all instances, assigned only in the static constructor, which
        /// the language guarantees has finished before any wrapper below reads them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_NationQualificationReference_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before first use of the type, leaving the class pointer and method handles
        /// ready for every other member.
        /// </summary>
        static NationQualificationReference()
        {
            // The assembly, namespace and class name locate the native class, and the pointer is
            // stored before anything else because the lookups below and the constructor's
            // allocation take it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NationQualificationReference");
            // Native static initialisation happens here, ahead of any handle resolution, so no
            // later invoke can run against an uninitialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr);
            // Method handles are resolved by metadata token within the class found above; each
            // lookup depends on the pointer already being stored.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671138);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671139);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671140);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671141);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671142);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671143);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671144);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671145);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671146);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671147);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671148);
            NativeMethodInfoPtr_GetInstance_Public_Static_NationQualificationReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671149);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.NationQualificationReference>.NativeClassPtr, 100671150);
        }
        
        /// <summary>
        /// Class-level value: no instance is involved, so the call passes a zero object pointer and
        /// no arguments.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145196, RefRangeEnd = 145197, XrefRangeStart = 145196, XrefRangeEnd = 145196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr __exception_0 = default(global::System.IntPtr);
                void** __args = null;
                global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, __args, out __exception_0);
                // Raising before the unbox means a native exception stops the getter here instead
                // of letting the result pointer be read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                // Unboxing points into the boxed ReferenceID, and dereferencing copies the struct,
                // so later changes to the box do not reach the caller's value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
        }
        
        /// <summary>
        /// Instance-level counterpart of Identifier, answered by whichever native class the wrapped
        /// object belongs to.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145196, RefRangeEnd = 145197, XrefRangeStart = 145196, XrefRangeEnd = 145197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                global::System.IntPtr __exception_0 = default(global::System.IntPtr);
                void** __args = null;
                // The declared handle is swapped for the wrapped object's own override via
                // il2cpp_object_get_virtual_method, so a native subclass supplies its ID rather
                // than this class's.
                global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
            }
        }
        
        /// <summary>
        /// Collects properties through the wrapped object, dispatching virtually in the same way as
        /// ID.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145221, XrefRangeEnd = 145222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            global::System.IntPtr __exception_0 = default(global::System.IntPtr);
            // One argument slot on the stack, released automatically when the method returns.
            void** __args = stackalloc void*[1];
            // The list is passed by its native pointer, so the native method operates on the
            // caller's list object itself and does not work on a copy.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Dispatch goes through the object's real class, with the same object supplied as the
            // call's instance.
            global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 145278, RefRangeEnd = 145279, XrefRangeStart = 145222, XrefRangeEnd = 145278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::System.IntPtr __exception_0 = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Only the list pointer is sent; whatever the native method does to that list is seen
            // by the caller on return.
            global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, __args, out __exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            global::System.IntPtr __exception_0 = default(global::System.IntPtr);
            void** __args = null;
            global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, __args, out __exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // The boxed int is unboxed and read through a pointer, so a boxed 5 from native code
            // becomes the returned 5.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145279, XrefRangeEnd = 145281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::FM.UI.NationQualificationReference GetInstance()
        {
            global::System.IntPtr __exception_0 = default(global::System.IntPtr);
            void** __args = null;
            global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NationQualificationReference_0, global::System.IntPtr.Zero, __args, out __exception_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            // A zero native pointer yields null, which callers must check for; otherwise the
            // object pool provides the managed wrapper for that pointer.
            return __result_0 == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NationQualificationReference>(__result_0);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NationQualificationReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NationQualificationReference>.NativeClassPtr))
        {
            global::System.IntPtr __exception_0 = default(global::System.IntPtr);
            void** __args = null;
            // The native constructor runs with this as its instance, so it initialises the object
            // allocated a moment earlier instead of some other one.
            global::System.IntPtr __result_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_0);
            // If native construction throws, the exception leaves this constructor and the caller
            // receives no wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_0);
            return;
        }
        
        /// <summary>
        /// Wraps an already existing native object and invokes no native constructor, so the
        /// pointer must refer to an initialised object; the parameterless constructor passes
        /// through here after allocation.
        /// </summary>
        public NationQualificationReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
