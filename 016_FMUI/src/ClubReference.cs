/*
 * Wraps a native runtime class so managed code can create club references, read their identifiers
 * and query their property lists by calling into the native runtime. Each member follows the same
 * path: pack arguments as native pointers, call il2cpp_runtime_invoke with a method handle,
 * rethrow any native exception, then unbox or wrap the result. The static constructor resolves the
 * class pointer and every method handle, so all members depend on it having run. Virtual members
 * resolve the override on the object's actual runtime class; static members pass a zero instance
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy around a native object; the instance state lives on the native side and this
    /// wrapper holds only the pointer passed to its base.
    /// </summary>
    [Serializable]
    public class ClubReference : DatabaseRecordReference
    {
        /// <summary>
        /// Creates a native instance and runs its parameterless native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99137, XrefRangeEnd = 99138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ClubReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubReference>.NativeClassPtr))
        {
            // Receives the native exception pointer from the call; it stays zero when the call
            // succeeds.
            nint num = default(nint);
            nint* parameters = null;
            // No arguments are passed, so a null argument array is enough; the return value of a
            // constructor call is ignored.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
            // Turns a non-zero native exception into a managed exception, so a failed native
            // constructor surfaces here instead of leaving a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor that takes the list of pairs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe ClubReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubReference>.NativeClassPtr))
        {
            nint num = default(nint);
            // A one-slot argument array on the stack: reference-type arguments are passed as their
            // native object pointers, and a null list becomes a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            nint* parameters = ptr;
            // Passes this object's native pointer as the instance, so the list-taking native
            // constructor initializes the object allocated above.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static identifier read from the native side on each access; nothing is cached in managed
        /// code.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CachedScanResults(RefRangeStart = 99139, RefRangeEnd = 99140, XrefRangeStart = 99139, XrefRangeEnd = 99139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                nint num = default(nint);
                nint* parameters = null;
                // Zero is passed as the instance pointer because the native getter is static.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)parameters, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result comes back boxed; unboxing gives a pointer to its value data, which
                // is copied out as a ReferenceID.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(num2));
            }
        }

        /// <summary>
        /// Instance identifier, dispatched virtually on the native side so a subclass override is
        /// honoured.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            [CachedScanResults(RefRangeStart = 99139, RefRangeEnd = 99140, XrefRangeStart = 99139, XrefRangeEnd = 99140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                // Checks up front that this wrapper refers to a native object before the call is
                // prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* parameters = null;
                // Looks up the override of the getter for this object's runtime class and invokes
                // that, rather than calling the base handle directly.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(num2));
            }
        }

        /// <summary>
        /// Asks the native object to fill the given list, resolving the override for its runtime
        /// class; the caller owns the list and sees the native method's changes to it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100512, XrefRangeEnd = 100513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint* parameters = ptr;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Static variant that fills the given list without needing an instance, so a caller can
        /// query the class-wide property set.
        /// </summary>
        [CachedScanResults(RefRangeStart = 102118, RefRangeEnd = 102119, XrefRangeStart = 100513, XrefRangeEnd = 102118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint num = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint* parameters = ptr;
            // Zero instance pointer because the target is static; the list pointer is the only
            // argument.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads the class-wide property count from the native side on each call.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            nint num = default(nint);
            nint* parameters = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The count is returned boxed, so it is unboxed and read as a 32-bit integer.
            return *(int*)(IL2CPP.il2cpp_object_unbox(num2));
        }

        /// <summary>
        /// Returns a shared instance from the native side, or null when the native method returns
        /// no object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102137, XrefRangeEnd = 102140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static ClubReference GetInstance()
        {
            nint num = default(nint);
            nint* parameters = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ClubReference_0, 0, (void**)parameters, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            ClubReference ptr;
            // A zero pointer means no native object, so no wrapper is created.
            if (num2 == 0)
            {
                ptr = null;
            }
            else
            {
                // Reuses an existing managed wrapper for this pointer from the pool when there is
                // one, otherwise creates one.
                ptr = Il2CppObjectPool.Get<ClubReference>(num3);
            }
            return ptr;
        }
        /// <summary>
        /// Wraps an already existing native object; no native constructor is run. The other
        /// constructors chain here after allocating.
        /// </summary>
        public ClubReference(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles resolved once by the static constructor and used as the targets of
        /// il2cpp_runtime_invoke; each stays fixed for the life of the process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ClubReference_0;

        /// <summary>
        /// Runs before any member of this class is used, so the class pointer and method handles
        /// are ready for every call above.
        /// </summary>
        static ClubReference()
        {
            // Finds the native class by assembly, namespace and class name; this must come first
            // because every handle lookup below is made against it.
            Il2CppClassPointerStore<ClubReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubReference");
            // Runs the native class's static initialization before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubReference>.NativeClassPtr);
            // Each handle is looked up by metadata token within the class; a token that doesn't
            // match would give the wrong target for the member that uses it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665957);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665958);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665961);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665962);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665963);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665964);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665965);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665966);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665967);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665968);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665969);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665970);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665971);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665972);
            NativeMethodInfoPtr_GetInstance_Public_Static_ClubReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClubReference>.NativeClassPtr, 100665973);
        }
    }
}
