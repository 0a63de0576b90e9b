/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code as a thin wrapper. Each member
 * forwards to the matching native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed throw. The static constructor runs first: it locates the native class
 * and resolves each method handle by token into the private static fields that the members read.
 * Static members pass a zero instance pointer, while ID and GetProperties dispatch through this
 * object's native class. Value results come back boxed and are unboxed and copied out, and object
 * results are mapped to pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
namespace FM.UI
{
    [Serializable]
    public class SquadOverviewPlayerDropdownRowReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Static getter that passes no instance and no arguments to the native method. The
        /// ReferenceID comes back boxed, and dereferencing the unboxed pointer copies it into a
        /// managed value, so the caller holds its own copy.
        /// </summary>
        public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 167164, RefRangeEnd = 167165, XrefRangeStart = 167164, XrefRangeEnd = 167164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out var exc);
                // Checked before the unbox below, so a native exception is thrown here as a
                // managed one and the result pointer is never read after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Unlike Identifier, the getter is looked up against this object's native class, so an
        /// override in a derived native class is the one that answers.
        /// </summary>
        public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 167164, RefRangeEnd = 167165, XrefRangeStart = 167164, XrefRangeEnd = 167165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Run only for its check: it fails on a wrapper with no native object before the
                // virtual lookup on the next line uses that pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Hands the caller's list to the native method as its only argument. The method returns
        /// nothing, so any result reaches the caller only through that list. Dispatch is virtual,
        /// as in ID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167171, XrefRangeEnd = 167187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot on the
            // stack is enough here, and it lives long enough because the call is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null list becomes a zero pointer and is passed on as is, not rejected.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static form of GetProperties: the same list argument, but no instance and no virtual
        /// lookup, so no native override can take part.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167187, XrefRangeEnd = 167203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The int comes back boxed from the native side and is unboxed and read as a 32-bit value.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// A zero pointer from the native side maps to null. Any other pointer goes through
        /// Il2CppObjectPool, which supplies the managed wrapper for that native object instead of
        /// this method constructing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167203, XrefRangeEnd = 167205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::FM.UI.SquadOverviewPlayerDropdownRowReference GetInstance()
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SquadOverviewPlayerDropdownRowReference_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::FM.UI.SquadOverviewPlayerDropdownRowReference>(returnValue);
        }
        
        /// <summary>
        /// Builds a new native object in three steps whose order matters. il2cpp_object_new
        /// allocates it for the class resolved in the static constructor, the IntPtr constructor
        /// binds this wrapper to it, and only then does the native parameterless constructor run on
        /// the bound object.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SquadOverviewPlayerDropdownRowReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object. No native constructor runs, so the
        /// object must already be initialised.
        /// </summary>
        public SquadOverviewPlayerDropdownRowReference(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// C# runs this before any member of the class, and every member needs it. The class
        /// pointer is looked up by assembly, namespace and name first, because every method lookup
        /// below is made on it.
        /// </summary>
        static SquadOverviewPlayerDropdownRowReference()
        {
            Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SquadOverviewPlayerDropdownRowReference");
            // Runs the native class's static initialisation before any of its methods is called
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr);
            // Each handle is found by its metadata token within this class, so the tokens must
            // belong to the same native assembly the class pointer came from.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674262);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674263);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674264);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674265);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674266);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674267);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674268);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674269);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674270);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674271);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674272);
            NativeMethodInfoPtr_GetInstance_Public_Static_SquadOverviewPlayerDropdownRowReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674273);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.SquadOverviewPlayerDropdownRowReference>.NativeClassPtr, 100674274);
        }
        
        /// <summary>
        /// Handles are set once by the static constructor and read by the members above. Being
        /// readonly, they cannot change afterward, and no member can run with them unset.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SquadOverviewPlayerDropdownRowReference_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
