/*
 * Wraps two native runtime classes from FM.UI.dll so managed code can call their methods through
 * Il2CppInterop, and both wrappers follow the same pattern. Each static constructor finds the
 * native class, stores its pointer and resolves method handles by token into static fields. Each
 * property and method then packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with the stored handle. A native exception is turned into a managed one
 * before any result is unboxed or wrapped. Instances either wrap an existing native pointer or
 * allocate a fresh native object and run its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Managed wrapper whose state lives entirely in a native object; the base class holds the
    /// pointer, and every member here forwards to native code.
    /// </summary>
    [Serializable]
    public class CompetitionHistoryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, written once by the static constructor and read by the members
        /// below; a null handle would make the matching invoke fail at call time.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionHistoryReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CompetitionHistoryReference()
        {
            // The class is looked up by assembly, namespace and name, so the lookup depends on
            // those strings matching the native metadata exactly.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionHistoryReference");
            // The pointer is published in the shared per-type store, which the parameterless
            // constructor reads to allocate native instances.
            Il2CppClassPointerStore<CompetitionHistoryReference>.NativeClassPtr = classPtr;
            // Runs the native class initializer before any of its methods are resolved or invoked,
            // so native static state is ready for the static members below.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each handle is resolved from the class pointer and a metadata token; a token that
            // does not match this class would leave the field unusable.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666580);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666581);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666582);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666583);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666584);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666586);
        }

        /// <summary>
        /// Static getter, so the call passes IntPtr.Zero as the instance and no arguments.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
                // Checked before unboxing, because after a native exception the result pointer
                // cannot be relied on.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed; unboxing yields a pointer to the payload,
                // and dereferencing copies the ReferenceID out of native memory.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Resolves the override on the object's actual native class, so a native subclass's own ID
        /// is returned rather than this base implementation's.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            get
            {
                // The instance pointer is taken with the NotNull variant first, so a wrapper with
                // no native object fails here before any dispatch.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Maps the base method handle to the implementation of the runtime class of this
                // object.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns nothing; the caller's list is handed to native code by pointer, so any effect of
        /// the call shows up in that same list afterwards.
        /// </summary>
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers; a reference-type argument is
            // passed as its object pointer, and one slot fits the single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch, as in ID, so overrides on the native subclass handle the list.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties: no instance and no virtual lookup, just the stored
        /// handle with IntPtr.Zero as the receiver.
        /// </summary>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and is static, so the invoke passes a null argument array and
        /// IntPtr.Zero as the instance.
        /// </summary>
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int arrives boxed, so it is unboxed and copied the same way as ReferenceID.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the managed wrapper for whatever object the native static method hands back.
        /// </summary>
        public static unsafe CompetitionHistoryReference GetInstance()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionHistoryReference_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper around nothing; otherwise the
            // object pool supplies the managed wrapper for that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompetitionHistoryReference>(result);
        }

        /// <summary>
        /// Allocates a raw native object of this class through the pointer constructor, then runs
        /// the native constructor on it; C# runs the static constructor first, so the class pointer
        /// is already stored.
        /// </summary>
        public unsafe CompetitionHistoryReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionHistoryReference>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_object_new only allocates memory, so without this call the native object's
            // fields would keep their default values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when native
        /// code already created the object.
        /// </summary>
        public CompetitionHistoryReference(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Same structure as CompetitionHistoryReference, bound to a different native class with its
    /// own method handles.
    /// </summary>
    [Serializable]
    public class CompetitionHonoursHistoryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this class only; they are separate fields from the first class's, so neither
        /// class can call the other's native methods by mistake.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionHonoursHistoryReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CompetitionHonoursHistoryReference()
        {
            // Looked up by its own class name, so both wrappers stay independent even though their
            // members match.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionHonoursHistoryReference");
            Il2CppClassPointerStore<CompetitionHonoursHistoryReference>.NativeClassPtr = classPtr;
            // Native class initializer runs before any lookup or call, as in the first class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Tokens here differ from the first class's, so each handle points at this class's own
            // methods.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666588);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666589);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666593);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666594);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666595);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666596);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666597);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionHonoursHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666599);
        }

        /// <summary>
        /// Static: no instance pointer, result unboxed and copied after the exception check.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Virtually dispatched on the object's native runtime class, so a subclass override
        /// supplies the ID.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the implementation for this object's class from the base handle.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The caller's list is passed by pointer; the method returns nothing, so any result is
        /// seen only through the list.
        /// </summary>
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holding the list's object pointer, as the runtime's invoke
            // call requires.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static variant: IntPtr.Zero receiver, no virtual lookup.
        /// </summary>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boxed int result, unboxed only after the exception check passes.
        /// </summary>
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns null when native code returns no object, otherwise a pooled wrapper.
        /// </summary>
        public static unsafe CompetitionHonoursHistoryReference GetInstance()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionHonoursHistoryReference_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Checked against IntPtr.Zero so no wrapper is built around a missing object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompetitionHonoursHistoryReference>(result);
        }

        /// <summary>
        /// Allocates a native instance from the stored class pointer, then runs its native
        /// constructor.
        /// </summary>
        public unsafe CompetitionHonoursHistoryReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionHonoursHistoryReference>.NativeClassPtr))
        {
            IntPtr exception;
            // Without this step the newly allocated native object would stay uninitialized.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public CompetitionHonoursHistoryReference(IntPtr pointer) : base(pointer) { }
    }
}
