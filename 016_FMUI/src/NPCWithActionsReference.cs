/*
 * Exposes a native runtime class as a managed type: each member forwards to a native method
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. The static
 * constructor resolves the class pointer and the method handles once, so every call below depends
 * on it, and C# runs it before first use. Static members invoke with a zero instance, while ID and
 * GetProperties first look up the override for the actual object. Value results arrive boxed and
 * are unboxed into ReferenceID or int, and GetInstance returns null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Collections.Specialized;
using BRARARIO.Bindable.Reference.Core;
using SI.Services;
using VALMEBEX.Input;
// ReSharper disable ArrangeAccessorOwnerBody
#pragma warning disable CS0108, CS1591

namespace FM.UI
{
	/// <summary>
	/// Holds no managed state of its own; the wrapped native object is reached through the pointer
	/// handed to the base class.
	/// </summary>
	[System.Serializable]
	public class NPCWithActionsReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles, set once by the static constructor and only read afterwards by
		/// the members below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_NPCWithActionsReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static NPCWithActionsReference()
		{
			// Looks the class up by assembly file, namespace and class name; this pointer anchors
			// every handle resolved below.
			nint classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NPCWithActionsReference");
			// Registering the pointer lets the parameterless constructor allocate native instances
			// of exactly this class.
			Il2CppClassPointerStore<NPCWithActionsReference>.NativeClassPtr = classPtr;
			// Runs the native class's static initialisation before any of its methods can be
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each handle is found by metadata token within this class, so the tokens must match
			// the loaded assembly.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671361);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671362);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671363);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671364);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671365);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671366);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671367);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671368);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671369);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671370);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671371);
			NativeMethodInfoPtr_GetInstance_Public_Static_NPCWithActionsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671372);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671373);
		}

		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146496, RefRangeEnd = 146497, XrefRangeStart = 146496, XrefRangeEnd = 146496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint exception;
				// A static getter has no instance, so zero is passed as the object and no argument
				// array is needed.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out exception);
				// Checked before unboxing, because the result is not usable when the native call
				// threw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The struct comes back boxed; dereferencing the unboxed pointer copies the
				// ReferenceID out.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 146496, RefRangeEnd = 146497, XrefRangeStart = 146496, XrefRangeEnd = 146497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Requires a live native object behind this wrapper; its pointer becomes the
				// instance the method runs on.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for the object's actual native class, so a subclass's ID
				// is returned rather than this class's.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146502, XrefRangeEnd = 146503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(List<PropertyID> properties)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the list's native pointer; a null list
			// is passed as zero.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			nint exception;
			// Nothing is returned; any result reaches the caller only through what the native
			// method does to the passed list.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146531, RefRangeEnd = 146532, XrefRangeStart = 146503, XrefRangeEnd = 146531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			nint exception;
			// Invoked directly with no instance and no virtual lookup, so no override can replace
			// this implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 90845, RefRangeEnd = 90846, XrefRangeStart = 90845, XrefRangeEnd = 90846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetPropertyCountInternal()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Int32 result is unboxed and read as the count.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146532, XrefRangeEnd = 146534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe NPCWithActionsReference GetInstance()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_NPCWithActionsReference_0, 0, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means no native instance and maps to null; otherwise the pointer is
			// wrapped in a managed object of this type.
			return result == 0 ? null : Il2CppObjectPool.Get<NPCWithActionsReference>(result);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NPCWithActionsReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCWithActionsReference>.NativeClassPtr))
		{
			nint exception;
			// Runs the native constructor on the fresh object; the allocation above does not run
			// it, so without this call its native fields keep their default values.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here.
		/// </summary>
		public NPCWithActionsReference(nint pointer)
			: base(pointer)
		{
		}
	}
}
