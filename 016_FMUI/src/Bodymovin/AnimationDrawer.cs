/*
 * Lets managed code drive a native IL2CPP AnimationDrawer object, whose fields and method bodies
 * live in the IL2CPP runtime rather than in this class. The static constructor first resolves the
 * native class, then looks up the field and method descriptors that every property and call below
 * depends on. Properties reach native fields by adding a field offset to the object's address, and
 * calls go through il2cpp_runtime_invoke with any native exception rethrown on the managed side.
 * The AnimationData constructor creates the native object and immediately starts loading the
 * textures of its assets. The nested LoadTexturesClosure wraps the native object that carries one
 * asset image, its resource handle and the owning drawer into the OnHandleLoaded callback.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

using UnityEngine;
using UnityEngine.UIElements;

using Newtonsoft.Json;

using BRARARIO.Core;
using SI.Services;
namespace FM.UI.Bodymovin
{
    /// <summary>
    /// Instances keep no managed state of their own: every field below is static, so all data is
    /// read from or written to the native object at the base pointer, and two wrappers around the
    /// same pointer see the same values.
    /// </summary>
    public sealed class AnimationDrawer : Il2CppSystem.Object
    {
		/// <summary>
		/// Native index array; the getter and setter share the offset-based access pattern used by
		/// every reference-typed field in this file.
		/// </summary>
		public unsafe Il2CppStructArray<ushort> m_indices
		{
			get
			{
				// Field address is the native object's address plus the runtime-reported offset of
				// m_indices; this throws first if the wrapper no longer points at a native object.
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.NativeFieldInfoPtr_m_indices));
				nint objectPtr = *(nint*)field;
				// A zero slot maps to null; otherwise the object pool returns a wrapper for the
				// stored native array.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(objectPtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; passing null writes a zero pointer into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.NativeFieldInfoPtr_m_indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary keyed by string; read and written with the same offset and
		/// write-barrier scheme as m_indices.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TextureData> m_dataByID
		{
			get
			{
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.NativeFieldInfoPtr_m_dataByID));
				nint objectPtr = *(nint*)field;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TextureData>>(objectPtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.NativeFieldInfoPtr_m_dataByID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of texture resource handles, using the same offset-based accessors as the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ResourceHandle<Texture2D>> m_loadedHandlers
		{
			get
			{
				nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.NativeFieldInfoPtr_m_loadedHandlers));
				nint objectPtr = *(nint*)field;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResourceHandle<Texture2D>>>(objectPtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.NativeFieldInfoPtr_m_loadedHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use of the type; every property and method relies on the pointers
		/// it fills in, so a failed lookup here leaves those members unusable.
		/// </summary>
		static AnimationDrawer()
		{
			// The class is looked up by assembly file, namespace and type name; this pointer must
			// be stored before the field and method lookups, which all take it as their first
			// argument.
			Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "AnimationDrawer");
			// Runs the native class's own static initialisation so later field and method access
			// sees an initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr);
			// Field descriptors are resolved by native field name; the properties later ask the
			// runtime for each descriptor's offset on every access.
			AnimationDrawer.NativeFieldInfoPtr_m_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, "m_indices");
			AnimationDrawer.NativeFieldInfoPtr_m_dataByID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, "m_dataByID");
			AnimationDrawer.NativeFieldInfoPtr_m_loadedHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, "m_loadedHandlers");
			// Method descriptors are resolved by metadata token rather than by name, so each token
			// must match the native method the field name describes.
			AnimationDrawer.NativeMethodInfoPtr_LoadTextures_Public_Void_List_1_AnimationAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684687);
			AnimationDrawer.NativeMethodInfoPtr_OnTextureLoaded_Private_Void_ResourceHandle_1_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684688);
			AnimationDrawer.NativeMethodInfoPtr_SetTint_Private_Static_Void_Il2CppStructArray_1_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684689);
			AnimationDrawer.NativeMethodInfoPtr_DrawCircle_Public_Void_MeshGenerationContext_Circle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684690);
			AnimationDrawer.NativeMethodInfoPtr_DrawCircle_Private_Static_Void_MeshGenerationContext_Vector2_Single_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684691);
			AnimationDrawer.NativeMethodInfoPtr_DrawTextureById_Public_Void_MeshGenerationContext_Rect_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684692);
			AnimationDrawer.NativeMethodInfoPtr_DrawTexture_Private_Void_MeshGenerationContext_Il2CppStructArray_1_Vertex_Texture2D_Rect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684693);
			AnimationDrawer.NativeMethodInfoPtr_DrawBox_Public_Void_MeshGenerationContext_List_1_BezierVertex_Vector2_Single_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684694);
			AnimationDrawer.NativeMethodInfoPtr_DrawLine_Public_Void_MeshGenerationContext_List_1_BezierVertex_Vector2_Single_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684695);
			AnimationDrawer.NativeMethodInfoPtr_DrawEllipse_Public_Void_MeshGenerationContext_EllipseShape_Color_Color_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684696);
			AnimationDrawer.NativeMethodInfoPtr_DrawArc_Public_Void_MeshGenerationContext_ArcShape_Color_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684697);
			AnimationDrawer.NativeMethodInfoPtr_GetBezierPosition_Public_Vector2_Single_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684698);
			AnimationDrawer.NativeMethodInfoPtr_DrawRect_Public_Void_MeshGenerationContext_Rect_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684699);
			AnimationDrawer.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684700);
			AnimationDrawer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, 100684701);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248826, XrefRangeEnd = 248844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadTextures(Il2CppSystem.Collections.Generic.List<AnimationAsset> assets)
		{
			// Called only for its check: it throws if this wrapper has no native object, before
			// any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot per parameter; the buffer lives on the stack for the duration
			// of the invoke.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(assets);
			IntPtr exception;
			// Instance call: the native object pointer is the receiver and args holds the single
			// list pointer.
			IL2CPP.il2cpp_runtime_invoke(AnimationDrawer.NativeMethodInfoPtr_LoadTextures_Public_Void_List_1_AnimationAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns any exception reported by the native call into a thrown managed exception;
			// without it native failures would be silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the texture handle and its string key and forwards both to the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 248872, RefRangeEnd = 248873, XrefRangeStart = 248844, XrefRangeEnd = 248872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTextureLoaded(ResourceHandle<Texture2D> handler, string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			// The handle is a boxed value, so the native side receives a pointer to its unboxed
			// data; a null handler throws here because the NotNull conversion is used.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handler));
			// The managed string is converted into a native string object before the call.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AnimationDrawer.NativeMethodInfoPtr_OnTextureLoaded_Private_Void_ResourceHandle_1_Texture2D_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native method, so there is no receiver check on this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248873, XrefRangeEnd = 248877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetTint(Il2CppStructArray<Vertex> vertices)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(vertices);
			IntPtr exception;
			// IntPtr.Zero stands in for the receiver because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(AnimationDrawer.NativeMethodInfoPtr_SetTint_Private_Static_Void_Il2CppStructArray_1_Vertex_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Draws one circle shape into the supplied mesh generation context through the native
		/// method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 248889, RefRangeEnd = 248891, XrefRangeStart = 248877, XrefRangeEnd = 248889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawCircle(MeshGenerationContext context, Circle circle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Both arguments are converted with the nullable form, so null context or circle
			// reaches the native method as a zero pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(circle);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AnimationDrawer.NativeMethodInfoPtr_DrawCircle_Public_Void_MeshGenerationContext_Circle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments; what the native method releases is decided entirely on the native
		/// side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248977, XrefRangeEnd = 248986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the native method has no parameters.
			IL2CPP.il2cpp_runtime_invoke(AnimationDrawer.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it; allocation alone does not initialise the native fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248986, XrefRangeEnd = 249001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr))
		{
			IntPtr exception;
			// If the native constructor throws, the managed wrapper already exists but the
			// exception is raised from this constructor.
			IL2CPP.il2cpp_runtime_invoke(AnimationDrawer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when the
		/// pointer comes from the runtime, such as the object pool.
		/// </summary>
		public AnimationDrawer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>A drawer with the textures of the animation's assets loading.</summary>
		public AnimationDrawer(AnimationData data) : this()
		{
			// Runs after the native constructor from this(), so the native fields are initialised
			// before loading starts; a null data throws on the Assets access.
			LoadTextures(data.Assets);
		}

        /// <summary>
        /// Descriptor pointers filled in once by the static constructor and never changed
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_indices;

        private static readonly IntPtr NativeFieldInfoPtr_m_dataByID;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadedHandlers;

        /// <summary>
        /// Method descriptor pointers are resolved by token in the static constructor; each wrapper
        /// method passes its own one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadTextures_Public_Void_List_1_AnimationAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTextureLoaded_Private_Void_ResourceHandle_1_Texture2D_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTint_Private_Static_Void_Il2CppStructArray_1_Vertex_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawCircle_Public_Void_MeshGenerationContext_Circle_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawCircle_Private_Static_Void_MeshGenerationContext_Vector2_Single_Color_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTextureById_Public_Void_MeshGenerationContext_Rect_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTexture_Private_Void_MeshGenerationContext_Il2CppStructArray_1_Vertex_Texture2D_Rect_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Void_MeshGenerationContext_List_1_BezierVertex_Vector2_Single_Color_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Void_MeshGenerationContext_List_1_BezierVertex_Vector2_Single_Color_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawEllipse_Public_Void_MeshGenerationContext_EllipseShape_Color_Color_Single_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawArc_Public_Void_MeshGenerationContext_ArcShape_Color_Single_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBezierPosition_Public_Vector2_Single_Vector2_Vector2_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawRect_Public_Void_MeshGenerationContext_Rect_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native helper object that carries one asset image, its texture handle and the owning
        /// drawer into OnHandleLoaded.
        /// </summary>
        [ObfuscatedName("FM.UI.Bodymovin.AnimationDrawer+<>c__DisplayClass3_0")]
        public sealed class LoadTexturesClosure : Il2CppSystem.Object
        {
			/// <summary>
			/// Asset image reference stored on the helper object, accessed through the offset and
			/// write-barrier pattern.
			/// </summary>
			public unsafe AnimationAssetImage assetImage
			{
				get
				{
					nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.LoadTexturesClosure.NativeFieldInfoPtr_assetImage));
					nint objectPtr = *(nint*)field;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<AnimationAssetImage>(objectPtr);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.LoadTexturesClosure.NativeFieldInfoPtr_assetImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only here: there is no setter, so the handle can be read through this wrapper
			/// but not replaced.
			/// </summary>
			public unsafe ResourceHandle<Texture2D> handler
			{
				get
				{
					nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.LoadTexturesClosure.NativeFieldInfoPtr_handler));
					// The value-type field is boxed from its address so it can be returned as a
					// managed handle object.
					return new ResourceHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<Texture2D>>.NativeClassPtr, field));
				}
			}

			/// <summary>
			/// Reference back to the drawer; the property name differs from the native field name
			/// it reads, which is resolved in the static constructor.
			/// </summary>
			public unsafe AnimationDrawer owner
			{
				get
				{
					nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.LoadTexturesClosure.NativeFieldInfoPtr_owner));
					nint objectPtr = *(nint*)field;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<AnimationDrawer>(objectPtr);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(AnimationDrawer.LoadTexturesClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested native type and its descriptors, in the same order as the outer
			/// static constructor.
			/// </summary>
			static LoadTexturesClosure()
			{
				// The nested type is found through AnimationDrawer's class pointer, so the outer
				// class must resolve before this lookup can succeed.
				Il2CppClassPointerStore<AnimationDrawer.LoadTexturesClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationDrawer>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationDrawer.LoadTexturesClosure>.NativeClassPtr);
				AnimationDrawer.LoadTexturesClosure.NativeFieldInfoPtr_assetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationDrawer.LoadTexturesClosure>.NativeClassPtr, "assetImage");
				AnimationDrawer.LoadTexturesClosure.NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationDrawer.LoadTexturesClosure>.NativeClassPtr, "handler");
				// The owner property is backed by a native field with a different name, so this
				// string must match the native field exactly.
				AnimationDrawer.LoadTexturesClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationDrawer.LoadTexturesClosure>.NativeClassPtr, "<>4__this");
				AnimationDrawer.LoadTexturesClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer.LoadTexturesClosure>.NativeClassPtr, 100684702);
				// Callback descriptor resolved by token, like the outer class's methods.
				AnimationDrawer.LoadTexturesClosure.NativeMethodInfoPtr_OnHandleLoaded = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationDrawer.LoadTexturesClosure>.NativeClassPtr, 100684703);
			}

			/// <summary>
			/// Allocates the native helper object and runs its native parameterless constructor,
			/// mirroring the outer class's constructor.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoadTexturesClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationDrawer.LoadTexturesClosure>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AnimationDrawer.LoadTexturesClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards a loaded handle to the native callback on this helper object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248825, XrefRangeEnd = 248826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnHandleLoaded(ref ResourceHandle<Texture2D> loadedHandle)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The handle is unboxed so the native method gets a pointer to its data; a null
				// handle throws here.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadedHandle));
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(AnimationDrawer.LoadTexturesClosure.NativeMethodInfoPtr_OnHandleLoaded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native helper object without running its constructor.
			/// </summary>
			public LoadTexturesClosure(IntPtr pointer) : base(pointer)
			{
			}

            /// <summary>
            /// Descriptor pointers for the helper's fields and methods, set once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_assetImage;

            private static readonly IntPtr NativeFieldInfoPtr_handler;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnHandleLoaded;
        }
    }
}
