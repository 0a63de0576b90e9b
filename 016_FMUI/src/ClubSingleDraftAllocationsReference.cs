/*
 * Exposes a native IL2CPP class to managed code as a thin proxy: every member forwards to a native
 * method through il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * static constructor resolves the native class and one method-info pointer per native member, and
 * each property or method invokes the pointer it needs, so those lookups must finish before any
 * call; the C# type initializer guarantees that ordering. Value results come back boxed and are
 * copied out of the box, while object results are wrapped through the object pool. Instances
 * either allocate a fresh native object or wrap an existing pointer.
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
    /// Holds no fields of its own; the base class keeps the native object pointer, and every
    /// instance call passes that pointer as the receiver.
    /// </summary>
    [Serializable]
    public class ClubSingleDraftAllocationsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers, one per native member, assigned once by the static constructor
        /// from metadata tokens and read-only afterwards; the type initializer runs before any
        /// member can read them, so no call sees an unset value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ClubSingleDraftAllocationsReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads a ReferenceID from the native static getter; because ReferenceID is a value type,
        /// the runtime hands it back boxed and the getter copies the struct out.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 102266, RefRangeEnd = 102267, XrefRangeStart = 102266, XrefRangeEnd = 102266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // default passes a null receiver, as a static native method takes no instance, and
                // null means no argument array.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, default, null, out var exc);
                // Runs before the unbox so that a native throw becomes a managed exception before
                // the returned pointer is ever read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the struct data inside the boxed object;
                // dereferencing it copies the value, so the caller holds its own copy rather than
                // a view into the box.
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, dispatched virtually so that an override on the
        /// native object's runtime class is the getter that actually runs.
        /// </summary>
        public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 102266, RefRangeEnd = 102267, XrefRangeStart = 102266, XrefRangeEnd = 102267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Rejects a null native pointer up front, before the virtual-method lookup below
                // reads the object's class.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
                // class, and the resolved method then runs with this object as receiver and no
                // arguments.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Fills the caller's list through the native virtual method; the list object itself is
        /// passed, so the results land in that list rather than in a return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102273, XrefRangeEnd = 102285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds the one-slot argument array that il2cpp_runtime_invoke expects: each slot
            // holds a pointer, and a reference-type argument goes in as its native object pointer,
            // which is zero when properties is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of GetProperties: same argument marshaling, but the resolved method is
        /// invoked directly with a null receiver, so no virtual dispatch happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102285, XrefRangeEnd = 102297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, default, (void**)ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, default, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int arrives boxed like the struct results above, so it is unboxed and
            // read through an int pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Returns the native static instance as a managed wrapper, or null when the native call
        /// yields no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102297, XrefRangeEnd = 102299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.ClubSingleDraftAllocationsReference GetInstance()
        {
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubSingleDraftAllocationsReference_0, default, null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = returned;
            global::FM.UI.ClubSingleDraftAllocationsReference result;
            // A zero return from il2cpp_runtime_invoke means the native method produced null, so
            // the branch decides between building a wrapper and returning null.
            if (!(returned == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get turns the native pointer into a wrapper of this type,
                // instead of this method calling the pointer constructor itself.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.ClubSingleDraftAllocationsReference>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it uninitialized, the
        /// chained pointer constructor wraps it, and only then does the body run the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClubSingleDraftAllocationsReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr))
        {
            // Without this call the native object stays allocated but unconstructed; if the native
            // constructor throws, the exception surfaces after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the allocating constructor above chains through it.
        /// </summary>
        public ClubSingleDraftAllocationsReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class first, because every method lookup below is made against that
        /// class pointer.
        /// </summary>
        static ClubSingleDraftAllocationsReference()
        {
            Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubSingleDraftAllocationsReference");
            // Runs the native class's static initialization so that it is complete before any
            // method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr);
            // Each token selects one native method of this class; the assignments fill the pointer
            // fields in declaration order, one per field.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666013);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666014);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666015);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666016);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666017);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666018);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666019);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666020);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666021);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666022);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666023);
            NativeMethodInfoPtr_GetInstance_Public_Static_ClubSingleDraftAllocationsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666024);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.ClubSingleDraftAllocationsReference>.NativeClassPtr, 100666025);
        }
    }
}
