/*
 * Wraps the native FM.UI PastMatchTacticPlayerReference class for managed callers, turning every
 * property and method into an il2cpp_runtime_invoke call with no managed logic in between. The
 * static constructor must resolve the native class and then each method-info pointer by metadata
 * token before any member can work. Static members invoke with no instance, while virtual ones
 * first look up the implementation for this object's runtime class. Each call then checks for a
 * native exception and unboxes the value result, or in GetInstance wraps the returned object
 * through the object pool.
 */
using System;
using System.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Its only state is the native object pointer kept by the Il2CppSystem.Object base.
    /// </summary>
    [Serializable]
    public class PastMatchTacticPlayerReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Invoked with IntPtr.Zero as the instance because the native getter is static.
        /// </summary>
        public unsafe static ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 147165, RefRangeEnd = 147166, XrefRangeStart = 147165, XrefRangeEnd = 147165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The native exception, if any, comes back through the out parameter rather than
                // as a managed throw.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PastMatchTacticPlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
                // Converts a native exception into a managed throw before the result is read, so
                // the unbox below runs only on success.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferencing the pointer that il2cpp_object_unbox returns copies the
                // ReferenceID out of its box into the return value.
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dispatches through the object's runtime class, so a native subclass override of the
        /// getter is the one invoked.
        /// </summary>
        public unsafe virtual ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 147165, RefRangeEnd = 147166, XrefRangeStart = 147165, XrefRangeEnd = 147166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is ignored; the call exists to fail before dispatch when this wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Maps the declared method to this object's implementation, then invokes it on
                // this object with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PastMatchTacticPlayerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Hands the native virtual method the caller's own list object, so native changes to it
        /// show through the same wrapper; there is no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147190, XrefRangeEnd = 147191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single stack slot carries the list's native pointer, or zero for a null list,
            // since Il2CppObjectBaseToPtr does not reject null.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static form of GetProperties, with the same single list argument but no instance or
        /// virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147251, RefRangeEnd = 147252, XrefRangeStart = 147191, XrefRangeEnd = 147251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            IntPtr intPtr;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unboxes the boxed native int result and returns a copy of it, after the usual exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Gives back null when the native method returns a null object, and a wrapper otherwise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147252, XrefRangeEnd = 147254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PastMatchTacticPlayerReference GetInstance()
        {
            IntPtr intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetInstance_Public_Static_PastMatchTacticPlayerReference_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = result;
            PastMatchTacticPlayerReference pastMatchTacticPlayerReference;
            if (result == IntPtr.Zero)
            {
                pastMatchTacticPlayerReference = null;
            }
            else
            {
                // Il2CppObjectPool is used instead of the pointer constructor, so an already
                // cached wrapper for the same native object can be returned.
                pastMatchTacticPlayerReference = Il2CppObjectPool.Get<PastMatchTacticPlayerReference>(intPtr2);
            }
            return pastMatchTacticPlayerReference;
        }

        /// <summary>
        /// The native object is allocated in the this(...) initializer so the base holds its
        /// pointer before the body invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PastMatchTacticPlayerReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr))
        {
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PastMatchTacticPlayerReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running a native constructor; the
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public PastMatchTacticPlayerReference(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Runs once, before the first instance or static member use, which is what ensures the
        /// method-info fields are set before any wrapper reads them.
        /// </summary>
        static PastMatchTacticPlayerReference()
        {
            // Looks up the native class by assembly file, namespace and name, and stores it where
            // the parameterless constructor reads it for allocation.
            Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PastMatchTacticPlayerReference");
            // Makes the runtime run the native class's static initialization before its methods
            // are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr);
            // Tokens are looked up within the class pointer stored above, so this block must
            // follow the class lookup.
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671520);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671521);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671522);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671523);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671524);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671525);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671526);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671527);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671528);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671529);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671530);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr_GetInstance_Public_Static_PastMatchTacticPlayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671531);
            PastMatchTacticPlayerReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PastMatchTacticPlayerReference>.NativeClassPtr, 100671532);
        }

        /// <summary>
        /// Method-info pointers set only by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper, directly or after virtual lookup.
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

        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PastMatchTacticPlayerReference_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
