/*
 * Wraps a native runtime class so that managed code reaches it through pointer-based runtime
 * calls. The static constructor locates the native class and caches one method handle per native
 * member. Each wrapper member then passes one of those handles to the runtime invoke call,
 * together with an instance pointer (or zero for statics) and an argument array. It raises any
 * native exception as a managed one and converts the returned pointer into a value or a wrapper.
 * Instances either wrap an existing native object by pointer or allocate and construct a new one.
 * The class pointer must exist before any handle lookup or allocation, and the static constructor
 * guarantees this.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace FM.UI
{
    /// <summary>
    /// Managed wrapper for the native class of the same name: its data lives in the native object,
    /// and this type holds only the pointer kept by its base class.
    /// </summary>
    [System.Serializable]
    public class PlayerFormFixtureDetailsReference : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this once before the type is first used, so every cached handle is set
        /// before any member below can read it.
        /// </summary>
        static PlayerFormFixtureDetailsReference()
        {
            // Resolves the native class by assembly file, namespace and class name and stores it
            // in the per-type pointer slot; the handle lookups and the allocation in the
            // parameterless constructor read this slot, so it is filled first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerFormFixtureDetailsReference");
            // Has the runtime initialise the native class, so its static state is ready before the
            // static getters below are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr);
            // Each handle is fetched from the class just resolved, using its metadata token; the
            // tokens here run consecutively, one per native member, and land in the readonly
            // fields declared next to their wrappers.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671870);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671871);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671872);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671873);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671874);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671875);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671876);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671877);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671878);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671879);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671880);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormFixtureDetailsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671881);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr, 100671882);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs on this path, so
        /// the pointer is expected to reference a live instance of this class.
        /// </summary>
        public PlayerFormFixtureDetailsReference(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle for the static Identifier getter, invoked with no instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        /// <summary>
        /// Static, so it needs no wrapper instance and reads the value from the native class
        /// itself.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155977, RefRangeEnd = 155978, XrefRangeStart = 155977, XrefRangeEnd = 155977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Zero goes in as the instance because the getter is static, and the null argument
                // array matches its empty parameter list; exc receives any exception thrown on the
                // native side.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
                // Rethrows a native exception as a managed one before the result is touched, so a
                // failed call never reaches the unbox below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The struct comes back boxed; unbox yields a pointer to the ReferenceID inside
                // the box, and dereferencing it copies the value out, so the caller holds its own
                // copy.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Handle for the base ID getter; each call maps it to the override on the object's real
        /// class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        /// <summary>
        /// Instance counterpart of Identifier, dispatched virtually so that a native subclass can
        /// supply its own value.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 155977, RefRangeEnd = 155978, XrefRangeStart = 155977, XrefRangeEnd = 155978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fetches this wrapper's native pointer and throws if none can be obtained, before
                // any lookup or call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method turns the base handle into the method that the
                // object's actual native class uses, and that method is then invoked with this
                // object as the instance.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The same unbox-and-copy step as Identifier applies; the ReferenceID is returned
                // by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Hands the caller's list to the native method, with virtual dispatch as in ID; the method
        /// returns nothing, so whatever it does takes effect only through that list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156000, XrefRangeEnd = 156001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null list becomes a zero pointer here instead of throwing, and the native method
            // receives that zero.
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // One-slot argument array on the stack that holds the list pointer; it lives only for
            // this call, and the invoke finishes with it before the method returns.
            void** num2 = stackalloc void*[1];
            ((IntPtr*) num2)[0] = num;
            // Invokes the override resolved for this object's class; the returned pointer is
            // ignored because the native method is void.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num2, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        /// <summary>
        /// Static form of GetProperties: it needs no instance and takes the same single list
        /// argument, so any output again arrives through the list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 156065, RefRangeEnd = 156066, XrefRangeStart = 156001, XrefRangeEnd = 156065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // As in the instance version, a null list is passed on as a zero pointer.
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            void** num2 = stackalloc void*[1];
            ((IntPtr*) num2)[0] = num;
            // The instance slot is zero because the native method is static; the argument array
            // holds only the list pointer.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) num2, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        /// <summary>
        /// Takes no arguments and returns the count that the native class reports, read from the
        /// boxed Int32 that the invoke call hands back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static int GetPropertyCountInternal()
        {
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result and copies the int out of the box; the code applies no check or
            // range to it.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormFixtureDetailsReference_0;
        
        /// <summary>
        /// Asks the native class for an instance and returns a managed wrapper for it, or null when
        /// the native side has none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156066, XrefRangeEnd = 156068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static FM.UI.PlayerFormFixtureDetailsReference GetInstance()
        {
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerFormFixtureDetailsReference_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            FM.UI.PlayerFormFixtureDetailsReference result;
            // A zero pointer means the native method returned null; null is returned instead of a
            // wrapper around nothing, and any other pointer is turned into a wrapper by the object
            // pool.
            if (ret == IntPtr.Zero) result = null;
            else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.UI.PlayerFormFixtureDetailsReference>(ret);
            return result;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates a new native object: the chained call allocates it from the class pointer and
        /// wraps the result through the pointer constructor, and then the body runs the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerFormFixtureDetailsReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.PlayerFormFixtureDetailsReference>.NativeClassPtr))
        {
            // Without this call the object would be allocated but its native constructor would
            // never run; the new instance is passed as the target and the argument array is empty.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
