/*
 * Exposes two native runtime classes to managed code through the Il2CppInterop runtime, and
 * neither class holds any logic of its own. Each static constructor looks up its native class,
 * makes sure that class is initialised, and stores one native method handle per member by metadata
 * token. Every property and method then follows the same path. It packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke with the stored handle, rethrowing any native
 * exception as a managed one. Value results are unboxed from the returned object, and object
 * results are wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using il2cpp = Il2CppInterop.Runtime.Il2CppException;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for the native LastFiveMatchesFormReference object; the instance only carries
    /// a native pointer, and every call is forwarded to the runtime.
    /// </summary>
    [global::System.Serializable]
    public class LastFiveMatchesFormReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for the static Identifier getter, filled in by the static
        /// constructor before any member can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Reads the static reference identifier by calling the native getter with no instance and
        /// no arguments, then copying the unboxed ReferenceID struct out.
        /// </summary>
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139287, RefRangeEnd = 139288, XrefRangeStart = 139287, XrefRangeEnd = 139287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception object, or zero when the call completed normally.
                IntPtr returnedException;
                // A null argument array is passed because the getter takes no parameters.
                void** param = null;
                // IntPtr.Zero is the instance argument because the target method is static.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, param, out returnedException);
                // Must run before the result is touched, so that a failed native call raises a
                // managed exception instead of unboxing an invalid return value.
                il2cpp.RaiseExceptionIfNecessary(returnedException);
                // il2cpp_object_unbox gives a pointer to the struct inside the boxed return value;
                // dereferencing it copies the ReferenceID onto the managed side.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Handle for the virtual ID getter; it is the base-declared method, and the runtime
        /// override is resolved per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        /// <summary>
        /// Returns this object's reference identifier, dispatched virtually on the native object so
        /// that a native subclass can supply its own value.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139287, RefRangeEnd = 139288, XrefRangeStart = 139287, XrefRangeEnd = 139288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call is made for its null check, so a wrapper with
                // no native object fails before any native dispatch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                void** param = null;
                // il2cpp_object_get_virtual_method maps the stored base handle to the override on
                // the object's actual native class, which is then invoked with this object as the
                // instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnedException);
                il2cpp.RaiseExceptionIfNecessary(returnedException);
                // Same copy-out as the static Identifier getter: the boxed ReferenceID is unboxed
                // and its value is returned.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// Handle for the virtual GetProperties method, resolved again against the runtime class on
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        /// <summary>
        /// Asks the native object to add its property IDs to the caller's list; the list is filled
        /// in place and nothing is returned, so the caller owns and allocates it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139300, XrefRangeEnd = 139301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            // A one-slot argument array on the stack; it holds the native pointer of the single
            // list argument and lives only for this call.
            var array = stackalloc void*[1];
            // Il2CppObjectBaseToPtr (not the NotNull variant) is used here, so a null managed list
            // is passed to the native method as a null pointer rather than throwing at this point.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Virtual dispatch again: the override on the object's real native class receives the
            // list.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out returnedException);
            il2cpp.RaiseExceptionIfNecessary(returnedException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        /// <summary>
        /// Static form of property listing: it fills the given list without needing an instance,
        /// using the same one-argument packing as GetProperties.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139333, RefRangeEnd = 139334, XrefRangeStart = 139301, XrefRangeEnd = 139333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr returnedException;
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The stored static handle is called directly with a zero instance, because a static
            // method involves no virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, array, out returnedException);
            il2cpp.RaiseExceptionIfNecessary(returnedException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        /// <summary>
        /// Returns the property count reported by the native static method; it takes no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr returnedException;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, param, out returnedException);
            il2cpp.RaiseExceptionIfNecessary(returnedException);
            // The native method returns a boxed int, and it is unboxed and read as a 32-bit value.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for the static GetInstance accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_LastFiveMatchesFormReference_0;

        /// <summary>
        /// Fetches an instance from the native static accessor and returns null when the native
        /// side returns no object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139334, XrefRangeEnd = 139336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::FM.UI.LastFiveMatchesFormReference GetInstance()
        {
            IntPtr returnedException;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LastFiveMatchesFormReference_0, IntPtr.Zero, param, out returnedException);
            il2cpp.RaiseExceptionIfNecessary(returnedException);
            IntPtr intPtr = ret;
            global::FM.UI.LastFiveMatchesFormReference result;
            // A zero pointer means the native method returned null; this case is checked first
            // because the object pool is only handed real object pointers.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed LastFiveMatchesFormReference wrapper
                // for the returned native pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.LastFiveMatchesFormReference>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs once, before the first use of any member of this type, so every handle field is set
        /// before a property or method reads it.
        /// </summary>
        static LastFiveMatchesFormReference()
        {
            // Looks up the native class by assembly, namespace and name, and stores it in the
            // shared per-type pointer store that the constructors use to allocate objects.
            Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LastFiveMatchesFormReference");
            // Forces native class initialisation before any handle is resolved or invoked, so the
            // native static state is ready for the static members above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer by its metadata token, and the tokens
            // run consecutively from this line to the constructor handle, thirteen in all.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670176);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670177);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670178);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670179);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670180);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670181);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670182);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670183);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670184);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670185);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670186);
            NativeMethodInfoPtr_GetInstance_Public_Static_LastFiveMatchesFormReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670187);
            // The constructor handle is assigned here even though its field is declared further
            // down; a static field's position does not matter, since the static constructor runs
            // before any constructor call.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr, 100670188);
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor, so the
        /// managed wrapper and the native instance are born together.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LastFiveMatchesFormReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastFiveMatchesFormReference>.NativeClassPtr))
        {
            IntPtr returnedException;
            void** param = null;
            // il2cpp_object_new in the base call only allocates the object; this invoke runs the
            // native constructor body on it, and skipping it would leave the native fields at
            // their default values.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, param, out returnedException);
            il2cpp.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this path for pointers returned by native calls.
        /// </summary>
        public LastFiveMatchesFormReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
namespace FM.UI
{
    /// <summary>
    /// Managed proxy for the native LastMatchAnalysisVisualsReference object, built member for
    /// member like the class above but bound to its own native class and tokens.
    /// </summary>
    [global::System.Serializable]
    public class LastMatchAnalysisVisualsReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle filled in by this class's own static constructor; no handle field is shared with
        /// LastFiveMatchesFormReference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// Static reference identifier for this class; no instance is needed, and the ReferenceID
        /// value is copied out of the boxed result.
        /// </summary>
        public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139336, RefRangeEnd = 139337, XrefRangeStart = 139336, XrefRangeEnd = 139336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr returnedException;
                void** param = null;
                // Static call: a zero instance and no arguments, with the handle taken from this
                // class's token rather than the other class's.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, param, out returnedException);
                il2cpp.RaiseExceptionIfNecessary(returnedException);
                // The copy is made only after the exception check, so an invalid return value is
                // never dereferenced.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        /// <summary>
        /// Per-object identifier; the native override is looked up on the object's real class at
        /// each read, so the result depends on the runtime type and not on the managed wrapper
        /// type.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139336, RefRangeEnd = 139337, XrefRangeStart = 139336, XrefRangeEnd = 139337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call guards against a wrapper whose native pointer is missing; its return
                // value is unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedException;
                void** param = null;
                // The runtime type's override is resolved first and then invoked with this
                // object's native pointer as the receiver.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnedException);
                il2cpp.RaiseExceptionIfNecessary(returnedException);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        /// <summary>
        /// Adds this object's property IDs to the supplied list through the native virtual method,
        /// mutating the list the caller passes in.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139375, XrefRangeEnd = 139376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            // Stack storage for the single argument pointer, freed automatically when the method
            // returns.
            var array = stackalloc void*[1];
            // A null list turns into a null native argument here, because the plain conversion
            // does not throw.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out returnedException);
            il2cpp.RaiseExceptionIfNecessary(returnedException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        /// <summary>
        /// Instance-free variant of GetProperties; it appends to the given list through the static
        /// native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139416, RefRangeEnd = 139417, XrefRangeStart = 139376, XrefRangeEnd = 139416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr returnedException;
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The static method is invoked directly through its stored handle, and there is no
            // receiver pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, array, out returnedException);
            il2cpp.RaiseExceptionIfNecessary(returnedException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        /// <summary>
        /// Static property count for this class, read from the native method with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr returnedException;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, param, out returnedException);
            il2cpp.RaiseExceptionIfNecessary(returnedException);
            // The boxed int result is unboxed and dereferenced as a 32-bit integer.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Handle for this class's static instance accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_LastMatchAnalysisVisualsReference_0;

        /// <summary>
        /// Same null-aware wrapping as the GetInstance above, but it returns
        /// LastMatchAnalysisVisualsReference wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139417, XrefRangeEnd = 139419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::FM.UI.LastMatchAnalysisVisualsReference GetInstance()
        {
            IntPtr returnedException;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_LastMatchAnalysisVisualsReference_0, IntPtr.Zero, param, out returnedException);
            il2cpp.RaiseExceptionIfNecessary(returnedException);
            IntPtr intPtr = ret;
            global::FM.UI.LastMatchAnalysisVisualsReference result;
            // A null native result maps to a null managed result, and only non-zero pointers reach
            // the pool.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool lookup is typed to this class, so the wrapper returned has the matching
                // managed type.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.LastMatchAnalysisVisualsReference>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs once before any static or instance member of this class is used, binding the class
        /// pointer and all thirteen handles.
        /// </summary>
        static LastMatchAnalysisVisualsReference()
        {
            // The class pointer stored here is what both il2cpp_object_new in the public
            // constructor and every token lookup below depend on.
            Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LastMatchAnalysisVisualsReference");
            // Class initialisation must come before the token lookups and calls, so that native
            // statics are prepared.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr);
            // Tokens continue straight on from the previous class's range, one per member, ending
            // with the constructor handle.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670189);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670190);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670191);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670192);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670193);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670194);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670195);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670196);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670197);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670198);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670199);
            NativeMethodInfoPtr_GetInstance_Public_Static_LastMatchAnalysisVisualsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670200);
            // Constructor handle, assigned last; the public parameterless constructor invokes it
            // on each new object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr, 100670201);
        }

        /// <summary>
        /// Allocates a native LastMatchAnalysisVisualsReference and then runs its native
        /// parameterless constructor on the new pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LastMatchAnalysisVisualsReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastMatchAnalysisVisualsReference>.NativeClassPtr))
        {
            IntPtr returnedException;
            void** param = null;
            // The native constructor runs on the pointer that the base constructor has already
            // stored, so the wrapper is bound to the new object before construction finishes.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, param, out returnedException);
            il2cpp.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Native constructor handle used by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds the wrapper to a native object that already exists; no native constructor runs, so
        /// the object keeps whatever state it already has.
        /// </summary>
        public LastMatchAnalysisVisualsReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
