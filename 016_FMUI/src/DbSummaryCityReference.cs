/*
 * Lets managed code create and call a native IL2CPP class through thin wrapper members. The static
 * constructor runs once, before any member is used, and stores the native class pointer and one
 * method handle per native method. Each wrapper then packs its arguments into an array of native
 * pointers and runs the method with il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one, and the result is unboxed or mapped to a pooled wrapper. Instance members pass this
 * object's native pointer and static members pass IntPtr.Zero.
 */
using System;
using System.CodeDom.Compiler;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace FM.UI
{
	[Serializable]
	public class DbSummaryCityReference : InteropReference
	{
		/// <summary>
		/// Creates a new native object, binds this wrapper to it through the IntPtr constructor,
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112864, XrefRangeEnd = 112867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DbSummaryCityReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr))
		{
			IntPtr exception;
			// A null argument array is enough here because the native constructor takes no
			// parameters.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(DbSummaryCityReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			// Turns a native exception from the constructor into a managed throw; without this a
			// failed native constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object in the same way as the parameterless constructor, then runs
		/// the native constructor that takes the ids list.
		/// </summary>
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DbSummaryCityReference(List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument array has one slot for the single parameter; a reference-type argument
			// is passed as the object's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
			// ids goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
			// list reaches the native constructor as a zero pointer and is not rejected here.
			IL2CPP.il2cpp_runtime_invoke(DbSummaryCityReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static property: the native getter is invoked with IntPtr.Zero as the instance and no
		/// arguments.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 112867, RefRangeEnd = 112868, XrefRangeStart = 112867, XrefRangeEnd = 112867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr* param = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DbSummaryCityReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed ReferenceID; dereferencing the unboxed data
				// pointer copies the struct out into a managed value.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Overrides the base ID, but the native getter is resolved against the runtime class of
		/// the native object, so an override in a native subclass is the one that runs.
		/// </summary>
		public unsafe override ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 112867, RefRangeEnd = 112868, XrefRangeStart = 112867, XrefRangeEnd = 112868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded; the call is kept for its check that this wrapper
				// holds a usable native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* param = null;
				// il2cpp_object_get_virtual_method maps the stored handle to the actual
				// implementation for this object's class before the call.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DbSummaryCityReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Passes the caller's list to the native virtual method; since nothing is returned, any
		/// output reaches the caller only through that list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112869, XrefRangeEnd = 112881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DbSummaryCityReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties: it uses the same one-slot argument array but passes
		/// IntPtr.Zero as the instance, so it needs no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112881, XrefRangeEnd = 112893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DbSummaryCityReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Because the method takes no parameters, the argument pointer is passed as null directly.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DbSummaryCityReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned native Int32 and copies it out as the count.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Static accessor that returns a DbSummaryCityReference built or held by the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112893, XrefRangeEnd = 112898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DbSummaryCityReference GetInstance()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DbSummaryCityReference.NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryCityReference_0, IntPtr.Zero, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = obj;
			// A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool,
			// which gives back a managed wrapper of this type for that native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DbSummaryCityReference>(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// other constructors chain here right after il2cpp_object_new.
		/// </summary>
		public DbSummaryCityReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be found first, because the class init and every
		/// method lookup below take it as input.
		/// </summary>
		static DbSummaryCityReference()
		{
			// Finds the native class by assembly file, namespace and type name.
			Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DbSummaryCityReference");
			// Runs the native class's static initialisation before any of its methods can be
			// invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr);
			// Each handle is looked up by metadata token within this class and stored in the
			// readonly field of the matching name.
			DbSummaryCityReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667576);
			DbSummaryCityReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667577);
			DbSummaryCityReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667578);
			DbSummaryCityReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667579);
			DbSummaryCityReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667580);
			DbSummaryCityReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667581);
			DbSummaryCityReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667582);
			DbSummaryCityReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667583);
			DbSummaryCityReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667584);
			DbSummaryCityReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667585);
			DbSummaryCityReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667586);
			DbSummaryCityReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667587);
			DbSummaryCityReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667588);
			DbSummaryCityReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667589);
			DbSummaryCityReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667590);
			DbSummaryCityReference.NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryCityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DbSummaryCityReference>.NativeClassPtr, 100667591);
		}

		/// <summary>
		/// The handle fields are written only by the static constructor and are read-only
		/// afterward, so every wrapper call uses the handle resolved at type initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Holds the handle for the base slot of the ID getter; the ID getter resolves it per
		/// object through il2cpp_object_get_virtual_method instead of invoking it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		/// <summary>
		/// Like the ID handle, this GetProperties handle is resolved per object through
		/// il2cpp_object_get_virtual_method before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Invoked by GetInstance with no instance and no arguments; its zero or non-zero object
		/// pointer decides whether GetInstance returns null or a pooled wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DbSummaryCityReference_0;
	}
}
