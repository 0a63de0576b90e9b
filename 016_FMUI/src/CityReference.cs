/*
 * Exposes a native IL2CPP class to managed code. Each wrapper member forwards its call into the
 * IL2CPP runtime through a method handle that the static constructor resolves once. A call packs
 * its arguments into a pointer array and invokes through il2cpp_runtime_invoke. Any native
 * exception is rethrown as a managed one, and then a value result is unboxed or an object result
 * is mapped to a pooled wrapper. Instance members look up the virtual override on the object's
 * runtime class before invoking, while static members pass a zero instance pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// The managed object only carries the native pointer handed to the base class, so the actual
    /// record state lives on the native side.
    /// </summary>
    [Serializable]
    public class CityReference : DatabaseRecordReference
    {
        /// <summary>
        /// Native method handles, one per native member, are assigned only in the static
        /// constructor and are read-only afterwards, so every wrapper call reuses the same lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CityReference_0;

        /// <summary>
        /// C# runs this before the first use of the type, so every handle is resolved before any
        /// wrapper member can invoke it.
        /// </summary>
        static CityReference()
        {
            // The class pointer must be stored first, because every method lookup below is scoped
            // to it.
            Il2CppClassPointerStore<CityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CityReference");
            // Runs the native class initializer, so native static state is ready before the static
            // members below are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CityReference>.NativeClassPtr);
            // Each handle is found by metadata token inside the class resolved above, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665778);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665779);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665780);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665781);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665782);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665783);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665784);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665785);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665786);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665787);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665788);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665789);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665790);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665791);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665792);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665793);
            NativeMethodInfoPtr_GetInstance_Public_Static_CityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CityReference>.NativeClassPtr, 100665794);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain through here after allocating.
        /// </summary>
        public CityReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static getter takes no instance, so it works without any CityReference object.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98577, RefRangeEnd = 98578, XrefRangeStart = 98577, XrefRangeEnd = 98577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr* args = null;
                // IntPtr.Zero is the instance for a static call, and args stays null because the
                // getter has no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)args, out exception);
                // A non-zero exception pointer is thrown here as a managed exception, before the
                // result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer into the boxed native value, and dereferencing copies
                // the ReferenceID struct out into the managed return value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike Identifier, this reads through the instance, so a subclass override on the native
        /// side decides the result.
        /// </summary>
        public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98577, RefRangeEnd = 98578, XrefRangeStart = 98577, XrefRangeEnd = 98578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws on a null or dead wrapper before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* args = null;
                // The virtual method is looked up on the object's actual native class. This way a
                // derived class's override runs instead of the base slot.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native object is first allocated with il2cpp_object_new and wrapped through the
        /// pointer constructor. Only then does the native parameterless constructor run on it, so
        /// the instance pointer passed below is already valid. If that constructor throws, the
        /// exception propagates out of new.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98575, XrefRangeEnd = 98576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CityReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CityReference>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // No arguments, so args stays null; the invoke result is ignored because a constructor
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the same allocate-wrap-construct path as the parameterless constructor, but passes
        /// the list of pairs to the native one-argument constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 94986, RefRangeEnd = 94988, XrefRangeStart = 94986, XrefRangeEnd = 94988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CityReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CityReference>.NativeClassPtr))
        {
            IntPtr exception;
            // One slot, for the single list argument; stackalloc keeps it on the stack for the
            // duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ids);
            // The list's own native pointer is passed, not a copy, so the native constructor sees
            // the caller's list object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the caller's list to the native override. Because both sides share the same
        /// native list object, any entries the native method adds are visible to the caller
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98584, XrefRangeEnd = 98592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Checked up front, so a dead wrapper fails before the argument is converted or the
            // method resolved.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
            // Dispatches virtually like ID, using the object's runtime class to pick the
            // implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties. It needs no instance, and the list is shared with
        /// native code in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98592, XrefRangeEnd = 98600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)properties);
            // Static call, so the instance pointer is IntPtr.Zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native count directly; the wrapper neither caches nor checks the value.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 89015, RefRangeEnd = 89022, XrefRangeStart = 89015, XrefRangeEnd = 89022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr exception;
            IntPtr* args = null;
            // No parameters, so args is null and the instance is IntPtr.Zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int arrives boxed and is read out of the box by pointer dereference.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns whatever object the native static method yields, wrapped for managed use, or
        /// null when it yields none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98600, XrefRangeEnd = 98603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CityReference GetInstance()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CityReference_0, IntPtr.Zero, (void**)args, out exception);
            // The exception is raised before the result pointer is inspected, so a failed call
            // never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            CityReference instance;
            // A zero pointer means the native side returned null, and that maps to a managed null
            // instead of a wrapper around nothing.
            if (result == IntPtr.Zero)
            {
                instance = null;
            }
            else
            {
                // The interop object pool maps the native pointer to a managed CityReference
                // wrapper instead of calling a constructor, which would allocate a new native
                // object.
                instance = Il2CppObjectPool.Get<CityReference>(result);
            }
            return instance;
        }
    }
}
