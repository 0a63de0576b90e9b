/*
 * Exposes a game-side appearance controller, which lives as a native object in the IL2CPP runtime,
 * to managed code through the Il2CppInterop wrappers. The static constructors resolve the native
 * class, field and method handles once. Every property then reads or writes the native object's
 * memory at an offset taken from those field handles. Every method packs its arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The controller's state is four reference fields, two per-part dictionaries, a
 * registry and a list of resource handles, plus a hair handle struct, with a nested helper type
 * that holds a parent transform, a back-reference, a part id and a callback.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace FM.Graphics.CharacterBuilder;
/// <summary>
/// Managed handle to one native controller instance; it keeps no data of its own beyond the native
/// pointer held by the base class.
/// </summary>
public sealed class PlayerAppearanceController : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a nested native type that pairs a parent transform, a part id and a material
	/// callback with the owning controller, and whose single method takes a resource handle by
	/// reference.
	/// </summary>
	[ObfuscatedName("FM.Graphics.CharacterBuilder.PlayerAppearanceController+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles resolved once in the static constructor below and only read
		/// afterwards; each property turns its handle into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_parent;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_partId;
		private static readonly nint NativeFieldInfoPtr_onMaterialCreated;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_IList_1_Object_PDM_0;
		/// <summary>
		/// Reference field: the getter dereferences the pointer stored at the field offset and
		/// returns null when it is zero, otherwise a pooled managed wrapper for that native object.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				// Address of the field inside the native object, equal to the object's base
				// pointer plus the offset reported for the field handle.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as parent, but typed as the owning controller; the setter
		/// turns a null value into a zero pointer explicitly.
		/// </summary>
		public unsafe PlayerAppearanceController __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<PlayerAppearanceController>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Value field: the enum is read and written in place at its offset, so no pooled wrapper
		/// is involved, and because the field holds no reference the setter needs no write barrier.
		/// </summary>
		public unsafe GraphicsUtils.PlayerPartFlags partId
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partId));
				return *(GraphicsUtils.PlayerPartFlags*)(void*)value;
			}
			set
			{
				*(GraphicsUtils.PlayerPartFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partId)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a three-argument callback; like the other reference fields, a
		/// zero pointer comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<GraphicsUtils.PlayerPartFlags, GameObject, Material> onMaterialCreated
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMaterialCreated));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GraphicsUtils.PlayerPartFlags, GameObject, Material>>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMaterialCreated)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Order matters here: the nested class is found by name under the outer class pointer, so
		/// that pointer must already be set. Class init then runs before any field or method handle
		/// is looked up.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "parent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_partId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "partId");
			NativeFieldInfoPtr_onMaterialCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "onMaterialCreated");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100665168u);
			NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_IList_1_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100665169u);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016L, RefRangeEnd = 1400L, XrefRangeStart = 1016L, XrefRangeEnd = 1400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A native constructor that fails reports through exc, and the next line converts that
			// into a managed exception instead of leaving a half-built object unnoticed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the resource handle as the native method's only argument, as a pointer to the
		/// handle's unboxed value data rather than as an object reference.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 712240L, XrefRangeEnd = 712287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_byref_ResourceHandle_1_IList_1_Object_PDM_0(ref BRARARIO.Core.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>> resourceHandle)
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; it is only valid for the duration of the
			// invoke call below.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)resourceHandle));
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_IList_1_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the object pool
		/// and the public constructor both go through this.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for a static native int, read through il2cpp_field_static_get_value rather than
	/// through an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_baseColourArrayIndex;

	private static readonly nint NativeFieldInfoPtr_s_normalArrayIndex;

	/// <summary>
	/// Handles for the instance fields exposed by the properties further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_partInstances;

	private static readonly nint NativeFieldInfoPtr_m_materialInstances;

	private static readonly nint NativeFieldInfoPtr_m_registry;

	private static readonly nint NativeFieldInfoPtr_m_resourceHandles;

	private static readonly nint NativeFieldInfoPtr_m_hairHandle;

	/// <summary>
	/// Native method handles, one per overload; the names encode the parameter lists so that
	/// overloads such as the two ForEachPartMaterial variants get distinct entries.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerPartsRegistry_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_Action_1_Material_0;

	private static readonly nint NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_PlayerPartFlags_Action_2_PlayerPartFlags_Material_0;

	private static readonly nint NativeMethodInfoPtr_IsLoading_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LoadAndInstantiate_Public_Void_PlayerPartFlags_Transform_Action_3_PlayerPartFlags_GameObject_Material_0;

	private static readonly nint NativeMethodInfoPtr_LoadAndInstantiate_Private_Void_PlayerPartFlags_AssetReferenceGameObject_AssetReferenceT_1_Material_Transform_Action_3_PlayerPartFlags_GameObject_Material_0;

	private static readonly nint NativeMethodInfoPtr_DestroyParts_Public_Void_PlayerPartFlags_0;

	private static readonly nint NativeMethodInfoPtr_SetFaceMorphs_Public_Static_Void_SkinnedMeshRenderer_AppearanceControlData_Ethnicity_DeterministicRNG_0;

	private static readonly nint NativeMethodInfoPtr_SetSkinMaterialArrayIndices_Public_Static_Void_Material_Ethnicity_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRendererMaterials_Private_Void_GameObject_Material_0;

	private static readonly nint NativeMethodInfoPtr_RegisterHairResourceHandle_Public_Void_AsyncOperationHandle_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_WaitForLoadingFinished_Public_Void_0;

	/// <summary>
	/// Copies the current native static value into a local and returns it; no setter is exposed, so
	/// managed code can only observe this value.
	/// </summary>
	public static unsafe int s_baseColourArrayIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_baseColourArrayIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as s_baseColourArrayIndex, through a fresh copy on each access.
	/// </summary>
	public static unsafe int s_normalArrayIndex
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_normalArrayIndex, &result);
			return result;
		}
	}

	/// <summary>
	/// Native dictionary from part flag to game object; the getter returns null if the native field
	/// is unset, so callers must check before enumerating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GraphicsUtils.PlayerPartFlags, GameObject> m_partInstances
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partInstances));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GraphicsUtils.PlayerPartFlags, GameObject>>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_partInstances)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native dictionary from part flag to material, read and written with the same pointer and
	/// write-barrier pattern as m_partInstances.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GraphicsUtils.PlayerPartFlags, Material> m_materialInstances
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialInstances));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GraphicsUtils.PlayerPartFlags, Material>>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialInstances)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Registry reference, set by the native constructor that takes a registry argument.
	/// </summary>
	public unsafe AssetRegistry.PlayerPartsRegistry m_registry
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registry));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<AssetRegistry.PlayerPartsRegistry>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registry)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native list of resource handles, each wrapping a list of native objects; null comes back
	/// when the field pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>> m_resourceHandles
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceHandles));
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>>>(num2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceHandles)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The handle is a struct stored inline, so the getter boxes the bytes at the field offset into
	/// a new native box and wraps that box; the result is a copy, and changing it leaves the field
	/// untouched.
	/// </summary>
	public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject> m_hairHandle
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairHandle));
			return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and type name, then runs its class initializer so
	/// that the static fields hold their values before the s_ getters first read them.
	/// </summary>
	static PlayerAppearanceController()
	{
		Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.CharacterBuilder", "PlayerAppearanceController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr);
		// All field handles must be looked up after NativeClassPtr is set, since each lookup is
		// made against that class pointer.
		NativeFieldInfoPtr_s_baseColourArrayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "s_baseColourArrayIndex");
		NativeFieldInfoPtr_s_normalArrayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "s_normalArrayIndex");
		NativeFieldInfoPtr_m_partInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "m_partInstances");
		NativeFieldInfoPtr_m_materialInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "m_materialInstances");
		NativeFieldInfoPtr_m_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "m_registry");
		NativeFieldInfoPtr_m_resourceHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "m_resourceHandles");
		NativeFieldInfoPtr_m_hairHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, "m_hairHandle");
		// Consecutive tokens map to the members in the listed order; a wrong token binds a wrapper
		// to a different native method, with no error at this point.
		NativeMethodInfoPtr__ctor_Public_Void_PlayerPartsRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665154u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665155u);
		NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_Action_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665156u);
		NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_PlayerPartFlags_Action_2_PlayerPartFlags_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665157u);
		NativeMethodInfoPtr_IsLoading_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665158u);
		NativeMethodInfoPtr_LoadAndInstantiate_Public_Void_PlayerPartFlags_Transform_Action_3_PlayerPartFlags_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665159u);
		NativeMethodInfoPtr_LoadAndInstantiate_Private_Void_PlayerPartFlags_AssetReferenceGameObject_AssetReferenceT_1_Material_Transform_Action_3_PlayerPartFlags_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665160u);
		NativeMethodInfoPtr_DestroyParts_Public_Void_PlayerPartFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665161u);
		NativeMethodInfoPtr_SetFaceMorphs_Public_Static_Void_SkinnedMeshRenderer_AppearanceControlData_Ethnicity_DeterministicRNG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665162u);
		NativeMethodInfoPtr_SetSkinMaterialArrayIndices_Public_Static_Void_Material_Ethnicity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665163u);
		NativeMethodInfoPtr_UpdateRendererMaterials_Private_Void_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665164u);
		NativeMethodInfoPtr_RegisterHairResourceHandle_Public_Void_AsyncOperationHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665165u);
		NativeMethodInfoPtr_WaitForLoadingFinished_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr, 100665166u);
	}

	/// <summary>
	/// Native constructor that takes the parts registry; the object is allocated first through the
	/// pointer constructor, then initialised by the invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 712303L, RefRangeEnd = 712305L, XrefRangeStart = 712287L, XrefRangeEnd = 712303L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe PlayerAppearanceController(AssetRegistry.PlayerPartsRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAppearanceController>.NativeClassPtr))
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)registry);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerPartsRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
		// Any native exception surfaces here, after allocation, so a throw leaves the managed
		// caller without a reference to the new wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 712328L, RefRangeEnd = 712329L, XrefRangeStart = 712305L, XrefRangeEnd = 712328L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 712334L, RefRangeEnd = 712338L, XrefRangeStart = 712329L, XrefRangeEnd = 712334L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForEachPartMaterial(Il2CppSystem.Action<Material> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEachPartMaterial_Public_Void_Action_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 712350L, RefRangeEnd = 712351L, XrefRangeStart = 712342L, XrefRangeEnd = 712350L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoading_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke result is a boxed bool; its unboxed data is read directly, so a zero result
		// pointer is not guarded against here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 712511L, XrefRangeEnd = 712515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateRendererMaterials(GameObject gameObject, Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameObject);
		ptr[1] = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)material);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRendererMaterials_Private_Void_GameObject_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 712515L, XrefRangeEnd = 712516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RegisterHairResourceHandle(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)handle));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHairResourceHandle_Public_Void_AsyncOperationHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 712529L, RefRangeEnd = 712531L, XrefRangeStart = 712516L, XrefRangeEnd = 712529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void WaitForLoadingFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForLoadingFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native controller pointer without running any native constructor; used
	/// when the object pool or the constructors above create wrappers.
	/// </summary>
	public PlayerAppearanceController(nint pointer)
		: base(pointer)
	{
	}
}
