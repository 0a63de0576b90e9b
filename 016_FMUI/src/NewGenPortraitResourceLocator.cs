/*
 * Exposes the native FM.UI class NewGenPortraitResourceLocator and its nested
 * PortraitResourceLocation to managed code by forwarding every member into the IL2CPP runtime.
 * Each static constructor resolves the native class pointer, runs native class initialisation,
 * then looks up field handles by name and method handles by metadata token into static readonly
 * fields. Property accessors and methods follow one pattern: marshal arguments into a stack array,
 * call il2cpp_runtime_invoke, rethrow any native exception, then convert the returned pointer into
 * a managed string, pooled wrapper or unboxed value. The underscore-named properties skip the
 * native accessors and read or write object memory at the field offset. The nested type's static
 * constructor needs the outer class pointer, so the outer class must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement.ResourceLocations;
using Il2CppSystem.Collections.Generic;

namespace FM.UI;

/// <summary>
/// Managed handle over one native object of this class. Its state lives in native memory, and this
/// wrapper holds only the object pointer passed to the base constructor.
/// </summary>
public sealed class NewGenPortraitResourceLocator : Il2CppSystem.Object
{
	/// <summary>
	/// Handle type for the nested native class, located through the outer class's native class
	/// pointer rather than by assembly and namespace.
	/// </summary>
	public sealed class PortraitResourceLocation : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native backing fields of the auto-properties below.
		/// il2cpp_field_get_offset turns each handle into a byte offset inside a native object,
		/// which the underscore-named properties use for direct access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__InternalId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ProviderId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PrimaryKey_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ResourceType_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Dependencies_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__DependencyHashCode_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__HasDependencies_k__BackingField;

		/// <summary>
		/// Method handles are resolved once by metadata token in the static constructor. Each
		/// public accessor below invokes exactly one of them; a handle that fails to resolve only
		/// surfaces when its accessor runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Hash_Public_Virtual_Final_New_Int32_Type_0;

		private static readonly nint NativeMethodInfoPtr_get_InternalId_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_InternalId_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ProviderId_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_ProviderId_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_PrimaryKey_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_PrimaryKey_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ResourceType_Public_Virtual_Final_New_get_Type_0;

		private static readonly nint NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0;

		private static readonly nint NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_get_Dependencies_Public_Virtual_Final_New_get_IList_1_IResourceLocation_0;

		private static readonly nint NativeMethodInfoPtr_get_DependencyHashCode_Public_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_HasDependencies_Public_Virtual_Final_New_get_Boolean_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native Hash with resultType as its only argument. resultType goes through
		/// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null Type is passed on as a
		/// zero pointer instead of being rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226596, XrefRangeEnd = 226600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Hash(Il2CppSystem.Type resultType)
		{
			// The returned pointer is discarded. The call fails early when this wrapper has no
			// native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument the slot holds the object pointer itself, so one slot is enough.
			nint* args = stackalloc nint[1];
			*(nint*)args = IL2CPP.Il2CppObjectBaseToPtr(resultType);
			// Runs the native method on this object. A native exception is not thrown here; it is
			// reported through exc.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hash_Public_Virtual_Final_New_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Must run before the result is touched, so a failed native call surfaces as a managed
			// exception instead of reading through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the raw
			// value inside the box, which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}


		/// <summary>
		/// Forwards to the native InternalId accessors. Use this rather than
		/// _InternalId_k__BackingField when native accessor logic must run.
		/// </summary>
		public unsafe string InternalId
		{
			[CallerCount(338)]
			[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Null check on this wrapper; the pointer is fetched again for the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(149)]
			[CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* args = stackalloc nint[1];
				*(nint*)args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// Rethrows anything the native setter raised; without it a failed store would pass
				// silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same forwarding pattern as InternalId, applied to the native ProviderId accessors.
		/// </summary>
		public unsafe string ProviderId
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProviderId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* args = stackalloc nint[1];
				*(nint*)args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProviderId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same forwarding pattern as InternalId, applied to the native PrimaryKey accessors.
		/// </summary>
		public unsafe string PrimaryKey
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryKey_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(902)]
			[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* args = stackalloc nint[1];
				*(nint*)args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrimaryKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Object-typed property: the getter maps a zero pointer to null and otherwise asks
		/// Il2CppObjectPool for a managed wrapper of the native Type.
		/// </summary>
		public unsafe Il2CppSystem.Type ResourceType
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceType_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native getter returned null. Passing zero to the pool is
				// avoided by returning null directly.
				if (resultPtr != (nint)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Type>(resultPtr);
				}
				return null;
			}
			[CallerCount(909)]
			[CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* args = stackalloc nint[1];
				*(nint*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Untyped payload: the getter returns a plain Il2CppSystem.Object wrapper, so callers must
		/// cast or re-wrap it to reach a more specific native type.
		/// </summary>
		public unsafe Il2CppSystem.Object Data
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (resultPtr != (nint)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
				}
				return null;
			}
			[CallerCount(907)]
			[CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* args = stackalloc nint[1];
				*(nint*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only; the native getter returns an IList of IResourceLocation, which is wrapped as
		/// an Il2Cpp generic interface, not a System list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<IResourceLocation> Dependencies
		{
			[CallerCount(192)]
			[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dependencies_Public_Virtual_Final_New_get_IList_1_IResourceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (resultPtr != (nint)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IResourceLocation>>(resultPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Read-only int from the native getter. The boxed result is unboxed the same way Hash
		/// unboxes its return value.
		/// </summary>
		public unsafe int DependencyHashCode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependencyHashCode_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Read-only bool from the native getter, unboxed and read as a one-byte bool.
		/// </summary>
		public unsafe bool HasDependencies
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 226600, RefRangeEnd = 226601, XrefRangeStart = 226600, XrefRangeEnd = 226600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDependencies_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Allocates a bare native object and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor. Both steps are needed,
		/// because il2cpp_object_new only allocates and does not run constructor code.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PortraitResourceLocation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr))
		{
			nint exc;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A failure inside the native constructor is rethrown here, leaving a wrapper around
			// an object whose constructor did not finish.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor. The
		/// parameterless constructor above relies on it to attach the freshly allocated object.
		/// </summary>
		public PortraitResourceLocation(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native backing field of InternalId at its byte offset. It bypasses
		/// the native get_InternalId and set_InternalId, so any logic in them does not run.
		/// </summary>
		public unsafe string _InternalId_k__BackingField
		{
			get
			{
				// Field address is the object base pointer plus the field offset. The slot holds a
				// native string pointer, which is dereferenced and converted.
				nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalId_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference. A plain pointer write here could let
				// the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct backing-field access for ProviderId, with the same offset read and write-barrier
		/// store as _InternalId_k__BackingField.
		/// </summary>
		public unsafe string _ProviderId_k__BackingField
		{
			get
			{
				nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProviderId_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProviderId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct backing-field access for PrimaryKey; same pattern as the other string backing
		/// fields.
		/// </summary>
		public unsafe string _PrimaryKey_k__BackingField
		{
			get
			{
				nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryKey_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrimaryKey_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct read of the ResourceType reference slot. A zero slot maps to null; otherwise the
		/// pool supplies a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Type _ResourceType_k__BackingField
		{
			get
			{
				nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourceType_k__BackingField)));
				nint resultPtr = *(nint*)(void*)pointer;
				if (resultPtr != (nint)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Type>(resultPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// null is stored as a zero pointer through the write barrier, clearing the native
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourceType_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the backing field of Data, following the same null mapping and
		/// barriered store as _ResourceType_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Object _Data_k__BackingField
		{
			get
			{
				nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)));
				nint resultPtr = *(nint*)(void*)pointer;
				if (resultPtr != (nint)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the backing field of Dependencies. Unlike the public Dependencies
		/// property, this one can also replace the list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<IResourceLocation> _Dependencies_k__BackingField
		{
			get
			{
				nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dependencies_k__BackingField)));
				nint resultPtr = *(nint*)(void*)pointer;
				if (resultPtr != (nint)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IResourceLocation>>(resultPtr);
				}
				return null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dependencies_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// int stored inline in the native object. It is read and written straight through memory
		/// at the offset, with no write barrier because it holds no reference.
		/// </summary>
		public unsafe int _DependencyHashCode_k__BackingField
		{
			get
			{
				nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyHashCode_k__BackingField)));
				return *(int*)(void*)pointer;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyHashCode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// bool stored inline as one byte. Like the int field above, it is written directly with no
		/// write barrier.
		/// </summary>
		public unsafe bool _HasDependencies_k__BackingField
		{
			get
			{
				nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasDependencies_k__BackingField)));
				return *(bool*)(void*)pointer;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasDependencies_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Resolves every handle this nested type uses. The class pointer must be set first,
		/// because each field and method lookup below is made against it.
		/// </summary>
		static PortraitResourceLocation()
		{
			// Nested lookup uses the outer class pointer, so the outer type's static constructor
			// must already have set it. A zero outer pointer would leave this lookup without a
			// parent class to search.
			Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, "PortraitResourceLocation");
			// Runs native static initialisation for the class before any field offset or method is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr);
			// Field names are looked up exactly as the native metadata spells them, including the
			// angle-bracket form used for auto-property backing fields.
			NativeFieldInfoPtr__InternalId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, "<InternalId>k__BackingField");
			NativeFieldInfoPtr__ProviderId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, "<ProviderId>k__BackingField");
			NativeFieldInfoPtr__PrimaryKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, "<PrimaryKey>k__BackingField");
			NativeFieldInfoPtr__ResourceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, "<ResourceType>k__BackingField");
			NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, "<Data>k__BackingField");
			NativeFieldInfoPtr__Dependencies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, "<Dependencies>k__BackingField");
			NativeFieldInfoPtr__DependencyHashCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, "<DependencyHashCode>k__BackingField");
			NativeFieldInfoPtr__HasDependencies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, "<HasDependencies>k__BackingField");
			// Methods are looked up by metadata token rather than by name. Each token belongs to
			// this specific native class, so the same number against another class pointer would
			// not find this method.
			NativeMethodInfoPtr_Hash_Public_Virtual_Final_New_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681787);
			NativeMethodInfoPtr_get_InternalId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681788);
			NativeMethodInfoPtr_set_InternalId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681789);
			NativeMethodInfoPtr_get_ProviderId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681790);
			NativeMethodInfoPtr_set_ProviderId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681791);
			NativeMethodInfoPtr_get_PrimaryKey_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681792);
			NativeMethodInfoPtr_set_PrimaryKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681793);
			NativeMethodInfoPtr_get_ResourceType_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681794);
			NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681795);
			NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681796);
			NativeMethodInfoPtr_set_Data_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681797);
			NativeMethodInfoPtr_get_Dependencies_Public_Virtual_Final_New_get_IList_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681798);
			NativeMethodInfoPtr_get_DependencyHashCode_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681799);
			NativeMethodInfoPtr_get_HasDependencies_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681800);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortraitResourceLocation>.NativeClassPtr, 100681801);
		}
	}

	/// <summary>
	/// Field handles for the native instance fields and auto-property backing fields of the locator
	/// itself, used by the direct-access properties further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_providerID;

	private static readonly nint NativeFieldInfoPtr_m_resourceType;

	private static readonly nint NativeFieldInfoPtr_m_resourceGenerationData;

	private static readonly nint NativeFieldInfoPtr__LocatorId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Keys_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AllLocations_k__BackingField;

	/// <summary>
	/// Method handles for the locator, resolved by token in the static constructor at the end of
	/// the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PrepareGeneration_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Locate_Public_Virtual_Final_New_Boolean_Object_Type_byref_IList_1_IResourceLocation_0;

	private static readonly nint NativeMethodInfoPtr_get_LocatorId_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_AllLocations_Public_Virtual_Final_New_get_IEnumerable_1_IResourceLocation_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes resourceGenerationData to the native PrepareGeneration as its single object argument.
	/// A null argument becomes a zero pointer and is not rejected here; any native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(902)]
	[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareGeneration(Il2CppSystem.Object resourceGenerationData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*(nint*)args = IL2CPP.Il2CppObjectBaseToPtr(resourceGenerationData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareGeneration_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only string forwarded to the native LocatorId getter and converted to a managed string.
	/// </summary>
	public unsafe string LocatorId
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocatorId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Read-only; the native result is wrapped as an Il2Cpp IEnumerable of objects, or null when
	/// the native getter returns null. Enumerate it through the Il2Cpp collection API, not
	/// System.Linq.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> Keys
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (resultPtr != (nint)0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(resultPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Read-only; wraps the native sequence of IResourceLocation values returned by the getter,
	/// with zero mapped to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IResourceLocation> AllLocations
	{
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllLocations_Public_Virtual_Final_New_get_IEnumerable_1_IResourceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (resultPtr != (nint)0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IResourceLocation>>(resultPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Allocates a native locator, binds this wrapper to it, then runs the native parameterless
	/// constructor, in the same two steps as PortraitResourceLocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226621, XrefRangeEnd = 226629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewGenPortraitResourceLocator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr))
	{
		nint exc;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native locator by pointer without running its native constructor.
	/// </summary>
	public NewGenPortraitResourceLocator(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native m_providerID field at its offset. Reads convert the stored
	/// native string; writes create a native string and store it through the write barrier.
	/// </summary>
	public unsafe string m_providerID
	{
		get
		{
			nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_providerID)));
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_providerID))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native m_resourceType reference field, with zero mapped to null on read
	/// and a barriered store on write.
	/// </summary>
	public unsafe Il2CppSystem.Type m_resourceType
	{
		get
		{
			nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceType)));
			nint resultPtr = *(nint*)(void*)pointer;
			if (resultPtr != (nint)0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Type>(resultPtr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceType))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native m_resourceGenerationData field. It is an untyped object slot,
	/// handled with the same null mapping and write barrier as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Object m_resourceGenerationData
	{
		get
		{
			nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceGenerationData)));
			nint resultPtr = *(nint*)(void*)pointer;
			if (resultPtr != (nint)0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceGenerationData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the backing field of LocatorId. Unlike the read-only LocatorId property,
	/// this one can also overwrite the stored string.
	/// </summary>
	public unsafe string _LocatorId_k__BackingField
	{
		get
		{
			nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocatorId_k__BackingField)));
			return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocatorId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the backing field of Keys. Setting it replaces the sequence the native Keys
	/// getter can return, without going through any native logic.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> _Keys_k__BackingField
	{
		get
		{
			nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keys_k__BackingField)));
			nint resultPtr = *(nint*)(void*)pointer;
			if (resultPtr != (nint)0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(resultPtr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keys_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the backing field of AllLocations, following the same pattern as
	/// _Keys_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IResourceLocation> _AllLocations_k__BackingField
	{
		get
		{
			nint pointer = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllLocations_k__BackingField)));
			nint resultPtr = *(nint*)(void*)pointer;
			if (resultPtr != (nint)0)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IResourceLocation>>(resultPtr);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllLocations_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the locator's class, fields and methods. The nested PortraitResourceLocation reads
	/// the class pointer set here when it resolves itself.
	/// </summary>
	static NewGenPortraitResourceLocator()
	{
		// Top-level lookup by assembly file name, namespace and class name. Every later lookup in
		// this constructor and in the nested type depends on the pointer stored here.
		Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGenPortraitResourceLocator");
		// Native static initialisation runs before field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr);
		// Instance fields are resolved by their native names; a name that does not match leaves
		// that handle unusable for the matching direct-access property.
		NativeFieldInfoPtr_m_providerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, "m_providerID");
		NativeFieldInfoPtr_m_resourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, "m_resourceType");
		NativeFieldInfoPtr_m_resourceGenerationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, "m_resourceGenerationData");
		NativeFieldInfoPtr__LocatorId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, "<LocatorId>k__BackingField");
		NativeFieldInfoPtr__Keys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, "<Keys>k__BackingField");
		NativeFieldInfoPtr__AllLocations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, "<AllLocations>k__BackingField");
		// Method handles by metadata token, one per native method wrapped or looked up for this
		// class.
		NativeMethodInfoPtr_PrepareGeneration_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, 100681781);
		NativeMethodInfoPtr_Locate_Public_Virtual_Final_New_Boolean_Object_Type_byref_IList_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, 100681782);
		NativeMethodInfoPtr_get_LocatorId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, 100681783);
		NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, 100681784);
		NativeMethodInfoPtr_get_AllLocations_Public_Virtual_Final_New_get_IEnumerable_1_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, 100681785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitResourceLocator>.NativeClassPtr, 100681786);
	}
}
