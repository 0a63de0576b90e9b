/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can create, query and fetch instances
 * of it. The static constructor finds the native class, runs its class initialization and resolves
 * method handles by metadata token into the static fields. Every wrapper member then calls
 * il2cpp_runtime_invoke with one of those handles, passes this object's native pointer (or zero
 * for static members) and an argument array, rethrows any native exception, and unboxes or wraps
 * the result. The class pointer store and handle fields are shared by all members, and the static
 * constructor fills them before any member can run.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.iOS;
using UnityEngine.Serialization;
using UnityEngine.UI;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Bindable;
using SI.Interop;
using SI.Services;
using BRARARIO.UI;
using SI.VisualScripting;
using BRARARIO.Bindable.Reference;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;

namespace FM.UI
{
	[Serializable]
	public unsafe class TradeOfferAssetReference :  SI.Interop.InteropReference
	{
		/// <summary>
		/// Each field holds a native method handle that the static constructor resolves by token;
		/// the matching wrapper member passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferAssetReference_0;

		static TradeOfferAssetReference()
		{
			// The class is looked up by assembly, namespace and class name and kept in the shared
			// pointer store, which the constructors read when they allocate native objects.
			Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TradeOfferAssetReference");
			// Native static initialization runs here, before any handle below is resolved or
			// invoked, so native static state is ready for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr);
			// Each token selects one method of the native class, so each handle is only right if
			// its token matches the native metadata.
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675565);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675566);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675567);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675568);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675569);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675570);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675571);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675572);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675573);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675574);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675575);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675576);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675577);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675578);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675579);
			NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferAssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr, 100675580);
		}

		/// <summary>
		/// The base call allocates a bare native object of this class, and then the body runs the
		/// native parameterless constructor on it, so the wrapper and the native object are linked
		/// from the start.
		/// </summary>
		public TradeOfferAssetReference() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr __exc = IntPtr.Zero;
				// The argument array is null because the constructor takes no parameters, and the
				// result is ignored because constructors return nothing.
				var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
				// A zero exception pointer means the call succeeded, and anything else is raised
				// here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}

		/// <summary>
		/// This follows the same allocate-then-construct order as the parameterless constructor,
		/// but hands the list of pairs to the native constructor.
		/// </summary>
		public TradeOfferAssetReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeOfferAssetReference>.NativeClassPtr))
		{
			unsafe
			{
				// A one-slot argument array lives on the stack, and a reference-type argument goes
				// in it as its raw native object pointer.
				void** __args = stackalloc void*[1];
				// The non-checking conversion lets a null list pass as a zero pointer, and the
				// native constructor decides how to handle it.
				__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
				IntPtr __exc = IntPtr.Zero;
				var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}

		/// <summary>
		/// The property is static, so the call passes IntPtr.Zero as the instance.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			get
			{
				IntPtr __exc = IntPtr.Zero;
				var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				// The struct comes back boxed, and unboxing gives a pointer to its data that is
				// dereferenced to copy the ReferenceID out.
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(__result0);
			}
		}
		
		public override unsafe ReferenceID ID
		{
			get
			{
				// The converted pointer is discarded, so this line only checks the instance before
				// the virtual lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr __exc = IntPtr.Zero;
				// The virtual lookup resolves the override from the native object's runtime type,
				// so a native subclass returns its own ID and not this class's.
				var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
				Il2CppException.RaiseExceptionIfNecessary(__exc);
				return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(__result0);
			}
		}

		/// <summary>
		/// Results come back only through the list the caller passes in, and the method itself
		/// returns nothing.
		/// </summary>
		public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// As in ID, this line only checks the instance before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** __args = stackalloc void*[1];
			__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr __exc = IntPtr.Zero;
			// The virtual lookup lets a native override fill the list for subclasses.
			var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}


		/// <summary>
		/// The static counterpart of GetProperties calls its handle directly with no instance and
		/// no virtual lookup.
		/// </summary>
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			void** __args = stackalloc void*[1];
			__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr __exc = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, __args, out __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
		}

		/// <summary>
		/// The count is returned as a boxed int and read back by unboxing.
		/// </summary>
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr __exc = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
		}

		/// <summary>
		/// Fetches an instance through the native static method, with no managed constructor
		/// involved.
		/// </summary>
		public static unsafe TradeOfferAssetReference GetInstance()
		{
			IntPtr __exc = IntPtr.Zero;
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TradeOfferAssetReference_0, IntPtr.Zero, null, out __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// A zero pointer becomes null, and any other pointer is turned into a managed wrapper
			// by the object pool.
			return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.TradeOfferAssetReference>(__result0);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor,
		/// and the object pool creates wrappers for returned pointers through this constructor.
		/// </summary>
		public TradeOfferAssetReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
