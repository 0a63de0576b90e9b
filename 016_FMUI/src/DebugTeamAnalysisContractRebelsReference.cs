/*
 * Wraps a class that lives in the IL2CPP runtime, so managed code can call its members through
 * native method handles. The static constructor looks up the native class and each method handle
 * once, and every wrapper member then calls through one of those handles. Each call puts its
 * arguments into a pointer array and invokes the handle with il2cpp_runtime_invoke. Any native
 * exception is rethrown, then the result is unboxed or turned into a managed wrapper. Instance
 * members dispatch virtually on the wrapped native object, while static members pass a zero
 * instance pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace FM.UI
{

    [Serializable]
    public class DebugTeamAnalysisContractRebelsReference : Il2CppSystem.Object
    {
        static DebugTeamAnalysisContractRebelsReference()
        {
            // Stores the native class pointer under this wrapper type; the parameterless
            // constructor reads it back to allocate new native instances.
            Il2CppClassPointerStore<DebugTeamAnalysisContractRebelsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisContractRebelsReference");
            IntPtr classPtr = Il2CppClassPointerStore<DebugTeamAnalysisContractRebelsReference>.NativeClassPtr;
            // Runs the native class's static initialization before any method handle is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is found by metadata token within this class and kept in a static
            // readonly field, so the lookup happens once, on first use of the type.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668172);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668173);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668174);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668175);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668176);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668177);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668178);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668179);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668180);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668181);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668182);
            NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisContractRebelsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668183);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668184);
        }

        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [CallerCount(1)] [CachedScanResults(RefRangeStart = 115543, RefRangeEnd = 115544, XrefRangeStart = 115543, XrefRangeEnd = 115543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // Filled by the runtime when the native call throws, and checked before the result
                // is touched.
                IntPtr exception;
                IntPtr* args = null;
                // A static native method takes no instance, so the instance pointer is
                // IntPtr.Zero; with no parameters the argument array is null.
                IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DebugTeamAnalysisContractRebelsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exception);
                // Rethrows a native exception before unboxing, so a failed call never has its
                // return pointer read as a ReferenceID.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed; unbox yields a pointer to the
                // struct data, and the dereference copies it into a managed ReferenceID.
                global::BRARARIO.Bindable.Reference.Core.ReferenceID result = *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                return result;
            }
        }
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID { [CallerCount(1)] [CachedScanResults(RefRangeStart = 115543, RefRangeEnd = 115544, XrefRangeStart = 115543, XrefRangeEnd = 115544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // Fails at once if this wrapper has no native object behind it, before any handle
                // is resolved.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so an override in a derived class is the one called.
                IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.DebugTeamAnalysisContractRebelsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::BRARARIO.Bindable.Reference.Core.ReferenceID result = *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
                return result;
            }
        }
        /// <summary>
        /// Method handles are assigned only in the static constructor and are read by the wrappers
        /// below; a wrapper whose handle failed to resolve would invoke a zero handle.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisContractRebelsReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115560, XrefRangeEnd = 115561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Checks for a live native object before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the single argument; a reference-type argument is passed as its
            // native object pointer, not by value.
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns nothing, so its results reach the caller only through the
            // list passed in, and the returned pointer is ignored.
            IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::FM.UI.DebugTeamAnalysisContractRebelsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115601, RefRangeEnd = 115602, XrefRangeStart = 115561, XrefRangeEnd = 115601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Same marshalling as GetProperties, but the method is static, so it is called
            // directly through its handle with no instance and no virtual lookup.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The caller's list is the only output; the method returns nothing.
            IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DebugTeamAnalysisContractRebelsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            // No arguments are passed, so the array stays null.
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DebugTeamAnalysisContractRebelsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed like any other value type and is read straight from the
            // unboxed data pointer.
            int result = *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115602, XrefRangeEnd = 115604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.DebugTeamAnalysisContractRebelsReference GetInstance()
        {
            IntPtr exception;
            IntPtr* args = null;
            // Static call with no arguments; the result is a native object pointer rather than a
            // boxed value.
            IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DebugTeamAnalysisContractRebelsReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisContractRebelsReference_0, IntPtr.Zero, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            global::FM.UI.DebugTeamAnalysisContractRebelsReference result;
            // A zero pointer means the native method returned null, and it maps to a managed null
            // rather than a wrapper.
            if (returned != IntPtr.Zero)
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer, so
                // callers get a DebugTeamAnalysisContractRebelsReference they can call members on.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.DebugTeamAnalysisContractRebelsReference>(returned);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Allocation comes first: the chained constructor creates the native object from the
        /// stored class pointer and wraps it. Only then does the body run the native parameterless
        /// constructor on that object, because the invoke needs this object's pointer.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugTeamAnalysisContractRebelsReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.DebugTeamAnalysisContractRebelsReference>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Runs the native constructor with this object as its instance; a native exception
            // here propagates from the managed constructor.
            IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.DebugTeamAnalysisContractRebelsReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run, so the object
        /// must already be initialised.
        /// </summary>
        public DebugTeamAnalysisContractRebelsReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
