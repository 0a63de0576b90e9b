/*
 * Wraps a native IL2CPP class so managed code can create its objects, read their reference
 * identifiers and fill lists with their property IDs. The static constructor runs first. It
 * resolves the native class, runs its static initializer and looks up a method-info pointer per
 * member by metadata token. Each wrapper passes one of those pointers to il2cpp_runtime_invoke.
 * Instance wrappers pass this object's native pointer and first resolve the virtual override;
 * static wrappers pass a zero instance. After every call a pending native exception is rethrown in
 * managed code. Only then are value results unboxed or object results wrapped.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace FM.UI
{
    /// <summary>
    /// Managed wrapper holding a pointer to a native object of the class resolved in the static
    /// constructor; every wrapper call below goes through that pointer or through the class itself.
    /// </summary>
    [Serializable]
    public class SetPieceReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Method-info pointers are written once by the static constructor and only read
        /// afterwards. The runtime runs that constructor before the first use of the type, so no
        /// wrapper sees them unset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceReference_0;

        /// <summary>
        /// Static getter that invokes the native getter with no instance and no arguments, then
        /// copies out the boxed ReferenceID it returns.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 229863, RefRangeEnd = 229864, XrefRangeStart = 229863, XrefRangeEnd = 229863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // A zero instance marks a static call, and a null argument array fits a method
                // with no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
                // A native exception is rethrown here before the result is read, so a failed call
                // never reaches the unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the struct boxed; unboxing gives a pointer to its data,
                // and dereferencing it copies the struct into managed memory.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Instance counterpart of Identifier, dispatched through the native virtual table of the
        /// object's actual class.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 229863, RefRangeEnd = 229864, XrefRangeStart = 229863, XrefRangeEnd = 229864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The override for the object's runtime class is looked up first and then invoked,
                // so a subclass's getter runs instead of this class's.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Allocation alone runs no constructor code, so both
        /// steps are needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229860, XrefRangeEnd = 229863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPieceReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr))
        {
            IntPtr exception;
            // The new object is passed as the instance and no arguments are given.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two steps as the parameterless constructor, but the native constructor receives the
        /// list of pairs as its single argument.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPieceReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr))
        {
            // One stack slot holds the pointer for the single parameter. The plain
            // Il2CppObjectBaseToPtr is used, so a null list is passed as a zero pointer rather
            // than throwing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here: the class pointer is needed by the initializer call and by every
        /// method lookup that follows.
        /// </summary>
        static unsafe SetPieceReference()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the constructors and pool lookups read it.
            Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceReference");
            // Runs the native static initializer so native static state exists before any wrapped
            // method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr);
            // Each method is resolved by its metadata token on this class rather than by name, so
            // each token must match the loaded assembly.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682196);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682197);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682198);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682199);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682200);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682201);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682202);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682203);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682204);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682205);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682206);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682207);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682208);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682209);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682210);
            NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceReference>.NativeClassPtr, 100682211);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object without running native constructor
        /// code. The other constructors chain to it with a freshly allocated object.
        /// </summary>
        public SetPieceReference(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Results come back by filling the caller's list, not as a return value. The call goes
        /// through the virtual override of the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229930, XrefRangeEnd = 229931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot carries the list pointer to the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static form of GetProperties that needs no instance; the native method fills the given
        /// list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230059, RefRangeEnd = 230060, XrefRangeStart = 229931, XrefRangeEnd = 230059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr exception;
            // A zero instance pointer is passed because the target method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native class for its property count and unboxes the Int32 it returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 96974, RefRangeEnd = 96977, XrefRangeStart = 96974, XrefRangeEnd = 96977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 is unboxed and read as a plain int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Fetches an object through the native static method and wraps it for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230073, XrefRangeEnd = 230078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static SetPieceReference GetInstance()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceReference_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null, so callers must handle a missing instance. Otherwise
            // the object pool supplies a SetPieceReference wrapper for the returned native
            // pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetPieceReference>(intPtr2);
        }
    }
}
