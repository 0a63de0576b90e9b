/*
 * Exposes a native runtime class to managed code as a proxy object whose members all run inside
 * the native runtime. The static constructor resolves the native class and one method handle per
 * wrapped member once, and every member reads those shared read-only handles. Each call packs its
 * arguments into an array of native pointers, runs il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and then unboxes a value result or wraps an object result. Static
 * members pass a zero instance pointer, while virtual members first look up the override on the
 * actual native object.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

using SI.Interop;

using Il2CppGUI = Il2CppSystem.Collections.Generic;

using FMContextID = BRARARIO.Bindable.Reference.Core.ContextID;
using FMPropertyID = BRARARIO.Bindable.Reference.Core.PropertyID;

using ReferenceID = BRARARIO.Bindable.Reference.Core.ReferenceID;

namespace FM.UI
{
	/// <summary>
	/// Holds only a pointer to a native object through its base class; no state of its own lives on
	/// the managed side.
	/// </summary>
	[Serializable]
	public class DraftReference : SI.Interop.InteropReference
	{
		/// <summary>
		/// Method handles resolved by the static constructor and never reassigned; the runtime runs
		/// that constructor before any member below can read them.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DraftReference_0;

		/// <summary>
		/// Lookup order matters: the class pointer is found by assembly, namespace and class name,
		/// and its native class initializer runs before any method is resolved, so native static
		/// state exists before the first call. Each handle is then looked up by metadata token
		/// within that class.
		/// </summary>
		static DraftReference()
		{
			Il2CppClassPointerStore<DraftReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DraftReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraftReference>.NativeClassPtr);
			var classPtr = Il2CppClassPointerStore<DraftReference>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668528);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668529);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668530);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668531);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668532);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668533);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668534);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668535);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668536);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668537);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668538);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668539);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668540);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668541);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668542);
			NativeMethodInfoPtr_GetInstance_Public_Static_DraftReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668543);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// pointer constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116879, XrefRangeEnd = 116882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DraftReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraftReference>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			void** parms = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The list's native pointer is the single argument; the pointer conversion used here has
		/// no null check, so a null list reaches native code as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(123)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DraftReference(Il2CppGUI.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraftReference>.NativeClassPtr))
		{
			IntPtr exc;
			void** parms = stackalloc void*[] { (void*)IL2CPP.Il2CppObjectBaseToPtr(ids) };
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This static getter has no receiver, so IntPtr.Zero is passed as the instance. The native
		/// result comes back boxed, and it is unboxed and copied out as a ReferenceID value.
		/// </summary>
		public new static unsafe ReferenceID Identifier { [CallerCount(1), CachedScanResults(RefRangeStart = 116882, RefRangeEnd = 116883, XrefRangeStart = 116882, XrefRangeEnd = 116882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var method = NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
				IntPtr exc;
				void** parms = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// This getter dispatches virtually on the native side, so an override in the object's real
		/// native class is the one that runs.
		/// </summary>
		public override unsafe ReferenceID ID { [CallerCount(1), CachedScanResults(RefRangeStart = 116882, RefRangeEnd = 116883, XrefRangeStart = 116882, XrefRangeEnd = 116883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Fails on a null wrapper pointer before the virtual lookup is tried; the returned
				// value is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
				IntPtr exc;
				void** parms = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Uses the same virtual lookup as ID and hands the caller's list to the native method.
		/// Nothing is returned, so any output can only arrive through that list.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116911, XrefRangeEnd = 116912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void GetProperties(Il2CppGUI.List<FMPropertyID> properties)
		{
			// This call is only a null check on this object; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
			IntPtr exc;
			void** parms = stackalloc void*[] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
			var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call with no virtual lookup, so this class's own native implementation runs even
		/// when an instance of a derived type is at hand.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 116964, RefRangeEnd = 116965, XrefRangeStart = 116912, XrefRangeEnd = 116964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public new static unsafe void GetPropertiesInternal(Il2CppGUI.List<FMPropertyID> properties)
		{
			IntPtr exc;
			void** parms = stackalloc void*[] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native int result arrives boxed and is unboxed before it is returned.
		/// </summary>
		[CallerCount(0)]
		public new static unsafe int GetPropertyCountInternal()
		{
			var method = NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
			IntPtr exc;
			void** parms = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Returns null when the native method yields a zero pointer; otherwise Il2CppObjectPool
		/// maps the pointer to a managed DraftReference wrapper.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116970, XrefRangeEnd = 116975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public new static unsafe DraftReference GetInstance()
		{
			var method = NativeMethodInfoPtr_GetInstance_Public_Static_DraftReference_0;
			IntPtr exc;
			void** parms = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var pointer = ret;
			var instance = ((pointer == IntPtr.Zero) ? (DraftReference)null : Il2CppObjectPool.Get<DraftReference>(pointer));
			return instance;
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor;
		/// both constructors above chain here after il2cpp_object_new.
		/// </summary>
		public DraftReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
