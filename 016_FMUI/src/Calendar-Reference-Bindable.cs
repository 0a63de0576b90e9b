/*
 * Lets C# code reach two native IL2CPP classes in FM.UI.dll, CalendarDayReference and
 * CalendarEventReference, by forwarding each call into the native runtime. Each class's static
 * constructor resolves the native class pointer and a set of method pointers once. Each property
 * and method then calls the matching native method through il2cpp_runtime_invoke and checks the
 * returned exception pointer with RaiseExceptionIfNecessary. Value results are unboxed; object
 * results are mapped to pooled managed wrappers. Static members pass IntPtr.Zero as the receiver,
 * while instance members first turn `this` into its native pointer and look up the override on
 * that object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Holds no managed state of its own: the wrapper keeps only the native object pointer handed
    /// to its base, so every read and write goes through the native methods resolved below.
    /// </summary>
    [Serializable]
    public class CalendarDayReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter: it is called with a zero receiver and no argument array. The native
        /// runtime returns the ReferenceID boxed, so il2cpp_object_unbox yields a pointer to the
        /// raw value, and dereferencing that pointer copies the value out.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 96740, RefRangeEnd = 96741, XrefRangeStart = 96740, XrefRangeEnd = 96740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // Out slot for a native exception object; it stays zero when the call
                    // completes normally.
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ptr);
                    // Must run before unboxing: if the native getter threw, `result` does not
                    // point at a usable boxed value, and this converts the native exception into a
                    // managed throw.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Per-instance counterpart of Identifier. It is virtual on both sides, so a native
        /// subclass can report a different ReferenceID than the static one.
        /// </summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 96740, RefRangeEnd = 96741, XrefRangeStart = 96740, XrefRangeEnd = 96741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // The native call needs the raw object behind this wrapper as its receiver.
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    // Looks up the override for the object's actual native class, so a subclass's
                    // getter runs instead of the base implementation stored in the field.
                    IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Writes its output into the caller's list rather than returning it, so the caller owns
        /// the list and sees whatever the native override adds to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96755, XrefRangeEnd = 96756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            unsafe
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // Native invoke takes an array of argument pointers, one slot per parameter; a
                // single stack slot suffices because there is one parameter and the array only has
                // to live for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed list wrapper to the native list pointer. Unlike the
                // receiver, it uses the conversion without the NotNull check.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                // Dispatches virtually on the receiver, as in ID, so the list is filled by the
                // most derived native implementation.
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Static form of GetProperties with no receiver; the native method is reached directly
        /// through its stored pointer, with no per-object lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96792, RefRangeEnd = 96793, XrefRangeStart = 96756, XrefRangeEnd = 96792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            unsafe
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Same single-argument packing as GetProperties: the slot holds the native pointer
                // of the caller's list.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Returns the native int result by unboxing it the same way Identifier unboxes its
        /// ReferenceID.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            unsafe
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The int is read straight from the boxed payload; the exception check above must
                // have passed for this pointer to be valid.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a managed wrapper for whatever object the native static method hands back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96793, XrefRangeEnd = 96795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static CalendarDayReference GetInstance()
        {
            unsafe
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CalendarDayReference_0, IntPtr.Zero, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer maps to null. Any other pointer goes through
                // Il2CppObjectPool.Get, which supplies the managed CalendarDayReference wrapper
                // for that native object.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CalendarDayReference>(result);
            }
        }

        /// <summary>
        /// Construction happens in two steps, in this order: il2cpp_object_new allocates a native
        /// object of this class, and its pointer goes to the IntPtr constructor so the wrapper is
        /// bound first. Only then does the body run the native parameterless constructor on that
        /// object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CalendarDayReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ptr = IntPtr.Zero;
                // Invokes the native constructor with the freshly bound object as receiver and no
                // arguments.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor above relies on this to attach its new allocation.
        /// </summary>
        public CalendarDayReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method pointers for this class. Each is assigned once in the static constructor and then
        /// read by the matching wrapper member; the names spell out the native method's signature.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CalendarDayReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first because class initialisation and
        /// every method lookup below take it as input. il2cpp_runtime_class_init runs before any
        /// method pointer can be invoked.
        /// </summary>
        static CalendarDayReference()
        {
            // Finds the native class by assembly file, namespace and class name; the result is
            // shared through Il2CppClassPointerStore so the allocation in the parameterless
            // constructor uses the same class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalendarDayReference");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr);
            // Each pointer is resolved by its numeric token against this class; the tokens for
            // this class run in one consecutive block, one per field.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665511);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665512);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665513);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665514);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665515);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665516);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665517);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665518);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665519);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665520);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665521);
            NativeMethodInfoPtr_GetInstance_Public_Static_CalendarDayReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665522);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarDayReference>.NativeClassPtr, 100665523);
        }
    }

    /// <summary>
    /// Has the same shape as CalendarDayReference; it differs only in its class name and method
    /// tokens, so each call reaches CalendarEventReference's own native methods.
    /// </summary>
    [Serializable]
    public class CalendarEventReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static ReferenceID for this class, fetched by a zero-receiver call and unboxed the same
        /// way as CalendarDayReference.Identifier.
        /// </summary>
        public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 96795, RefRangeEnd = 96796, XrefRangeStart = 96795, XrefRangeEnd = 96795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // Receives a native exception, if one is raised, for the check below.
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ptr);
                    // Checked before the unbox so a failed call throws instead of reading from an
                    // invalid result.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Virtual per-instance identifier, read through the receiver's own override.
        /// </summary>
        public virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 96795, RefRangeEnd = 96796, XrefRangeStart = 96795, XrefRangeEnd = 96796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    // Receiver pointer for the virtual lookup and the invoke.
                    IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    // Resolves the override on the object's runtime class, so subclasses of
                    // CalendarEventReference report their own ID.
                    IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                    IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        /// <summary>
        /// Adds this instance's properties to the caller-supplied list through the virtual native
        /// method; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96844, XrefRangeEnd = 96845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            unsafe
            {
                IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // One-slot argument array holding the list pointer for the duration of the call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                // Virtual lookup on the receiver, as in ID.
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Static variant that fills the list without needing an instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96973, RefRangeEnd = 96974, XrefRangeStart = 96845, XrefRangeEnd = 96973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            unsafe
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The caller's list is handed over by its native pointer, so the native side's
                // additions land in that same list.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Static property count, unboxed from the native boxed int.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 96974, RefRangeEnd = 96977, XrefRangeStart = 96974, XrefRangeEnd = 96974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetPropertyCountInternal()
        {
            unsafe
            {
                IntPtr ptr = IntPtr.Zero;
                // Zero receiver and no arguments, since the native method is static and
                // parameterless.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fetches an instance from the native static method and wraps it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96977, XrefRangeEnd = 96979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static CalendarEventReference GetInstance()
        {
            unsafe
            {
                IntPtr ptr = IntPtr.Zero;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CalendarEventReference_0, IntPtr.Zero, null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result gives null; otherwise the pool supplies the managed wrapper for
                // that native pointer.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CalendarEventReference>(result);
            }
        }

        /// <summary>
        /// Allocates a native CalendarEventReference, binds this wrapper to it through the IntPtr
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CalendarEventReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ptr = IntPtr.Zero;
                // Native constructor call with the newly bound object as receiver.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public CalendarEventReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method pointers for CalendarEventReference, set once in the static constructor
        /// below and read by the wrappers above.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CalendarEventReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer, runs native class initialisation, then resolves each method
        /// pointer from that class, in that order.
        /// </summary>
        static CalendarEventReference()
        {
            // Lookup by assembly file, namespace and class name; stored in this class's own
            // Il2CppClassPointerStore slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalendarEventReference");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr);
            // Tokens continue straight on from CalendarDayReference's block, one per field, each
            // resolved against this class's pointer.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665524);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665525);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665526);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665527);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665528);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665529);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665530);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665531);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665532);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665533);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665534);
            NativeMethodInfoPtr_GetInstance_Public_Static_CalendarEventReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalendarEventReference>.NativeClassPtr, 100665536);
        }
    }
}
