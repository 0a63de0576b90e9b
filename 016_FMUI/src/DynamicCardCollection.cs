/*
 * Exposes a managed proxy for a ScriptableObject that lives in the IL2CPP runtime, forwarding each
 * call and each field access to native memory. The static constructor has to run first. It finds
 * and initializes the native class, then caches the field and method handles in static readonly
 * pointers that every member below reads. Methods pass an argument array to il2cpp_runtime_invoke
 * on the native object behind this, rethrow any native exception, then wrap or unbox the returned
 * pointer. Properties skip invocation and read or write memory at the object's address plus the
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
	[Serializable]
	public class DynamicCardCollection : ScriptableObject
	{
		/// <summary>
		/// Runs the native getter instead of reading the backing field. A zero result maps to null,
		/// and anything else is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Dictionary<int, DynamicCardConfig> ConfigLookup
		{
			get
			{
				IntPtr exception;
				// The native getter takes no arguments, so a null argument array is passed.
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicCardCollection.NativeMethodInfoPtr_get_ConfigLookup_Public_get_Dictionary_2_Int32_DynamicCardConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// Turns a nonzero exception pointer into a managed exception before the result is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<int, DynamicCardConfig>>(result);
			}
		}

		/// <summary>
		/// Forwards to the native OnEnable with no arguments; the cached handle name marks it
		/// private on the native side.
		/// </summary>
		public unsafe void OnEnable()
		{
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(DynamicCardCollection.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native RebuildLookups with no arguments, and any native exception surfaces
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void RebuildLookups()
		{
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(DynamicCardCollection.NativeMethodInfoPtr_RebuildLookups_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool FindById(DynamicCardConfig config)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A single stack slot holds the config's object pointer, and its address goes to
			// runtime_invoke as the argument array. The config is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null config is passed as
			// a zero pointer instead of throwing here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicCardCollection.NativeMethodInfoPtr_FindById_Private_Boolean_DynamicCardConfig_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed; il2cpp_object_unbox yields the address of the
			// boxed value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same pattern as FindById with no arguments: invoke, rethrow, then unbox the returned
		/// bool.
		/// </summary>
		public unsafe bool HasFallbackCompositionIdSet()
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicCardCollection.NativeMethodInfoPtr_HasFallbackCompositionIdSet_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once before first use of the type, and the order matters. The class pointer is
		/// needed by every field and method lookup, and class initialization must precede reads of
		/// static fields.
		/// </summary>
		static DynamicCardCollection()
		{
			Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DynamicCardCollection");
			// Initializes the native class so static fields such as
			// s_fallbackCompositionDefaultValue hold their values before being read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr);
			// Field handles are found by name on the native class, and their offsets are queried
			// on each property access.
			DynamicCardCollection.NativeFieldInfoPtr_s_fallbackCompositionDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, "s_fallbackCompositionDefaultValue");
			DynamicCardCollection.NativeFieldInfoPtr_GridLayoutSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, "GridLayoutSettings");
			DynamicCardCollection.NativeFieldInfoPtr_Templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, "Templates");
			DynamicCardCollection.NativeFieldInfoPtr_IsMainTileStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, "IsMainTileStatic");
			DynamicCardCollection.NativeFieldInfoPtr_FallbackCompositionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, "FallbackCompositionId");
			DynamicCardCollection.NativeFieldInfoPtr_DynamicCardConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, "DynamicCardConfigs");
			// The name in angle brackets is the runtime name of the auto-property's backing field,
			// which _ConfigLookup_k__BackingField reads directly.
			DynamicCardCollection.NativeFieldInfoPtr__ConfigLookup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, "<ConfigLookup>k__BackingField");
			// Method handles are resolved by token rather than name, so the two FindById overloads
			// get distinct handles.
			DynamicCardCollection.NativeMethodInfoPtr_get_ConfigLookup_Public_get_Dictionary_2_Int32_DynamicCardConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, 100682103);
			DynamicCardCollection.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, 100682104);
			DynamicCardCollection.NativeMethodInfoPtr_RebuildLookups_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, 100682105);
			DynamicCardCollection.NativeMethodInfoPtr_FindById_Private_Boolean_DynamicCardConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, 100682106);
			DynamicCardCollection.NativeMethodInfoPtr_FindById_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, 100682107);
			DynamicCardCollection.NativeMethodInfoPtr_AddDynamicCardItem_Public_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, 100682108);
			DynamicCardCollection.NativeMethodInfoPtr_RemoveDynamicCardItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, 100682109);
			DynamicCardCollection.NativeMethodInfoPtr_HasFallbackCompositionIdSet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, 100682110);
			DynamicCardCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr, 100682111);
		}

		/// <summary>
		/// Allocates a native object, binds this proxy to it through the pointer constructor, then
		/// runs the native constructor on it, since allocation alone does not invoke it.
		/// </summary>
		public unsafe DynamicCardCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCardCollection>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(DynamicCardCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor; the parameterless constructor chains here.
		/// </summary>
		public DynamicCardCollection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the native static value into a local int through il2cpp_field_static_get_value;
		/// no setter is exposed.
		/// </summary>
		public unsafe static int s_fallbackCompositionDefaultValue
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(DynamicCardCollection.NativeFieldInfoPtr_s_fallbackCompositionDefaultValue, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Getter reads the reference stored at the field offset and returns null for a zero
		/// pointer, otherwise a pooled wrapper. Setter stores the value's pointer, which is zero
		/// for null.
		/// </summary>
		public unsafe AssetReferenceT<BRARARIO.UI.GridLayoutSettings> GridLayoutSettings
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr_GridLayoutSettings);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AssetReferenceT<BRARARIO.UI.GridLayoutSettings>>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector sees the new reference; a
				// plain pointer store could leave it unseen.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr_GridLayoutSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as GridLayoutSettings: offset read with null for zero, and
		/// a write-barrier store.
		/// </summary>
		public unsafe DynamicCardTemplateCollection Templates
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr_Templates);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<DynamicCardTemplateCollection>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr_Templates), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool holds no object reference, so it is read and written in place at the offset with
		/// no write barrier.
		/// </summary>
		public unsafe bool IsMainTileStatic
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr_IsMainTileStatic);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr_IsMainTileStatic);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Read and written in place as a 32-bit int; setting 5 writes 5 straight into the field at
		/// its offset, with no native call.
		/// </summary>
		public unsafe int FallbackCompositionId
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr_FallbackCompositionId);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr_FallbackCompositionId);
				*(int*)(void*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The wrapper refers to the native list at the stored address, so edits made through it
		/// change the list the native object holds.
		/// </summary>
		public unsafe List<DynamicCardConfig> DynamicCardConfigs
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr_DynamicCardConfigs);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<DynamicCardConfig>>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr_DynamicCardConfigs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored dictionary straight from the backing field, without running the native
		/// get_ConfigLookup the ConfigLookup property invokes.
		/// </summary>
		public unsafe Dictionary<int, DynamicCardConfig> _ConfigLookup_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr__ConfigLookup_k__BackingField);
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<int, DynamicCardConfig>>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DynamicCardCollection.NativeFieldInfoPtr__ConfigLookup_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each field handle is set once in the static constructor and read on every matching
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_fallbackCompositionDefaultValue;

		private static readonly IntPtr NativeFieldInfoPtr_GridLayoutSettings;

		private static readonly IntPtr NativeFieldInfoPtr_Templates;

		private static readonly IntPtr NativeFieldInfoPtr_IsMainTileStatic;

		private static readonly IntPtr NativeFieldInfoPtr_FallbackCompositionId;

		private static readonly IntPtr NativeFieldInfoPtr_DynamicCardConfigs;

		private static readonly IntPtr NativeFieldInfoPtr__ConfigLookup_k__BackingField;

		/// <summary>
		/// Method handles are likewise set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ConfigLookup_Public_get_Dictionary_2_Int32_DynamicCardConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebuildLookups_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindById_Private_Boolean_DynamicCardConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindById_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDynamicCardItem_Public_Boolean_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveDynamicCardItem_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasFallbackCompositionIdSet_Public_Boolean_0;

		/// <summary>
		/// Used by the parameterless constructor to run the native constructor on the freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
