/*
 * Exposes the native IL2CPP class FM.UI.TacticsOppositionPlayerInstructionsReference to managed
 * code through thin wrappers. The static constructor finds the native class, initializes it, and
 * resolves a method-info pointer for each native method by token. Each wrapper passes that pointer
 * to il2cpp_runtime_invoke with an optional array of argument pointers, then raises any native
 * exception before it reads the boxed result. Instance members look up the virtual override for
 * the object's runtime class, while static members call the resolved method directly with no
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Managed handle for a native object; it holds no managed state of its own beyond the native
    /// pointer kept by the Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public class TacticsOppositionPlayerInstructionsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Like each field below, this holds a native method-info pointer that is written once by
        /// the static constructor and then only read by the matching wrapper.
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
        
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TacticsOppositionPlayerInstructionsReference_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored before anything else here, because class initialization
        /// and every method lookup below read it from the store.
        /// </summary>
        static TacticsOppositionPlayerInstructionsReference()
        {
            Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsOppositionPlayerInstructionsReference");
            // Runs the native class's static initialization so that later invocations find it
            // ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr);
            // Methods are resolved by metadata token within this class, not by name.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682264);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682265);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682266);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682267);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682268);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682269);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682270);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682271);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682272);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682273);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682274);
            NativeMethodInfoPtr_GetInstance_Public_Static_TacticsOppositionPlayerInstructionsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682275);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr, 100682276);
        }
        
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 230306, RefRangeEnd = 230307, XrefRangeStart = 230306, XrefRangeEnd = 230306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception object, or zero when the call succeeds.
                IntPtr intPtr;
                // A static getter passes IntPtr.Zero as the instance and null as the argument
                // array, since it has no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticsOppositionPlayerInstructionsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // This check runs before unboxing, because a call that threw gives back no usable
                // result object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The value type arrives boxed; dereferencing the unboxed pointer copies the
                // struct into managed memory.
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 230306, RefRangeEnd = 230307, XrefRangeStart = 230306, XrefRangeEnd = 230307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Makes sure the wrapper refers to a native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Looking up the virtual method on the object itself means a native subclass's
                // override runs instead of this class's implementation.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TacticsOppositionPlayerInstructionsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        /// <summary>
        /// The native method returns nothing, so any output can reach the caller only through the
        /// list the caller passes in.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230308, XrefRangeEnd = 230309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds an argument array with one slot on the stack, since sizeof(IntPtr*) /
            // sizeof(void*) is 1 (for example 8 / 8 on a 64-bit process); it is sized for the
            // single list argument.
            void** ptr = stackalloc void*[(int)((uint)sizeof(IntPtr*) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The dispatch is virtual, as in ID, so the runtime class's override handles the list.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TacticsOppositionPlayerInstructionsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties: it is called with no instance and no virtual
        /// lookup, and it receives the same one-slot argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230329, RefRangeEnd = 230330, XrefRangeStart = 230309, XrefRangeEnd = 230329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            void** ptr = stackalloc void*[(int)((uint)sizeof(IntPtr*) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticsOppositionPlayerInstructionsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Takes no arguments; the int result comes back boxed and is unboxed the same way the
        /// ReferenceID getters unbox theirs.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticsOppositionPlayerInstructionsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// A zero native result becomes null; otherwise Il2CppObjectPool supplies the managed
        /// wrapper for the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230330, XrefRangeEnd = 230332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TacticsOppositionPlayerInstructionsReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TacticsOppositionPlayerInstructionsReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticsOppositionPlayerInstructionsReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TacticsOppositionPlayerInstructionsReference>(intPtr2);
        }
        
        /// <summary>
        /// The chained constructor first allocates an empty native object of this class, so that
        /// `this` already has a native pointer when the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TacticsOppositionPlayerInstructionsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticsOppositionPlayerInstructionsReference>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TacticsOppositionPlayerInstructionsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the exception surfaces here, even though the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object given by its pointer, and does not run the native
        /// constructor.
        /// </summary>
        public TacticsOppositionPlayerInstructionsReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
