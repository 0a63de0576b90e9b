/*
 * Exposes a native IL2CPP class to C# through the Il2CppInterop runtime, so managed code can read
 * the reference's identifier, list its properties, count them, fetch its instance and create new
 * ones. The static constructor resolves the native class and fills in one method-info pointer per
 * member. Every member then follows the same path: it packs its arguments into a pointer array,
 * passes the matching method pointer to il2cpp_runtime_invoke, turns any native exception into a
 * managed throw, and then unboxes or wraps the returned pointer. Static members pass a zero
 * instance pointer. Instance members first resolve the virtual override for this object's runtime
 * class.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference;
using UnityEngine.Assertions;

namespace FM.UI
{
    /// <summary>
    /// A projected position on the field based on a player.
    /// </summary>
    [System.Serializable]
    public class PlayerProjectedPositionReference : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers for the native members. Each is set once in the static constructor
        /// and then read on every call to the matching member.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
        static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
        static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
        static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
        static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
        static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
        static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerProjectedPositionReference_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this before the first use of the type, so every member below can rely on the
        /// class pointer and method pointers already being set.
        /// </summary>
        static PlayerProjectedPositionReference()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // per-type pointer store. Both the method lookups and the object-allocating
            // constructor read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll"
            , "FM.UI"
            , "PlayerProjectedPositionReference"
            );
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr);
            // Each lookup pairs the class pointer with a metadata token. The tokens follow the
            // order of the fields declared above.
            NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681988);
            NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681989);
            NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681990);
            NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681991);
            NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681992);
            NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681993);
            NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681994);
            NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681995);
            NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681996);
            NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681997);
            NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681998);
            NativeMethodInfoPtr_GetInstance_Public_Static_PlayerProjectedPositionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100681999);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr, 100682000);
        }
        
        /// <summary>
        /// The Identifier for a playerProjectedPositionReference.
        /// </summary>
        public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228513, RefRangeEnd = 228514, XrefRangeStart = 228513, XrefRangeEnd = 228513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // There are no arguments, so the argument array stays null. The zero instance
                // pointer in the call marks this as a static invocation.
                nint ptr;
                nint *param = null;
                ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr) 0, (void**) param, out nint exception);
                // If the native call reported an exception, it is thrown here as a managed
                // exception, before the result pointer is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed value type. Unboxing gives a pointer to its
                // data, which is dereferenced to copy the ReferenceID out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Instance counterpart of Identifier. It is dispatched virtually, so an override in a
        /// derived native class supplies the value.
        /// </summary>
        public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228513, RefRangeEnd = 228514, XrefRangeStart = 228513, XrefRangeEnd = 228514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper is backed by a native object before dispatching. The
                // pointer it returns is discarded and fetched again inside the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint *param = null;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime class. That implementation is then invoked with this object's pointer as
                // the instance.
                ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Get the properties for this reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228515, XrefRangeEnd = 228516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // Checks that a native object backs this wrapper before the virtual lookup and call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // There is a single slot, for the list. The method returns void, so any result reaches
            // the caller only through the list passed in.
            nint *param = stackalloc nint[1];
            // Il2CppObjectBaseToPtr turns a null list into a zero pointer instead of rejecting it,
            // so null is forwarded to the native method unchanged.
            param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// An internal representation of getting a list of properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228544, RefRangeEnd = 228545, XrefRangeStart = 228516, XrefRangeEnd = 228544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
            // This is the static form of GetProperties. It takes no instance and does no virtual
            // dispatch.
            nint ptr;
            nint *param = stackalloc nint[1];
            param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
            // A zero instance pointer is used because the native method is static.
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr) 0, (void**) param, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// An internal representation of getting the properties count for
        /// PlayerProjectedPositionReference.
        /// </summary>
        /// <returns>Returns the count of properties available.</returns>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetPropertyCountInternal()
        {
            // This takes no arguments and is static, so both the argument array and the instance
            // pointer are empty.
            nint ptr;
            nint *param = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr) 0, (void**) param, out nint exception);
            // A native exception surfaces here before the boxed count is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The count comes back boxed. Unboxing yields a pointer to the int, which is read
            // directly.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Gets the instance of the reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228545, XrefRangeEnd = 228547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static PlayerProjectedPositionReference GetInstance()
        {
            // This is static and takes no arguments, like the other internal calls.
            nint ptr;
            nint *param = null;
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerProjectedPositionReference_0, (IntPtr) 0, (void**) param, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, so null is returned rather
            // than building a wrapper around nothing.
            if (ptr == 0)
            {
                return null;
            }
            // Il2CppObjectPool maps the native pointer to a managed wrapper of this type.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerProjectedPositionReference>(ptr);
        }
        
        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and hands its pointer
        /// to the pointer constructor below. The body then runs the native parameterless
        /// constructor, because allocation alone does not perform the constructor's work.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(384), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerProjectedPositionReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerProjectedPositionReference>.NativeClassPtr))
        {
            nint ptr;
            nint *param = null;
            // The new object is the instance pointer, and there are no arguments. A native
            // exception thrown by the constructor is rethrown on the next line.
            ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating memory or running a native
        /// constructor. The parameterless constructor above reaches the base class through this
        /// overload, as does any code that already holds a native pointer.
        /// </summary>
        public PlayerProjectedPositionReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
