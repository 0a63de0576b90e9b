/*
 * Makes a class from the native FM.UI.dll usable from managed code. Each member forwards to the
 * matching native method through the Il2CppInterop runtime API and converts the result back into a
 * managed value. The static constructor finds the native class and resolves every method handle by
 * metadata token. C# runs it on first access to the type, so each member can rely on those handles
 * already being set. Each call passes its arguments as an array of pointers and checks the
 * returned exception slot first. Only after that does it unbox or wrap the native result.
 */
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class CareerMilestoneYearReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native methods, each filled once by the static constructor below. The members
        /// that follow pass them straight to the runtime instead of looking the method up on every
        /// call.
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
        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneYearReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because the default constructor allocates native
        /// objects from it. The native class initializer then runs so the class's native static
        /// state is ready before any handle is invoked.
        /// </summary>
        static CareerMilestoneYearReference()
        {
            Il2CppClassPointerStore<CareerMilestoneYearReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CareerMilestoneYearReference");
            nint classPtr = Il2CppClassPointerStore<CareerMilestoneYearReference>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each handle is looked up from the class pointer found above plus a metadata token,
            // so the tokens are tied to this class in the loaded assembly.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665631);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665632);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665633);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665634);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665635);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665636);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665637);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665638);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665639);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665640);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665641);
            NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneYearReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665642);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665643);
        }

        /// <summary>
        /// Static getter that invokes with a zero instance pointer and no arguments. The native
        /// ReferenceID comes back boxed, so it is unboxed and the struct is copied out by
        /// dereferencing.
        /// </summary>
        public static unsafe ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97497, RefRangeEnd = 97498, XrefRangeStart = 97497, XrefRangeEnd = 97497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exception);
                // Turns a native exception into a managed throw before the result is touched, so
                // the unbox below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dispatch stays virtual on the native side too. il2cpp_object_get_virtual_method picks
        /// the getter belonging to the native object's actual class, so a derived native class gets
        /// its own override even when called through this type.
        /// </summary>
        public virtual unsafe ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97497, RefRangeEnd = 97498, XrefRangeStart = 97497, XrefRangeEnd = 97498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion rejects a wrapper whose native pointer is zero rather
                // than invoking with a null instance.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fills the list the caller supplies instead of returning a new one. The list pointer goes
        /// into a one-slot stack array because the runtime invoke takes its arguments as an array
        /// of pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97499, XrefRangeEnd = 97511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Unlike the instance pointer, a null list is not rejected here; it becomes a zero
            // pointer and is passed on as it is.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties, with the same single-argument layout but invoked
        /// with a zero instance because no object is involved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97511, XrefRangeEnd = 97523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native int by unboxing the boxed result. Any exception raised natively
        /// surfaces before the unbox happens.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A zero native result maps to null. Otherwise Il2CppObjectPool supplies the managed
        /// wrapper for that pointer, which means repeated calls that return the same native object
        /// may hand back the same wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97523, XrefRangeEnd = 97525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CareerMilestoneYearReference GetInstance()
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneYearReference_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<CareerMilestoneYearReference>(result);
        }

        /// <summary>
        /// Two steps run in this order. The chained call allocates a native object from the class
        /// pointer set in the static constructor and binds this wrapper to it, then the body runs
        /// the native constructor on that object. Without the body, the native object would keep
        /// its default field values.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CareerMilestoneYearReference()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CareerMilestoneYearReference>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor. The default
        /// constructor above uses this path after allocating, and it also suits pointers returned
        /// by native calls.
        /// </summary>
        public CareerMilestoneYearReference(nint pointer)
            : base(pointer)
        {
        }
    }
}
