/*
 * Lets managed code reach the native IL2CPP class FM.UI.QualificationPlacesInfoReference through a
 * proxy whose calls all go to the native side. The static constructor looks up the native class
 * and runs its class initializer, then fills one static handle per native member. Each wrapper
 * packs its arguments into a stack array and invokes the cached handle with il2cpp_runtime_invoke.
 * It then turns any native exception into a managed one and converts the result, either unboxed or
 * taken from the object pool. Static members call with no instance, and virtual members first
 * resolve the override on this object's real class.
 */
using BRARARIO.Bindable.Reference.Core;
using System;
using BRARARIO.Bindable.Reference;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Security;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// Proxy whose only state is the native object pointer kept by the Il2CppSystem.Object base;
    /// instance members act on that object and static members act on the native class itself.
    /// </summary>
    [Serializable]
    public class ProsConListsReference : Il2CppSystem.Object
    {
		/// <summary>
		/// Native method handles written once by the static constructor and read by the wrappers
		/// below; being readonly, they cannot change after type initialization.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ProsConListsReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ProsConListsReference()
        {
			// Finds the class by assembly file, namespace and class name; every later method
			// lookup and every il2cpp_object_new call reuses this stored pointer.
			Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ProsConListsReference");
			// Runs the native class's own static initialization now, so native static data is
			// ready before a wrapped static getter such as Identifier reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr);
			// Each handle is resolved from this class by the token passed with it, one lookup per
			// field, in the order the fields are declared.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672737);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672738);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672739);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672740);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672741);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672742);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672743);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672744);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672745);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672746);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672747);
			NativeMethodInfoPtr_GetInstance_Public_Static_ProsConListsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672748);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProsConListsReference>.NativeClassPtr, 100672749);
		}
		
        /// <summary>
        /// Class-wide identifier, returned as a ReferenceID copied out of the boxed native result.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
			[CallerCount(1), CachedScanResults(RefRangeStart = 159879, RefRangeEnd = 159880, XrefRangeStart = 159879, XrefRangeEnd = 159879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// A static call has no target object and no arguments, so the instance is
				// IntPtr.Zero and the argument array is null.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ProsConListsReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out intPtr);
				// Rethrows a native exception as a managed one before the returned pointer is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value types come back boxed, so the payload address is taken from the box and
				// read as a ReferenceID, copying the struct out.
				IntPtr unbox = IL2CPP.il2cpp_object_unbox(returned);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)unbox;
			}
		}

        /// <summary>
        /// Per-object ID, unlike the static Identifier; it is dispatched virtually, so an override
        /// on a native subclass supplies the value.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
			[CallerCount(1), CachedScanResults(RefRangeStart = 159879, RefRangeEnd = 159880, XrefRangeStart = 159879, XrefRangeEnd = 159880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks this wrapper before anything is invoked; the pointer it returns is
				// discarded, and the conversion is done again for the call's instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method maps the declared method to the implementation
				// on the object's actual native class, and that implementation is then invoked
				// with this object as the instance.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ProsConListsReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr unbox = IL2CPP.il2cpp_object_unbox(returned);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)unbox;
			}
		}

        /// <summary>
        /// Results go into the list the caller passes rather than into a return value, so the
        /// caller creates and owns the list.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159881, XrefRangeEnd = 159882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// Single-slot argument array on the stack; il2cpp_runtime_invoke reads the list's
			// native pointer from this slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Same virtual resolution as ID, with the list pointer as the only argument and no
			// return value to unbox.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ProsConListsReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Class-level form of GetProperties: it targets the native static method directly, with no
        /// instance and no virtual lookup.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 159902, RefRangeEnd = 159903, XrefRangeStart = 159882, XrefRangeEnd = 159902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
        {
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// IntPtr.Zero stands for "no instance", as the method is static.
			IL2CPP.il2cpp_runtime_invoke(ProsConListsReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Property count from the native static method, unboxed as a 32-bit integer.
        /// </summary>
        [CallerCount(8), CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetPropertyCountInternal()
        {
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ProsConListsReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr unbox = IL2CPP.il2cpp_object_unbox(returned);
			return *(int*)unbox;
		}

        /// <summary>
        /// Returns the native instance wrapped for managed use, or null when the native side
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159903, XrefRangeEnd = 159905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ProsConListsReference GetInstance()
        {
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ProsConListsReference.NativeMethodInfoPtr_GetInstance_Public_Static_ProsConListsReference_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = returned;
			ProsConListsReference result;
			// A zero pointer means there is no object, so no wrapper is created.
			if (returned == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the native pointer into a wrapper of this type, so
				// repeated calls for one native object can share a wrapper.
				result = Il2CppObjectPool.Get<ProsConListsReference>(intPtr2);
			}
			return result;
		}

        /// <summary>
        /// Creates a new native object in two steps: the chained IntPtr constructor first wraps
        /// freshly allocated memory, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProsConListsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.ProsConListsReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// If this call is skipped, the object stays as bare allocated memory without the
			// native constructor's setup.
			IL2CPP.il2cpp_runtime_invoke(ProsConListsReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no constructor call;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public ProsConListsReference(IntPtr pointer) : base(pointer) { }
    }
}
