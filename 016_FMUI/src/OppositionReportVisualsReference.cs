/*
 * Wraps a class of the same name in the IL2CPP runtime, giving managed code access to its static
 * and per-object reference identifiers, property list filling, shared instance lookup and
 * construction. The static constructor finds the native class by assembly, namespace and name,
 * then stores one method handle per native method, looked up by metadata token. Every member then
 * forwards to il2cpp_runtime_invoke with one of those handles, so the type is unusable until that
 * constructor completes. Static members pass a zero instance, and virtual ones resolve the
 * override on the object's runtime class first. Native exceptions are turned into managed ones
 * before any result is unboxed or wrapped.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem.Runtime.InteropServices;

namespace FM.UI
{
    /// <summary>
    /// Keeps no fields per instance beyond the native object pointer held by its
    /// Il2CppSystem.Object base. Every operation is forwarded to native code.
    /// </summary>
    [global::System.Serializable]
    public class OppositionReportVisualsReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles shared by all instances. Each is assigned once in the static
        /// constructor and never reassigned, because the fields are static readonly.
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
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_OppositionReportVisualsReference_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first member access. The class pointer is found and stored first
        /// because every token lookup after it depends on that pointer.
        /// </summary>
        static OppositionReportVisualsReference()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OppositionReportVisualsReference");
            // Triggers native static initialization of the class, so native statics exist before
            // any wrapped method runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr);
            // Tokens and fields are matched one to one. Swapping two assignments would send a call
            // to the wrong native method with the wrong argument layout.
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671429);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671430);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671431);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671432);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671433);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671434);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671435);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671436);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671437);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671438);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671439);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetInstance_Public_Static_OppositionReportVisualsReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671440);
            FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr, 100671441);
        }
        
        /// <summary>
        /// Class-level identifier, obtained from the native static getter without any instance.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146839, RefRangeEnd = 146840, XrefRangeStart = 146839, XrefRangeEnd = 146839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                // A null argument array suffices because the getter has no parameters.
                System.IntPtr* arguments = default;
                // IntPtr.Zero in the instance position makes this a static invocation.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, ((void**)arguments), out exception);
                // Raises any native exception as a managed one, so a failed call never reaches the
                // unbox below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed ReferenceID is unboxed to a pointer to its data and dereferenced,
                // which copies the struct into the return value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Per-object identifier. Dispatch goes through the object's runtime class, so a native
        /// subclass can return its own value where the static Identifier cannot.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146839, RefRangeEnd = 146840, XrefRangeStart = 146839, XrefRangeEnd = 146840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check that this wrapper refers to a native object, before
                // the virtual lookup uses the pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* arguments = default;
                // The stored handle names the declared method, and
                // il2cpp_object_get_virtual_method swaps it for the implementation on the object's
                // actual class before invoking it with the same object.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing and copying follow the same path as in Identifier.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146841, XrefRangeEnd = 146853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Confirms this wrapper refers to a native object before the argument is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // One stack slot holds the native pointer of the single argument, valid only for the
            // duration of this invocation.
            var arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The result is ignored because the native method returns void. Failure is reported
            // only through the exception pointer.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            // A native exception from the override is rethrown here, and the list may then hold
            // whatever entries the override had written before failing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146853, XrefRangeEnd = 146865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exception;
            var arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // A zero instance makes this a static call, and the single argument slot carries the
            // list pointer.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, ((void**)arguments), out exception);
            // Turns a native failure into a managed exception, so the caller does not go on as if
            // the list had been handled.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.Int32 GetPropertyCountInternal()
        {
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, ((void**)arguments), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed Int32 through the pointer il2cpp_object_unbox returns.
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146865, XrefRangeEnd = 146867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static FM.UI.OppositionReportVisualsReference GetInstance()
        {
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr_GetInstance_Public_Static_OppositionReportVisualsReference_0, global::System.IntPtr.Zero, ((void**)arguments), out exception);
            // A native failure is rethrown before the returned pointer is inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper. Identity checks
            // should use the native object, because a fresh managed object per call is not
            // guaranteed.
            var instancePointer = result;
            global::FM.UI.OppositionReportVisualsReference instance;
            // A zero pointer is returned as null instead of being wrapped, so callers must handle
            // null.
            if (result == global::System.IntPtr.Zero)
                instance = null;
            else
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.OppositionReportVisualsReference>(instancePointer);
            
            return instance;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OppositionReportVisualsReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OppositionReportVisualsReference>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            // The instance passed is the object just allocated by the chained constructor, so the
            // native constructor initializes that same object.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.OppositionReportVisualsReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            // If native construction throws, the exception escapes here, and no wrapper reaches
            // the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already existing native object, such as a pointer returned from a native call.
        /// It neither allocates nor runs any constructor code.
        /// </summary>
        public OppositionReportVisualsReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
