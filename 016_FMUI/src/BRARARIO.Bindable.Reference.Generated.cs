/*
 * Exposes two native FM.UI classes, SetPieceResponsibilitiesReference and
 * SetPieceRoutineCategoryInstructionReference, to managed code through Il2CppInterop wrappers that
 * forward each call into the IL2CPP runtime. Each class's static constructor looks up the native
 * class by assembly, namespace and name, initialises it, and then resolves method-info pointers
 * into static readonly fields that the members later pass to il2cpp_runtime_invoke. Static members
 * pass IntPtr.Zero as the target, while virtual ones first resolve the override on the object's
 * runtime class. Every call checks for a native exception before its result is used; boxed value
 * results are unboxed and copied out, and object results are mapped to pooled wrappers.
 */
using System;

namespace FM.UI
{
    /// <summary>
    /// Managed wrapper whose only per-object state is the native object pointer held by the
    /// Il2CppSystem.Object base. All behaviour runs on the native side, reached through the
    /// method-info pointers resolved in the static constructor.
    /// </summary>
    [global::System.Serializable]
    public class SetPieceResponsibilitiesReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter that needs no instance: it invokes the native static getter and copies the
        /// ReferenceID struct out of the boxed result, so callers get their own copy of the value
        /// and not a reference into native memory.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164413, RefRangeEnd = 164414, XrefRangeStart = 164413, XrefRangeEnd = 164413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A static native method has no receiver, so the target is IntPtr.Zero, and with
                // no parameters the argument array is null.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
                // Turns any exception captured by the native call into a managed throw, so the
                // unbox on the next line only runs after a call that succeeded.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox
                // yields a pointer to the struct's data, and dereferencing it copies the
                // ReferenceID onto the managed stack.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier. Because the native getter is virtual, the value
        /// comes from whichever override the object's actual native class provides.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164413, RefRangeEnd = 164414, XrefRangeStart = 164413, XrefRangeEnd = 164414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The return value is discarded; the call exists to fail early when this wrapper
                // holds no native object, before the virtual lookup below tries to use the
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the declared getter to the implementation
                // on the object's runtime class, so a native subclass that overrides ID is
                // honoured; invoking the stored pointer directly would bypass that override.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native virtual method, which is expected to add to it;
        /// nothing is returned, so the result pointer from the invoke goes unused.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164436, XrefRangeEnd = 164437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter. The array lives in this frame, which is enough
            // because il2cpp_runtime_invoke reads the arguments before this method returns.
            void** __args = stackalloc void*[1];
            // Reference-type arguments are passed as their native object pointer, so the list must
            // be an Il2CppSystem list rather than a System.Collections.Generic one.
            __args[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static variant of GetProperties: same one-slot argument layout, but with IntPtr.Zero as
        /// the target and no virtual lookup, so it always runs this class's own native
        /// implementation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164469, RefRangeEnd = 164470, XrefRangeStart = 164437, XrefRangeEnd = 164469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native count by unboxing the boxed Int32 result. For example, if the native
        /// method returns 3, the invoke yields a boxed Int32, unbox points at its four data bytes,
        /// and the dereference reads back 3.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the native instance wrapped as a managed object, or null when the native side
        /// returns no object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164470, XrefRangeEnd = 164472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FM.UI.SetPieceResponsibilitiesReference GetInstance()
        {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceResponsibilitiesReference_0, IntPtr.Zero, (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null rather than to a wrapper around nothing; any other
            // pointer is resolved through Il2CppObjectPool, which supplies the managed wrapper for
            // that native object.
            return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.SetPieceResponsibilitiesReference>(ptr);
        }

        /// <summary>
        /// Creating from managed code takes two steps: the chained constructor allocates a native
        /// object of this class and wraps its pointer, and the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetPieceResponsibilitiesReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr))
        {
            // The native constructor is invoked on the freshly allocated object; skipping this
            // would leave a native object whose constructor never ran.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // If the native constructor throws, the managed exception escapes from this
            // constructor, so no usable wrapper is returned to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method-info pointers for the native members, each assigned once in the static
        /// constructor and read by the wrappers above. Being static readonly, they cannot change
        /// after type initialisation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceResponsibilitiesReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first because every token lookup
        /// below is resolved against it, and class initialisation runs the native static setup
        /// before any native method can be invoked.
        /// </summary>
        static SetPieceResponsibilitiesReference()
        {
            // Il2CppClassPointerStore is generic per managed type, so this assignment gives every
            // Il2CppClassPointerStore<SetPieceResponsibilitiesReference> user, including the
            // default constructor's allocation, the same native class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceResponsibilitiesReference");
            // Runs the native class's static initialisation now, so the native members invoked
            // later find their class ready.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr);
            // Each field is paired with one metadata token resolved against this class; a token
            // paired with the wrong field would make a wrapper invoke a different native method
            // with a mismatched signature.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673738);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673739);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673740);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673741);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673742);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673743);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673744);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673745);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673746);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673747);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673748);
            NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceResponsibilitiesReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673749);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceResponsibilitiesReference>.NativeClassPtr, 100673750);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor; the
        /// default constructor chains here after allocation, and the pointer is kept by the base so
        /// the members can read it back.
        /// </summary>
        public SetPieceResponsibilitiesReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Second wrapper with the same member layout as SetPieceResponsibilitiesReference but bound to
    /// its own native class and its own method tokens, so neither class's pointers can be used for
    /// the other.
    /// </summary>
    [global::System.Serializable]
    public class SetPieceRoutineCategoryInstructionReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static ReferenceID getter for this class; the struct is copied out of the boxed result,
        /// as in the first class.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164472, RefRangeEnd = 164473, XrefRangeStart = 164472, XrefRangeEnd = 164472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // No receiver and no arguments, so both the target and the argument array are
                // empty.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
                // Throws before the unbox when the native getter failed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Virtual ReferenceID getter; the value depends on the runtime native class of this
        /// object, not on the declared managed type.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164472, RefRangeEnd = 164473, XrefRangeStart = 164472, XrefRangeEnd = 164473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Rejects a wrapper with no native object before the virtual method lookup
                // dereferences it.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override on the object's own class and then invokes it with this
                // object as the target.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Fills the caller's Il2CppSystem list through the native virtual method; the invoke
        /// result is not used because the method returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164497, XrefRangeEnd = 164498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot holding the list's native pointer, valid for the duration of
            // the invoke.
            void** __args = stackalloc void*[1];
            __args[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form that runs this class's own native implementation with no instance and no
        /// virtual dispatch.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164538, RefRangeEnd = 164539, XrefRangeStart = 164498, XrefRangeEnd = 164538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // IntPtr.Zero target marks the call as static; the argument layout matches
            // GetProperties.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native Int32 result by unboxing; any native exception is thrown first, so no
        /// value is read from a failed call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed pointer to copy the int out; the boxed object itself is not
            // kept.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Fetches the native instance for this class and returns null when none is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164539, XrefRangeEnd = 164541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FM.UI.SetPieceRoutineCategoryInstructionReference GetInstance()
        {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineCategoryInstructionReference_0, IntPtr.Zero, (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; otherwise the pool supplies the managed wrapper of the concrete
            // type requested here.
            return ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.SetPieceRoutineCategoryInstructionReference>(ptr);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it, and then runs its native constructor,
        /// in that order.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetPieceRoutineCategoryInstructionReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr))
        {
            // The native constructor needs the pointer set by the chained allocation, which is why
            // this call sits in the body and not before it.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method-info pointers specific to this class, resolved once in its own static constructor
        /// and not shared with the first class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineCategoryInstructionReference_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Same order as the first class: store the class pointer, initialise the native class,
        /// then resolve each method token against that pointer.
        /// </summary>
        static SetPieceRoutineCategoryInstructionReference()
        {
            // Stores the native class used for allocation by the default constructor and for every
            // token lookup that follows.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineCategoryInstructionReference");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr);
            // Tokens differ from the first class's, so the two classes' fields point at different
            // native methods even where the field names match.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673751);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673752);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673753);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673754);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673755);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673756);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673757);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673758);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673759);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673760);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673761);
            NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineCategoryInstructionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673762);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.SetPieceRoutineCategoryInstructionReference>.NativeClassPtr, 100673763);
        }

        /// <summary>
        /// Adopts an existing native pointer, as used by the pool and by the default constructor
        /// after allocation; no native constructor runs here.
        /// </summary>
        public SetPieceRoutineCategoryInstructionReference(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
