/*
 * Exposes a native IL2CPP class to managed code as a proxy object whose members forward every call
 * into the native runtime. The static constructor looks up the native class once, runs its class
 * initializer, and resolves method handles by metadata token into static fields. Each wrapper then
 * passes one of those handles, an instance pointer (or zero for static methods) and a
 * stack-allocated argument array to il2cpp_runtime_invoke. It turns any native exception into a
 * managed one, then either unboxes a value result or wraps a returned object pointer. Because the
 * static constructor runs before any member is used, every handle is set before the first call
 * reaches the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    [Serializable]
    public class TransferActivityPersonReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// Like every static field below, set exactly once by the static constructor to a native
        /// method handle that a wrapper can hand to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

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

        private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityPersonReference_0;

        /// <summary>
        /// The language guarantees this runs before the first instance is created or any static
        /// member is accessed, so no wrapper can reach il2cpp_runtime_invoke with an unset handle.
        /// </summary>
        static TransferActivityPersonReference()
        {
            // Finds the native class by assembly, namespace and class name, and stores its pointer
            // in the per-type store that the constructors and the object pool read.
            Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferActivityPersonReference");
            // Runs the native class's own static initializer so that native static state is ready
            // before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr);
            // Every lookup below depends on the class pointer set above, so these lines must stay
            // after it; the order among the lookups themselves does not matter.
            TransferActivityPersonReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675896);
            TransferActivityPersonReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675897);
            TransferActivityPersonReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675898);
            TransferActivityPersonReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675899);
            TransferActivityPersonReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675900);
            TransferActivityPersonReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675901);
            TransferActivityPersonReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675902);
            TransferActivityPersonReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675903);
            TransferActivityPersonReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675904);
            TransferActivityPersonReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675905);
            TransferActivityPersonReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675906);
            TransferActivityPersonReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675907);
            TransferActivityPersonReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675908);
            TransferActivityPersonReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675909);
            TransferActivityPersonReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675910);
            TransferActivityPersonReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityPersonReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr, 100675911);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates it with
        /// il2cpp_object_new and binds it to this proxy, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177590, XrefRangeEnd = 177593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferActivityPersonReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr))
        {
            nint ptr;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(TransferActivityPersonReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // The out pointer receives any exception thrown natively; this call raises it as a
            // managed exception, so a failed construction never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same two-step construction as the parameterless constructor, except that the list of
        /// pairs is handed to the native constructor.
        /// </summary>
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransferActivityPersonReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferActivityPersonReference>.NativeClassPtr))
        {
            nint ptr;
            // One slot per native parameter; a reference-type argument is passed as its native
            // object pointer, not as the managed proxy.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ids);
            IL2CPP.il2cpp_runtime_invoke(TransferActivityPersonReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static getter: the call passes IntPtr.Zero as the instance because the native method
        /// belongs to the class, not to an object.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 177593, RefRangeEnd = 177594, XrefRangeStart = 177593, XrefRangeEnd = 177593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr;
                nint o = IL2CPP.il2cpp_runtime_invoke(TransferActivityPersonReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the struct boxed; unboxing yields a pointer to its data, and
                // dereferencing copies that data into a managed ReferenceID.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(o);
            }
        }

        /// <summary>
        /// Unlike Identifier, this asks the object's runtime class for the override of the virtual
        /// method first, so a native subclass's implementation is the one that runs.
        /// </summary>
        public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 177593, RefRangeEnd = 177594, XrefRangeStart = 177593, XrefRangeEnd = 177594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // Resolving the virtual method against this object's own pointer is what selects
                // the override; invoking the base handle directly would skip it.
                nint o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferActivityPersonReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(o);
            }
        }

        /// <summary>
        /// Virtual like ID: it sends the caller's list to the native override, which works on that
        /// list in place and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177620, XrefRangeEnd = 177621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferActivityPersonReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static counterpart of GetProperties; it is invoked with a zero instance pointer and
        /// takes the same caller-supplied list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177713, RefRangeEnd = 177714, XrefRangeStart = 177621, XrefRangeEnd = 177713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            nint ptr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(TransferActivityPersonReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native count by unboxing the boxed Int32 result; it follows the same pattern
        /// as Identifier, with int in place of ReferenceID.
        /// </summary>
        [CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            nint ptr;
            nint o = IL2CPP.il2cpp_runtime_invoke(TransferActivityPersonReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(o);
        }

        /// <summary>
        /// Fetches a native instance and returns it as a managed proxy. A zero pointer from the
        /// runtime becomes null instead of a proxy around nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177714, XrefRangeEnd = 177719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TransferActivityPersonReference GetInstance()
        {
            nint ptr;
            nint il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(TransferActivityPersonReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferActivityPersonReference_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Despite its name, il2CppMethodPointer holds the native object pointer returned by
            // the call, not a method pointer.
            IntPtr pointer = il2CppMethodPointer;
            TransferActivityPersonReference result;
            // Without this check, a zero result would be wrapped as a proxy that points to no
            // object.
            if (il2CppMethodPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the managed wrapper for the returned native object from Il2CppObjectPool
                // instead of constructing it directly.
                result = Il2CppObjectPool.Get<TransferActivityPersonReference>(pointer);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the two public
        /// constructors chain here with a freshly allocated object, and the object pool uses it for
        /// pointers returned by the runtime.
        /// </summary>
        public TransferActivityPersonReference(nint pointer) : base(pointer)
        {
        }
    }
}
