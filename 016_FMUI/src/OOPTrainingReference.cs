/*
 * Wraps a class of the same name that lives in the IL2CPP runtime, so managed code can read its
 * reference identifiers, pass property lists to it, fetch its shared instance and create new
 * instances. The static constructor resolves the native class pointer, then one method handle per
 * native method by metadata token. Every wrapper member then hands one of those handles to
 * il2cpp_runtime_invoke, so nothing here works until that constructor has finished. Static members
 * invoke with a zero instance pointer, and virtual members first look up the override on the
 * object's runtime class. After each call, a native exception is rethrown as a managed one before
 * any result is unboxed or wrapped.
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
    /// Holds no managed state of its own. An instance is only the native object pointer kept by its
    /// Il2CppSystem.Object base, and all behaviour runs in native code reached through the handles
    /// below.
    /// </summary>
    [global::System.Serializable]
    public class OOPTrainingReference : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per native method. Each is written once by the static
        /// constructor and is readonly afterwards, so every call site reads the same handle for the
        /// whole process.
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
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_OOPTrainingReference_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before first use of the type. The class pointer is stored first because every
        /// token lookup below takes it as input.
        /// </summary>
        static OOPTrainingReference()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OOPTrainingReference");
            // Runs the native class's static initialization before any method handle is used, so
            // native static state is ready by the first wrapped call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr);
            // Each token must be paired with the field named for its method. Pairing a token with
            // the wrong field would make a wrapper invoke a different native method with arguments
            // that do not match.
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671416);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671417);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671418);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671419);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671420);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671421);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671422);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671423);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671424);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671425);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671426);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetInstance_Public_Static_OOPTrainingReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671427);
            FM.UI.OOPTrainingReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr, 100671428);
        }
        
        /// <summary>
        /// Class-level identifier, read through the native static getter, so it needs no instance.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146776, RefRangeEnd = 146777, XrefRangeStart = 146776, XrefRangeEnd = 146776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                // A null argument array is passed because the getter takes no parameters.
                System.IntPtr* arguments = default;
                // IntPtr.Zero as the instance argument makes this a static call.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.OOPTrainingReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, global::System.IntPtr.Zero, ((void**)arguments), out exception);
                // Must run before the unbox below. If the native getter threw, this raises the
                // managed exception, so the returned pointer is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The value-type result comes back boxed. Unboxing yields a pointer to its data,
                // and dereferencing copies the struct out to the caller.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Per-object identifier. Unlike Identifier, it dispatches through the object's runtime
        /// class, so an override in a native subclass is the one that answers.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146776, RefRangeEnd = 146777, XrefRangeStart = 146776, XrefRangeEnd = 146777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check that this wrapper refers to a native object, before
                // any handle lookup is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr* arguments = default;
                // il2cpp_object_get_virtual_method maps the stored handle to the implementation on
                // the object's actual class. The same object pointer is then passed as the
                // instance.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.OOPTrainingReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed ReferenceID is unboxed and copied, the same way as in Identifier.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146799, XrefRangeEnd = 146800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Checks that this wrapper refers to a native object before the argument slot is
            // built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // One stack slot holds the native pointer of the only argument. It lives only for this
            // call, so the native side must not keep the slot itself.
            var arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // The result is not read because the native method returns void. Only the exception
            // pointer matters.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146836, RefRangeEnd = 146837, XrefRangeStart = 146800, XrefRangeEnd = 146836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            System.IntPtr exception;
            var arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // A zero instance marks the static call, and arguments carries the list pointer.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, global::System.IntPtr.Zero, ((void**)arguments), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(45)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::System.Int32 GetPropertyCountInternal()
        {
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, global::System.IntPtr.Zero, ((void**)arguments), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146837, XrefRangeEnd = 146839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static FM.UI.OOPTrainingReference GetInstance()
        {
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.OOPTrainingReference.NativeMethodInfoPtr_GetInstance_Public_Static_OOPTrainingReference_0, global::System.IntPtr.Zero, ((void**)arguments), out exception);
            // Rethrows a native failure before the pointer below is examined.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Il2CppObjectPool.Get gives back a managed wrapper for the native pointer. Callers
            // should compare wrappers by their native object rather than assume a new managed
            // object each call.
            var instancePointer = result;
            global::FM.UI.OOPTrainingReference instance;
            // A zero pointer becomes null rather than a wrapper around nothing. Callers must check
            // for null before using the result.
            if (result == global::System.IntPtr.Zero)
                instance = null;
            else
                instance = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.OOPTrainingReference>(instancePointer);
            
            return instance;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(384)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OOPTrainingReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.OOPTrainingReference>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = default;
            // The instance pointer is the object allocated by the chained constructor, so the
            // native constructor initializes exactly that object.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.OOPTrainingReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            // If the native constructor throws, the exception surfaces here, and the half-built
            // wrapper is not returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, such as a pointer returned from a native
        /// call. It allocates nothing and runs no constructor code.
        /// </summary>
        public OOPTrainingReference(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
