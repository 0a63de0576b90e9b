/*
 * Lets managed code use the native FM.UI BestGoalAwardHistoryReference class by sending each
 * member into the IL2CPP runtime through a method handle. The static constructor resolves all of
 * these handles once. Static members pass IntPtr.Zero as the call target and invoke their handle
 * directly. ID and GetProperties first find the override for the object's runtime class. After
 * every invoke the native exception slot is checked before any result is read. Value results are
 * unboxed and copied out, while an object result is wrapped, or becomes null if the pointer is
 * zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using System;

namespace FM.UI
{
    /// <summary>
    /// Each managed instance holds a pointer to one native object of the same class. The class
    /// pointer and method handles are static, so every instance shares them, and they are set only
    /// in the static constructor.
    /// </summary>
    [Serializable]
    public class BestGoalAwardHistoryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static Identifier getter, resolved by token in the static
        /// constructor and passed to il2cpp_runtime_invoke on every read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        /// <summary>
        /// Declared virtual handle: it goes through il2cpp_object_get_virtual_method so the
        /// override for the object's actual class runs, unlike the static Internal handle on the
        /// next line.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_BestGoalAwardHistoryReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Type-level ReferenceID read from the native static getter. No instance is involved, so
        /// the runtime is given IntPtr.Zero as the target.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96469, RefRangeEnd = 96470, XrefRangeStart = 96469, XrefRangeEnd = 96469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                // Null argument array, since the getter takes no parameters.
                IntPtr* intPtr = null;
                // ptr receives the native exception object, or zero when the call succeeds.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(BestGoalAwardHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out ptr);
                // Must run before unboxing, because after a failed call num is not a boxed
                // ReferenceID that can be read.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the struct boxed. il2cpp_object_unbox points at its data,
                // and the dereference copies the ReferenceID into a managed value.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Per-instance ReferenceID. The getter is virtual, so the native override for this
        /// object's runtime class is looked up again on every read.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96469, RefRangeEnd = 96470, XrefRangeStart = 96469, XrefRangeEnd = 96470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Validates this wrapper's native pointer up front and throws rather than invoking
                // with no target. The returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // The declared handle is mapped to this object's implementation, and the same
                // object pointer is passed as the call target.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BestGoalAwardHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Hands a caller-supplied list to the native virtual GetProperties. The method returns
        /// nothing, so any PropertyID results can only come back through that list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96471, XrefRangeEnd = 96472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One-slot argument array on the stack that holds the list's native pointer and lasts
            // only for this call. A null list reaches the native side as a zero pointer, because
            // nothing here rejects it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static counterpart with the same single list argument. The handle is invoked directly
        /// with IntPtr.Zero as the target, so no instance or virtual lookup is needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96496, RefRangeEnd = 96497, XrefRangeStart = 96472, XrefRangeEnd = 96496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native property count by unboxing the boxed Int32 that the runtime hands
        /// back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the int straight out of the boxed result. This is valid only because the
            // exception check above has already passed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Asks the native static method for an instance and wraps it. A zero pointer becomes null,
        /// so callers must handle a null result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96497, XrefRangeEnd = 96499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static BestGoalAwardHistoryReference GetInstance()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_BestGoalAwardHistoryReference_0, IntPtr.Zero, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = num;
            // For example, num == 0 yields null and no wrapper is built. Any other value is handed
            // to Il2CppObjectPool.Get for a managed BestGoalAwardHistoryReference.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<BestGoalAwardHistoryReference>(intPtr2) : null;
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
        /// IntPtr constructor binds this wrapper to it, and only then does the body run the native
        /// parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BestGoalAwardHistoryReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The freshly allocated object is the target. Without this call the native object
            // would exist but its constructor would never have run.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(BestGoalAwardHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public BestGoalAwardHistoryReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. It finds the native class by assembly,
        /// namespace and name, runs the native class initializer, and then resolves each method
        /// handle by metadata token.
        /// </summary>
        static BestGoalAwardHistoryReference()
        {
            // Must come first, because every later token lookup and il2cpp_object_new read this
            // class pointer.
            Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BestGoalAwardHistoryReference");
            // Makes sure the native class's static initialization has run before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr);
            // Tokens here run consecutively from this one. If a token and the native assembly do
            // not match, that handle is wrong and the member that uses it calls the wrong method.
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665417);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665418);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665419);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665420);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665421);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665422);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665423);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665424);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665425);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665426);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665427);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr_GetInstance_Public_Static_BestGoalAwardHistoryReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665428);
            BestGoalAwardHistoryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestGoalAwardHistoryReference>.NativeClassPtr, 100665429);
        }
    }
}
