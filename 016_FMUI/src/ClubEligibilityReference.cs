/*
 * Makes the native FM.UI ClubEligibilityReference class usable from managed code through
 * Il2CppInterop: each member hands off to a native method whose method info pointer is held in a
 * static field. The static constructor must find the native class and fill those fields before any
 * member runs, and C# guarantees that it does. Every wrapper then calls il2cpp_runtime_invoke,
 * turns a native exception into a managed one, and either unboxes the returned value or wraps the
 * returned object pointer. Static members pass a zero instance pointer, while virtual members
 * first look up the override on the wrapped object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI
{
    // Namespace: FM.UI
    [Serializable]
    public class ClubEligibilityReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info for the static Identifier getter. It stays zero until the static constructor
        /// assigns it by token, and it is read-only after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

        /// <summary>
        /// A static property, so the native call gets no instance and no arguments. The native side
        /// returns a boxed ReferenceID, and dereferencing the unboxed pointer as that struct copies
        /// the value out.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98964, RefRangeEnd = 98965, XrefRangeStart = 98964, XrefRangeEnd = 98964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(ClubEligibilityReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)null, out var __exception);
                // This check comes before the unbox, so a failed native call throws here instead
                // of unboxing a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Method info for the ID getter. Because ID is virtual, this pointer only names the base
        /// slot, and each call maps it again for the actual object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98964, RefRangeEnd = 98965, XrefRangeStart = 98964, XrefRangeEnd = 98965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper holds no native object, so the virtual lookup below is
                // never made on a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the base method info to the override in
                // the object's real native class. If a native subclass overrides ID, its getter
                // runs rather than this class's.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClubEligibilityReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        /// <summary>
        /// GetProperties and GetPropertiesInternal each get their own pointer. The first is looked
        /// up per object as a virtual slot, and the second is invoked directly with no instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

        private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// The native GetInstance returns an object reference, so its result is wrapped rather than
        /// unboxed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ClubEligibilityReference_0;

        /// <summary>
        /// Method info for the native constructor. Only the parameterless managed constructor uses
        /// it, on an object that has just been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructor
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClubEligibilityReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr))
        {
            // The chained constructor has already allocated and wrapped the native object.
            // Allocating and constructing are separate steps, so without this call the native
            // constructor body would never run on the new object.
            var __result = IL2CPP.il2cpp_runtime_invoke(ClubEligibilityReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        static ClubEligibilityReference()
        {
            // Finds the native class by assembly file, namespace and class name. class_init then
            // runs the class's native static initialisation before any method of it is looked up
            // or invoked.
            Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClubEligibilityReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr);
            // Each method info is looked up by its metadata token inside the class found above.
            // That is why all of these assignments have to come after the class pointer is stored.
            ClubEligibilityReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665892);
            ClubEligibilityReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665893);
            ClubEligibilityReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665894);
            ClubEligibilityReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665895);
            ClubEligibilityReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665896);
            ClubEligibilityReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665897);
            ClubEligibilityReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665898);
            ClubEligibilityReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665899);
            ClubEligibilityReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665900);
            ClubEligibilityReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665901);
            ClubEligibilityReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665902);
            ClubEligibilityReference.NativeMethodInfoPtr_GetInstance_Public_Static_ClubEligibilityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665903);
            ClubEligibilityReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClubEligibilityReference>.NativeClassPtr, 100665904);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not call the native constructor. The
        /// parameterless constructor also goes through here after it allocates.
        /// </summary>
        public ClubEligibilityReference(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98966, XrefRangeEnd = 98967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // This only checks that the wrapper still refers to a native object. The pointer is
            // taken again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the list's native pointer. It only
            // needs to last for the invoke call below, which does not return until the native
            // method finishes.
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The native method returns nothing, so whatever it produces reaches the caller only
            // through the list passed in. The virtual lookup lets a native subclass report its own
            // properties.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ClubEligibilityReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 98995, RefRangeEnd = 98996, XrefRangeStart = 98967, XrefRangeEnd = 98995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The static counterpart uses the same argument layout, but it is invoked with a zero
            // instance pointer and without a virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubEligibilityReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubEligibilityReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The count comes back as a boxed Int32 and is read out through the unboxed pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98996, XrefRangeEnd = 98998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ClubEligibilityReference GetInstance()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(ClubEligibilityReference.NativeMethodInfoPtr_GetInstance_Public_Static_ClubEligibilityReference_0, (IntPtr)0, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null rather than a wrapper around no object. Any other pointer
            // is handed to Il2CppObjectPool.Get, which returns a managed ClubEligibilityReference
            // for it.
            return ret == 0 ? null : Il2CppObjectPool.Get<ClubEligibilityReference>(ret);
        }
    }
}
