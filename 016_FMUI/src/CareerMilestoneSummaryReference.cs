/*
 * Gives managed code access to a native FM.UI object of class CareerMilestoneSummaryReference
 * through the Il2CppInterop runtime. The static constructor finds the native class, initialises it
 * and resolves each native method handle from a metadata token. Each property and method passes
 * its handle to il2cpp_runtime_invoke and then rethrows any native exception through
 * RaiseExceptionIfNecessary. Instance members first look up the override for the object's runtime
 * class, while static members pass a zero instance pointer. Value results (ReferenceID, int) are
 * unboxed from the returned object, and an object result is turned back into a wrapper through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Managed proxy for a native object: an instance holds only a pointer to the native object,
    /// and its state and behaviour stay on the native side, reached through the method handles
    /// stored below.
    /// </summary>
    [Serializable]
    public class CareerMilestoneSummaryReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Class-level identifier read from a native static getter, so it can be read without any
        /// instance of this type.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97395, RefRangeEnd = 97396, XrefRangeStart = 97395, XrefRangeEnd = 97395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The zero instance pointer marks a static call, and the null argument array
                // matches the getter's empty parameter list.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
                // Turns a native exception pointer into a managed exception, and it runs before
                // the unbox below because a failed call leaves no usable return object to unbox.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call hands back the struct boxed, and il2cpp_object_unbox gives a
                // pointer into that box; dereferencing it copies the ReferenceID out by value, so
                // the caller's copy does not depend on the box afterwards.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Per-instance identifier. Because the getter is dispatched virtually on the native side,
        /// it reports the value for the object's actual runtime class rather than for this declared
        /// type.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 97395, RefRangeEnd = 97396, XrefRangeStart = 97395, XrefRangeEnd = 97396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Checks that this wrapper is backed by a native object before the pointer is used
                // twice in the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // runtime class, so a native subclass's getter runs instead of the base one.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Hands the caller's list to the native virtual GetProperties. The native side receives a
        /// pointer to that same list object, so any entries it adds or removes are visible to the
        /// caller after the call returns. There is no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97408, XrefRangeEnd = 97409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
            // goes in as the object pointer itself, and one slot matches the single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static counterpart of GetProperties: the same handoff of the list by pointer, but with
        /// no instance and no virtual lookup, so only this class's own native implementation runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97461, RefRangeEnd = 97462, XrefRangeStart = 97409, XrefRangeEnd = 97461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads a count from a native static method that returns an Int32 in a box; the unbox and
        /// dereference below copy that number out.
        /// </summary>
        [CallerCount(0)]
        public static unsafe int GetPropertyCountInternal()
        {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Returns a wrapper for the instance that the native static method yields, or null when it
        /// yields none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97462, XrefRangeEnd = 97464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CareerMilestoneSummaryReference GetInstance() {
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneSummaryReference_0, IntPtr.Zero, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, so no wrapper is made.
            // Otherwise Il2CppObjectPool supplies a wrapper of this type for that pointer.
            var ret2 = ret != IntPtr.Zero ? Il2CppObjectPool.Get<CareerMilestoneSummaryReference>(ret) : null;
            return ret2;
        }
        /// <summary>
        /// Creates a fresh native object in three steps: il2cpp_object_new allocates it
        /// uninitialised, the chained pointer constructor binds this wrapper to it, and only then
        /// does the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CareerMilestoneSummaryReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr)) {
            // The native constructor call needs this wrapper's pointer, which exists only after
            // the chained constructor has bound the new allocation.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Binds a wrapper to a native object that already exists; no native constructor runs here.
        /// </summary>
        public CareerMilestoneSummaryReference(System.IntPtr pointer) :
            base(pointer)
        {}
        /// <summary>
        /// Native method handles. The static constructor assigns each one once, and the members
        /// above read them when they call il2cpp_runtime_invoke.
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
        
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneSummaryReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this before the class is first used, so every handle is set before any member
        /// can pass one to the native runtime.
        /// </summary>
        static CareerMilestoneSummaryReference() {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared class-pointer store, which the instance constructor also reads when it
            // allocates.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CareerMilestoneSummaryReference");
            // Runs the native class's static initialisation before any of its native methods is
            // invoked through the handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr);
            // Each handle is resolved from the class pointer and a metadata token, so these
            // lookups depend on the class pointer stored above.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_GetInstance_Public_Static_CareerMilestoneSummaryReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CareerMilestoneSummaryReference>.NativeClassPtr, 100665617);
        }
    }
}
