/*
 * Wraps a native runtime object of the FM.UI class CompetitionTeamInjuryTableReference so managed
 * code can call its members. The static constructor resolves the native class pointer and one
 * method pointer per native member. Each wrapper member forwards through il2cpp_runtime_invoke
 * with those pointers, checks for a native exception, and turns the raw result back into a managed
 * value or wrapper. Static members pass a zero instance pointer, while instance members dispatch
 * virtually on this object's native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace FM.UI {
    /// <summary>
    /// The pointer given to the base constructor is what Il2CppObjectBaseToPtr(this) later reads
    /// for every instance call.
    /// </summary>
    [Serializable]
    public class CompetitionTeamInjuryTableReference : SI.Interop.InteropReference {
        /// <summary>
        /// Holds the method pointer for the native static Identifier getter, which the static
        /// constructor sets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get {
                void** il2cpp_args = null;
                IntPtr intPtr;
                // For a static call the instance argument is IntPtr.Zero, and because no arguments
                // are passed the argument pointer stays null.
                var il2cpp_result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, il2cpp_args, out intPtr);
                // A non-zero exception pointer becomes a managed exception here, before the result
                // is touched, so a failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // ReferenceID is a value type, so the runtime returns it boxed. Unboxing yields a
                // pointer to its raw data, which the dereference copies out.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(il2cpp_result));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            get {
                // This call fails before dispatch if the wrapper has no native object. Its return
                // value is discarded because only the check matters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** il2cpp_args = null;
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method resolves the method against the object's actual
                // native class, so an override in a native subclass is the one that runs.
                var il2cpp_result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(il2cpp_result));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native arguments are passed as an array of pointers. The single slot holds the list,
            // and the stack allocation lasts only for this call.
            var array = stackalloc IntPtr[1];
            // A reference-type argument goes by its native object pointer, so any change the
            // native method makes to the list shows through the same managed wrapper. A null list
            // passes a zero pointer.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        /// <summary>
        /// Follows the same single-argument pattern as GetProperties, but it is static, so there is
        /// no object check and the instance pointer is zero.
        /// </summary>
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        public unsafe static int GetPropertyCountInternal()
        {
            void** il2cpp_args = null;
            IntPtr intPtr;
            var il2cpp_result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, il2cpp_args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native int comes back boxed and is read through an int pointer; for example, a
            // boxed count of 3 unboxes and reads as 3.
            return *(int*)(IL2CPP.il2cpp_object_unbox(il2cpp_result));
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionTeamInjuryTableReference_0;
        public unsafe static CompetitionTeamInjuryTableReference GetInstance()
        {
            void** il2cpp_args = null;
            IntPtr intPtr;
            var il2cpp_result = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionTeamInjuryTableReference_0, IntPtr.Zero, il2cpp_args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result means the native side returned null, so no wrapper is made. Otherwise
            // Il2CppObjectPool supplies a managed CompetitionTeamInjuryTableReference for that
            // pointer.
            CompetitionTeamInjuryTableReference result = (il2cpp_result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CompetitionTeamInjuryTableReference>(il2cpp_result);
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a raw native instance of this class first and hands it to the pointer
        /// constructor, so the wrapper holds an object before the native constructor runs on it.
        /// </summary>
        public unsafe CompetitionTeamInjuryTableReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr))
        {
            void** il2cpp_args = null;
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object; without
            // this call the object would lack whatever setup that constructor performs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// C# runs this before any static member or instance is used, so every method pointer field
        /// is set before a wrapper member reads it.
        /// </summary>
        static CompetitionTeamInjuryTableReference()
        {
            // The class pointer must be resolved first, because each method lookup below is made
            // against it.
            Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionTeamInjuryTableReference");
            // Makes sure the native class's own static initialisation has run before any of its
            // methods are invoked through these pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr);
            // Each native method is found by its metadata token within the class, giving one
            // pointer per field declared above.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666600);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666601);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666602);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666603);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666604);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666605);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666606);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666607);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666608);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666609);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666610);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666611);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666612);
            NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionTeamInjuryTableReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666613);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionTeamInjuryTableReference>.NativeClassPtr, 100666614);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor uses it right after allocating a new object.
        /// </summary>
        public CompetitionTeamInjuryTableReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
