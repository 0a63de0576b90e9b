/*
 * Exposes a native IL2CPP class to managed code through a thin wrapper, where each wrapped member
 * forwards to its native counterpart through il2cpp_runtime_invoke. The static constructor
 * resolves the native class and its method handles once, and every later call depends on them.
 * Static members pass a zero instance pointer, while instance members first resolve the override
 * on this object's runtime class. Each call turns a native exception into a managed one before any
 * result is unboxed or wrapped. Instances either come from the parameterless constructor, which
 * allocates and constructs a native object, or wrap an existing native object through GetInstance
 * and the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI
{
    [Serializable]
    public class TransferActivityTeamActivityReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per native method, are assigned only in the static
        /// constructor and read by the wrappers below; they stay IntPtr.Zero until that constructor
        /// runs.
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTeamActivityReference_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type, so every wrapper and the allocating constructor
        /// can rely on the class pointer and handles being set.
        /// </summary>
        static TransferActivityTeamActivityReference()
        {
            // The class pointer is stored in the shared per-type store first, because the class
            // init, the token lookups and il2cpp_object_new in the constructor all read it from
            // there.
            Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferActivityTeamActivityReference");
            IntPtr classPtr = Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr;
            // Initializes the native class before any of its methods are looked up or invoked, so
            // native static state is ready for the static wrappers.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is found by metadata token within this class; the token values are fixed
            // and must match the loaded assembly.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676354);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676355);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676356);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676357);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676358);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676359);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676360);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676361);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676362);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676363);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676364);
            NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTeamActivityReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676365);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676366);
        }

        public unsafe static ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180536, RefRangeEnd = 180537, XrefRangeStart = 180536, XrefRangeEnd = 180536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A static native getter is invoked with a zero instance and no arguments; any
                // native exception comes back through val2 rather than being thrown.
                global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (global::System.IntPtr)0, null, out var val2);
                // Throws the native exception as a managed one, so a failed call never reaches the
                // unbox below.
                Il2CppException.RaiseExceptionIfNecessary(val2);
                // The result arrives boxed, so the value is read out of the box and copied as a
                // ReferenceID struct.
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        public virtual unsafe ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180536, RefRangeEnd = 180537, XrefRangeStart = 180536, XrefRangeEnd = 180537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This conversion runs only for its check on this wrapper's native pointer; its
                // result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // il2cpp_object_get_virtual_method picks the override for this object's actual
                // native class, so a native subclass answers with its own ID rather than this
                // class's.
                global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var val2);
                Il2CppException.RaiseExceptionIfNecessary(val2);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180563, XrefRangeEnd = 180564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // Checks the native pointer of this before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A one-slot argument array on the stack holds the native pointer of the list, which
            // is the only argument the native method takes.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
            // Dispatches virtually on this object with the list as its argument; the native method
            // returns nothing, so val is not read.
            global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 180608, RefRangeEnd = 180609, XrefRangeStart = 180564, XrefRangeEnd = 180608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            // The static variant builds the same one-pointer argument array but needs no instance.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
            // A zero instance pointer is passed because the native method is static.
            global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (global::System.IntPtr)0, (void**)ptr, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (global::System.IntPtr)0, null, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            // The count comes back boxed and is unboxed as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(val);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180609, XrefRangeEnd = 180611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TransferActivityTeamActivityReference GetInstance()
        {
            // The static native method returns a native object pointer, or zero when it returns
            // null.
            global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityTeamActivityReference_0, (global::System.IntPtr)0, null, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            TransferActivityTeamActivityReference obj;
            // A zero pointer maps to a managed null instead of a wrapper around a null native
            // object.
            if (val == global::System.IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                obj = Il2CppObjectPool.Get<TransferActivityTeamActivityReference>(val);
            }
            return obj;
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and then runs the native constructor on it; without that last step the native fields
        /// would stay at their allocation defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferActivityTeamActivityReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityTeamActivityReference>.NativeClassPtr))
        {
            global::System.IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var val2);
            // A native constructor failure surfaces here, after the wrapper already holds the
            // allocated object.
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; GetInstance
        /// relies on this path through the object pool.
        /// </summary>
        public TransferActivityTeamActivityReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
