/*
 * Wraps a native IL2CPP object that holds texture names, indices, per-type texture data and loaded
 * texture handles, so managed code can read and write its fields and call its methods through the
 * IL2CPP runtime. The static constructor has to run first. It finds the native class, initialises
 * it and caches the field and method handles that every accessor and call below depends on. Field
 * getters read a raw pointer at the field's runtime offset and wrap it through the object pool,
 * while setters store through the GC write barrier. Calls pack their arguments into a stack array,
 * invoke the native method, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI.SetPiecesPitchWidget;

public sealed class SetPiecesDrawer : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors a native int-backed enum, so its values must match the native ones; the nested type
	/// reads and writes a value of this enum as raw memory. Count equals the number of members
	/// before it, which is 3.
	/// </summary>
	public enum TextureType : int
	{
		DefenceZone = 0,
		TargetZone = 1,
		Ball = 2,
		Count = 3
	}

	public unsafe Il2CppStringArray m_textureAssetNames
	{
		get
		{
			// The field offset comes from the cached field handle on each access and is added to
			// the native object's address; the slot at that address holds an object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureAssetNames));
			// A zero slot means the native field holds null, so null is returned instead of a
			// wrapper around an invalid pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the native garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureAssetNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of ushort values, read and written with the same offset-and-barrier pattern as
	/// m_textureAssetNames.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> m_indices
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indices));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of TextureData objects; the pool wraps it as a reference array, so its elements
	/// come back as object wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::FM.UI.Bodymovin.TextureData> m_textureDataByType
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureDataByType));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<global::FM.UI.Bodymovin.TextureData>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textureDataByType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array holding ResourceHandle values for Texture2D, using the same pointer read and
	/// barrier write as the other array fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<global::BRARARIO.Core.ResourceHandle<global::UnityEngine.Texture2D>> m_loadedHandlers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedHandlers));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<global::BRARARIO.Core.ResourceHandle<global::UnityEngine.Texture2D>>>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248067, XrefRangeEnd = 248079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LoadTextures()
	{
		// The result is discarded; the call only makes the method throw when this wrapper has no
		// native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so a null argument array is passed, and the call runs on this
		// instance; a native exception comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTextures_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc is turned into a managed exception here, so a native failure surfaces to
		// the caller of LoadTextures.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native nested class with three fields: a ResourceHandle value, a TextureType value
	/// and a SetPiecesDrawer reference. Its method takes a handle by reference.
	/// </summary>
	[ObfuscatedName("FM.UI.SetPiecesPitchWidget.SetPiecesDrawer+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass6_0()
		{
			// The nested class is located through the outer class pointer, so SetPiecesDrawer's
			// native class must already be resolved when this runs.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "handler");
			NativeFieldInfoPtr_textureType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "textureType");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			// Both methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100684593);
			NativeMethodInfoPtr__LoadTextures_b__0_Internal_Void_byref_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100684594);
		}

		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			// The pointer constructor has already allocated the native object; this then runs the
			// native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248048, XrefRangeEnd = 248049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoadTextures_b__0(ref global::BRARARIO.Core.ResourceHandle<global::UnityEngine.Texture2D> handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot is enough for the single by-reference parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handler));
			// The handle wrapper holds a boxed value, and il2cpp_object_unbox gives a pointer to
			// its value data, which the native method takes as its by-reference argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadTextures_b__0_Internal_Void_byref_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches to an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe global::BRARARIO.Core.ResourceHandle<global::UnityEngine.Texture2D> handler
		{
			get
			{
				// The struct is stored inline at the field offset, and boxing it copies the value,
				// so the returned handle is detached from this object. There is no setter.
				return new global::BRARARIO.Core.ResourceHandle<global::UnityEngine.Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Core.ResourceHandle<global::UnityEngine.Texture2D>>.NativeClassPtr, (System.IntPtr)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler))));
			}
		}

		public unsafe global::FM.UI.SetPiecesPitchWidget.SetPiecesDrawer.TextureType textureType
		{
			get
			{
				// The enum lives inline in the object, so it is read and written as plain memory
				// and needs no write barrier.
				return *(global::FM.UI.SetPiecesPitchWidget.SetPiecesDrawer.TextureType*)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureType));
			}
			set
			{
				*(global::FM.UI.SetPiecesPitchWidget.SetPiecesDrawer.TextureType*)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureType)) = value;
			}
		}

		public unsafe global::FM.UI.SetPiecesPitchWidget.SetPiecesDrawer __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::FM.UI.SetPiecesPitchWidget.SetPiecesDrawer>(intPtr);
			}
			set
			{
				// A reference field, so unlike textureType it is written through the GC write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are resolved once in the static constructor and read by every
		/// accessor and call in this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handler;

		private static readonly IntPtr NativeFieldInfoPtr_textureType;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadTextures_b__0_Internal_Void_byref_ResourceHandle_1_Texture2D_0;
	}

	static SetPiecesDrawer()
	{
		// The class is found by assembly file, namespace and type name, then initialised, before
		// any field or method handle is resolved.
		Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.SetPiecesPitchWidget", "SetPiecesDrawer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr);
		// Field handles are looked up by name and give the runtime offsets that the property
		// accessors add to the object address.
		NativeFieldInfoPtr_m_textureAssetNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, "m_textureAssetNames");
		NativeFieldInfoPtr_m_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, "m_indices");
		NativeFieldInfoPtr_m_textureDataByType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, "m_textureDataByType");
		NativeFieldInfoPtr_m_loadedHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, "m_loadedHandlers");
		// Method handles are resolved by metadata token; the constructor, LoadTextures and SetTint
		// wrappers in this type invoke through theirs.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684582);
		NativeMethodInfoPtr_LoadTextures_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684583);
		NativeMethodInfoPtr_OnTextureLoaded_Private_Void_ResourceHandle_1_Texture2D_TextureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684584);
		NativeMethodInfoPtr_SetTint_Private_Static_Void_Il2CppStructArray_1_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684585);
		NativeMethodInfoPtr_DrawDefenceZone_Public_Void_MeshGenerationContext_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684586);
		NativeMethodInfoPtr_DrawTargetZone_Public_Void_MeshGenerationContext_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684587);
		NativeMethodInfoPtr_DrawBall_Public_Void_MeshGenerationContext_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684588);
		NativeMethodInfoPtr_CenteredRect_Public_Static_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684589);
		NativeMethodInfoPtr_DrawTextureByType_Private_Void_MeshGenerationContext_Rect_Single_TextureType_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684590);
		NativeMethodInfoPtr_DrawTexture_Private_Void_MeshGenerationContext_Il2CppStructArray_1_Vertex_Texture2D_Rect_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684591);
		NativeMethodInfoPtr_RotateAroundPoint_Private_Static_Vector3_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr, 100684592);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248049, XrefRangeEnd = 248067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetPiecesDrawer(string defenceZoneTexture, string targetZoneTexture, string ballTexture)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPiecesDrawer>.NativeClassPtr))
	{
		// Three slots, one per string parameter.
		IntPtr* args = stackalloc IntPtr[3];
		// Each managed string is converted to a native string, in the same order as the native
		// constructor's parameters: defence zone, target zone, ball.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(defenceZoneTexture);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(targetZoneTexture);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(ballTexture);
		// Runs the native three-string constructor on the object the pointer constructor
		// allocated, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248105, XrefRangeEnd = 248110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void SetTint(Il2CppStructArray<global::UnityEngine.UIElements.Vertex> vertices)
	{
		// A static call, so there is no instance check and the method is invoked with a zero
		// object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(vertices);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTint_Private_Static_Void_Il2CppStructArray_1_Vertex_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object without running the native constructor.
	/// </summary>
	public SetPiecesDrawer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles for the four native fields, filled by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_textureAssetNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_indices;

	private static readonly IntPtr NativeFieldInfoPtr_m_textureDataByType;

	private static readonly IntPtr NativeFieldInfoPtr_m_loadedHandlers;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadTextures_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextureLoaded_Private_Void_ResourceHandle_1_Texture2D_TextureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTint_Private_Static_Void_Il2CppStructArray_1_Vertex_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawDefenceZone_Public_Void_MeshGenerationContext_Rect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawTargetZone_Public_Void_MeshGenerationContext_Rect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawBall_Public_Void_MeshGenerationContext_Rect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CenteredRect_Public_Static_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawTextureByType_Private_Void_MeshGenerationContext_Rect_Single_TextureType_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawTexture_Private_Void_MeshGenerationContext_Il2CppStructArray_1_Vertex_Texture2D_Rect_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateAroundPoint_Private_Static_Vector3_Vector3_Vector3_Quaternion_0;
}
