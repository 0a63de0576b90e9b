/*
 * Gives C# code a proxy for the native IL2CPP class of the same name in FM.UI.dll, exposing its
 * static reference identifier, property listing and count, a singleton-style accessor and
 * construction. The static constructor must finish first: it stores the class pointer, initialises
 * the native class and resolves each method handle. The wrappers then only forward calls through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. Instance calls dispatch
 * virtually on the native object, and static calls use a zero target.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Events;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	/// <summary>
	/// The only per-instance state is the native object pointer held by the Il2CppSystem.Object
	/// base. Reads and writes all go through native calls.
	/// </summary>
	[Serializable]
	public class TeamCurrentInjuryDataReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native methods. They are written only in the static constructor and stay
		/// constant afterwards.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TeamCurrentInjuryDataReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TeamCurrentInjuryDataReference()
		{
			// Must run before anything else in this constructor, because the class pointer is what
			// class init and the token lookups work against.
			Il2CppClassPointerStore<TeamCurrentInjuryDataReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamCurrentInjuryDataReference");
			IntPtr classPtr = Il2CppClassPointerStore<TeamCurrentInjuryDataReference>.NativeClassPtr;
			// Makes sure the native class's static state is set up before its methods can be
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each handle comes from a metadata token looked up within this class. Changing a
			// field means keeping its token matched to the same native method.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675106);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675107);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675108);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675109);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675110);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675111);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675112);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675113);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675114);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675115);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675116);
			NativeMethodInfoPtr_GetInstance_Public_Static_TeamCurrentInjuryDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675117);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675118);
		}

		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 171400, RefRangeEnd = 171401, XrefRangeStart = 171400, XrefRangeEnd = 171400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Static getter, so the target is IntPtr.Zero and no argument array is needed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out IntPtr exception);
				// Throws the native exception, if any, before the possibly invalid result is
				// unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed struct is unboxed to a data pointer and copied out as ReferenceID.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 171400, RefRangeEnd = 171401, XrefRangeStart = 171400, XrefRangeEnd = 171401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails on a wrapper with a zero pointer instead of making a native call without a
				// target.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the override for the object's real native class, so a subclass's own ID
				// getter is the one that runs.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171423, XrefRangeEnd = 171424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single stack slot is enough for the one list argument.
			IntPtr* args = stackalloc IntPtr[1];
			// The list is not null-checked here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			// The caller's list object is passed itself, so entries the native method adds can be
			// read back from it after the call.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 171500, RefRangeEnd = 171501, XrefRangeStart = 171424, XrefRangeEnd = 171500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Static form of the listing call. It takes no instance and does no virtual lookup.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The target is IntPtr.Zero because the native method is static. The list pointer is
			// the sole argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public static unsafe int GetPropertyCountInternal()
		{
			// Parameterless static call whose Int32 result comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The count is read directly from the unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171501, XrefRangeEnd = 171503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe TeamCurrentInjuryDataReference GetInstance()
		{
			// Static call returning a native object pointer, or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TeamCurrentInjuryDataReference_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null. Any other pointer is resolved to a managed wrapper through the
			// pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeamCurrentInjuryDataReference>(result);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TeamCurrentInjuryDataReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamCurrentInjuryDataReference>.NativeClassPtr))
		{
			// At this point the IntPtr constructor has already wrapped the freshly allocated
			// object. This line runs the native parameterless constructor on it, and a native
			// exception there is rethrown after allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public TeamCurrentInjuryDataReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}
