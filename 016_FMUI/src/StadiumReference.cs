/*
 * Wraps a native runtime class so managed code can construct it, read its reference identifiers,
 * list its properties and fetch a shared instance. The static constructor first resolves the
 * native class, then looks up native methods by metadata token into read-only handles. Each
 * wrapper member passes one of those handles to Invoke, or to InvokeVirtual for overridable
 * members; both run the native method and turn a native exception into a managed throw. Value
 * results come back as pointers to boxed objects that are unboxed and copied, and object results
 * are mapped to managed wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;

namespace FM.UI
{
    [System.Serializable]
    public class StadiumReference : DatabaseRecordReference
    {
        /// <summary>
        /// Handles to native method descriptors, one per native member, set once by the static
        /// constructor and read-only afterwards; each name records the member, its visibility and
        /// its signature.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StadiumReference_0;

        static StadiumReference()
        {
            // The class pointer has to be stored before any MethodByToken call, because
            // MethodByToken resolves tokens against it through ClassPointer.
            Il2CppClassPointerStore<StadiumReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StadiumReference");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(ClassPointer);

            // Each number is a metadata token that identifies one method within this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100674476);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = MethodByToken(100674477);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = MethodByToken(100674478);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = MethodByToken(100674479);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = MethodByToken(100674480);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = MethodByToken(100674481);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = MethodByToken(100674482);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = MethodByToken(100674483);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = MethodByToken(100674484);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = MethodByToken(100674485);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = MethodByToken(100674486);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = MethodByToken(100674487);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = MethodByToken(100674488);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = MethodByToken(100674489);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = MethodByToken(100674490);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = MethodByToken(100674491);
            NativeMethodInfoPtr_GetInstance_Public_Static_StadiumReference_0 = MethodByToken(100674492);
        }

        private static nint ClassPointer => Il2CppClassPointerStore<StadiumReference>.NativeClassPtr;

        /// <summary>
        /// Resolves a metadata token to a method handle inside this class, so it depends on the
        /// static constructor having set the class pointer first.
        /// </summary>
        private static nint MethodByToken(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);
        }

        /// <summary>
        /// Shared call path for the native calls here: instance is 0 for static methods, and
        /// arguments is null for parameterless ones. For value-type results the returned pointer
        /// refers to a boxed object.
        /// </summary>
        private static unsafe nint Invoke(nint method, nint instance, void** arguments)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            // Converts a native exception reported through the out parameter into a managed throw,
            // so a failed call never returns its result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolves the override that belongs to the object's runtime class, so a subclass
        /// implementation runs rather than the exact method the handle names.
        /// </summary>
        private unsafe nint InvokeVirtual(nint method, void** arguments)
        {
            // Checks that the wrapped native pointer is non-zero before the lookup on the next
            // line, which uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            return Invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, because allocation alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168107, XrefRangeEnd = 168109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StadiumReference()
            : this(IL2CPP.il2cpp_object_new(ClassPointer))
        {
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Same two steps as the parameterless constructor, with the list handed to the native
        /// constructor as its single argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StadiumReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids)
            : this(IL2CPP.il2cpp_object_new(ClassPointer))
        {
            // One slot per native parameter, holding the list as its native object pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other two
        /// constructors chain to it after allocating.
        /// </summary>
        public StadiumReference(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 168110, RefRangeEnd = 168111, XrefRangeStart = 168110, XrefRangeEnd = 168110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static getter, so the instance argument is 0.
                nint result = Invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null);
                // The result is a boxed value: unboxing yields a pointer to its data, and
                // dereferencing copies the struct into managed memory.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 168110, RefRangeEnd = 168111, XrefRangeStart = 168110, XrefRangeEnd = 168111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Goes through virtual dispatch, so a subclass override of the native getter is
                // the one that runs.
                nint result = InvokeVirtual(NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0, null);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168141, XrefRangeEnd = 168142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // The method returns nothing, so any output comes back through the same native list
            // object the caller passed in.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            InvokeVirtual(NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0, (void**)arguments);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168230, RefRangeEnd = 168231, XrefRangeStart = 168142, XrefRangeEnd = 168230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // Static counterpart of GetProperties, called with instance 0 rather than through
            // virtual dispatch.
            Invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments);
        }

        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint result = Invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null);
            // The int result arrives boxed and is unboxed and copied the same way as the reference
            // identifiers.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168231, XrefRangeEnd = 168235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe StadiumReference GetInstance()
        {
            nint result = Invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StadiumReference_0, 0, null);
            // A zero pointer from the native side becomes null; any other pointer is turned into a
            // managed wrapper through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<StadiumReference>(result);
        }
    }
}
