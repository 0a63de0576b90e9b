/*
 * Wraps a native IL2CPP class so managed code can create it, read its reference identifiers, list
 * its properties and fetch a shared instance. The static constructor resolves the native class
 * pointer and runs its class initializer. It then fills each method-pointer field by looking up a
 * native method on that class. Every wrapper below passes one of those pointers to
 * il2cpp_runtime_invoke: instance calls pass this object's native pointer and resolve the virtual
 * override first, while static calls pass a zero instance pointer. After each invoke, any native
 * exception is rethrown as a managed one before a result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    /// <summary>
    /// Each managed instance stands for one native object. The pointer constructor at the end binds
    /// an existing native object without running any native constructor, and the two public
    /// constructors route through it after allocating.
    /// </summary>
    [Serializable]
    public class ScoutingInfoReference : SI.Interop.InteropReference
    {
        /// <summary>
        /// These method pointers are assigned once in the static constructor and are read-only
        /// afterwards. The runtime runs that constructor before the first use of the class, so no
        /// wrapper can see an unresolved pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingInfoReference_0;

        /// <summary>
        /// Allocates a bare native object of this class and passes it to the pointer constructor,
        /// so the wrapper is bound before the body runs. Only then is the native parameterless
        /// constructor invoked on that same object, because the object must exist before its
        /// constructor can run.
        /// </summary>
        public unsafe ScoutingInfoReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr))
        {
            // A null argument array matches the native constructor, which takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Follows the same allocate, bind, then construct order as the parameterless constructor,
        /// and forwards ids to the native constructor.
        /// </summary>
        public unsafe ScoutingInfoReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr))
        {
            // The one-slot stack array carries the native pointer of ids as the single argument
            // the native constructor expects.
            void* ___arg_ptr = stackalloc void*[1]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(ids) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// The static getter invokes with a zero instance pointer. The ReferenceID comes back
        /// boxed, so it is unboxed and dereferenced, which copies the struct out of the native box.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            get
            {
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Resolves the override for this object's runtime class through
        /// il2cpp_object_get_virtual_method before invoking it. As a result, a derived native class
        /// returns its own ID rather than the base one.
        /// </summary>
        public unsafe override BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            get
            {
                // Checks that the wrapper is bound to a native object before the virtual lookup,
                // which uses the unchecked conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Passes the caller's list to the native override. The call returns nothing, so any output
        /// can only come back through that list.
        /// </summary>
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ___arg_ptr = stackalloc void*[1]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Static counterpart of GetProperties: it passes a zero instance pointer, so it needs no
        /// object, and it hands the native method the caller's list.
        /// </summary>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            void* ___arg_ptr = stackalloc void*[1]{ (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)___arg_ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// The native int comes back boxed, so it is unboxed and read through an int pointer.
        /// </summary>
        public static unsafe int GetPropertyCountInternal()
        {
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// A zero native result becomes null. Any other pointer is turned into a managed
        /// ScoutingInfoReference by Il2CppObjectPool.
        /// </summary>
        public static unsafe ScoutingInfoReference GetInstance()
        {
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingInfoReference_0, IntPtr.Zero, (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var instance = ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScoutingInfoReference>(___result);
            return instance;
        }

        /// <summary>
        /// The class pointer is stored first because the class initializer and every method lookup
        /// below take it as input.
        /// </summary>
        static ScoutingInfoReference()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr = 
IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutingInfoReference");

            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr);
            // Each field receives the method found on this class by its fixed token. Each token is
            // paired with the field named for it, and a wrong pair would invoke a different native
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673420);
            NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673421);
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673422);
            NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673423);
            NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673424);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673425);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673426);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673427);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673428);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673429);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673430);
            NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673431);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673432);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673433);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673434);
            NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingInfoReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScoutingInfoReference>.NativeClassPtr, 100673435);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without calling any native constructor.
        /// The public constructors use it after allocating, and object pools can use it to wrap
        /// pointers returned by native calls.
        /// </summary>
        public ScoutingInfoReference(IntPtr pointer) : base(pointer)
        {

        }

    }
}
