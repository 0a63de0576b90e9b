/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor finds the
 * native class, runs its class initializer and stores method handles, looked up by metadata token,
 * in static readonly fields. Every member then follows the same path: it packs arguments into a
 * native pointer array, calls il2cpp_runtime_invoke with a cached handle, turns any native
 * exception into a managed one, and unboxes a value result or wraps an object pointer. Static
 * members pass 0 as the instance. Virtual instance members first resolve the override for the
 * object's runtime class.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace FM.UI
{
	[System.Serializable]
	public class DebugNationalPlayerConsideredForSlotReference : Il2CppSystem.Object
	{
		/// <summary>
		/// The CLR runs this before any static field is read or any instance is built, so the
		/// handles are set before a member first uses them.
		/// </summary>
		static DebugNationalPlayerConsideredForSlotReference()
		{
			Il2CppClassPointerStore<DebugNationalPlayerConsideredForSlotReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugNationalPlayerConsideredForSlotReference");
			// This initializes the native class's own static state before any of its methods are
			// invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugNationalPlayerConsideredForSlotReference>.NativeClassPtr);
			var classPtr = Il2CppClassPointerStore<DebugNationalPlayerConsideredForSlotReference>.NativeClassPtr;
			// Each handle is resolved against the class pointer found above, so the lookups must
			// follow it. The fields are readonly, so this is the only place they are set.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667964);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667965);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667966);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667967);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667968);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667969);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667970);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667971);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667972);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667973);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667974);
			NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationalPlayerConsideredForSlotReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667975);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667976);
		}

		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 114857, RefRangeEnd = 114858, XrefRangeStart = 114857, XrefRangeEnd = 114857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr1;
				// This is a static call, so there is no instance (0) and no arguments (null). A
				// native exception comes back through intPtr1, not as a thrown error.
				var intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out intPtr1);
				// This comes before the unbox, so that a failed call throws here instead of
				// reading a result that isn't valid.
				Il2CppException.RaiseExceptionIfNecessary(intPtr1);
				// The native result arrives boxed. Unboxing gives a pointer to the raw struct, and
				// dereferencing it copies the struct out.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr0));
			}
		}

		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 114857, RefRangeEnd = 114858, XrefRangeStart = 114857, XrefRangeEnd = 114858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr1;
				// Looking up the override for the object's actual native class makes this act like
				// a C# virtual call. Invoking the base handle directly would skip any subclass
				// implementation.
				var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				var intPtr0 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr1);
				Il2CppException.RaiseExceptionIfNecessary(intPtr1);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr0));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114859, XrefRangeEnd = 114860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr1;
			// The array has one slot per native parameter. Each slot holds the native pointer of
			// the matching argument.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			// The native method puts its results into the list passed in and returns nothing.
			// Callers read the list after this returns.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr1);
			Il2CppException.RaiseExceptionIfNecessary(intPtr1);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114884, RefRangeEnd = 114885, XrefRangeStart = 114860, XrefRangeEnd = 114884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			nint intPtr1;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// This reaches the static variant with a null instance and no virtual dispatch. It
			// fills the same list argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)args, out intPtr1);
			Il2CppException.RaiseExceptionIfNecessary(intPtr1);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			nint intPtr1;
			var intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out intPtr1);
			Il2CppException.RaiseExceptionIfNecessary(intPtr1);
			// The boxed native Int32 is unboxed and read as a plain int.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr0));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114885, XrefRangeEnd = 114887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DebugNationalPlayerConsideredForSlotReference GetInstance()
		{
			nint intPtr1;
			var intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationalPlayerConsideredForSlotReference_0, 0, null, out intPtr1);
			Il2CppException.RaiseExceptionIfNecessary(intPtr1);
			nint z = intPtr0;
			DebugNationalPlayerConsideredForSlotReference result;
			// A zero pointer means the native call returned null, so no wrapper is built.
			if (intPtr0 == 0)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native pointer, so callers
				// get a typed object, not a raw address.
				result = Il2CppObjectPool.Get<DebugNationalPlayerConsideredForSlotReference>(z);
			}
			return result;
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugNationalPlayerConsideredForSlotReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugNationalPlayerConsideredForSlotReference>.NativeClassPtr))
		{
			nint intPtr1;
			var intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr1);
			Il2CppException.RaiseExceptionIfNecessary(intPtr1);
		}

		/// <summary>
		/// This wraps an object that already exists at the given native pointer. Unlike the
		/// parameterless constructor, it allocates nothing and runs no native constructor.
		/// </summary>
		public DebugNationalPlayerConsideredForSlotReference(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These method handles are filled in by the type initializer and never changed. Each is
		/// either invoked directly or used as the base handle when resolving a virtual override.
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

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugNationalPlayerConsideredForSlotReference_0;

		/// <summary>
		/// This handle is used by the parameterless constructor on every managed construction of a
		/// new native instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
