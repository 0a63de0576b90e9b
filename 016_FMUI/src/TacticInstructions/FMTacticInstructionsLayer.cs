/*
 * Exposes a native UI Toolkit visual element to managed code through Il2CppInterop, so its fields
 * and methods are reached by handles that the static constructor resolves once from the native
 * class. Property accessors read and write the native object's memory at the offset the runtime
 * reports for each field. Reference fields are written through the GC write barrier, and a zero
 * pointer reads back as null. Each method packs its arguments into a stack array of native
 * pointers, runs the native body with il2cpp_runtime_invoke, and turns any native exception into a
 * managed throw. The shape and entity lists, the drawer, the texture flag and the scale live only
 * in the native object, never in managed fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using FM.UI.TacticInstructions;

namespace FM.UI.TacticInstructions;

public sealed class FMTacticInstructionsLayer : VisualElement
{
	/// <summary>
	/// Field handle for m_shapes, set once by the static constructor; the byte offset is asked of
	/// the runtime on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_shapes;

	private static readonly nint NativeFieldInfoPtr_m_entityData;

	private static readonly nint NativeFieldInfoPtr_m_shapeData;

	private static readonly nint NativeFieldInfoPtr_m_drawer;

	private static readonly nint NativeFieldInfoPtr_m_texturesReady;

	private static readonly nint NativeFieldInfoPtr_m_scale;

	/// <summary>
	/// Method handles below are resolved by metadata token, not by name, so each handle stays tied
	/// to one exact native overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TacticInstructionsDrawer_0;

	private static readonly nint NativeMethodInfoPtr_ClearLayer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddToLayer_Public_Void_PitchEntity_0;

	private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetTexturesReady_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DrawShapes_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0;

	public unsafe Il2CppSystem.Collections.Generic.List<TacticInstructionsShape> m_shapes
	{
		get
		{
			// Reads the raw object pointer stored in the native field at this instance's base
			// address plus the field offset.
			nint value2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shapes));
			// A zero pointer means the native field holds null; otherwise the pointer is wrapped
			// in a managed object of the list type.
			return (value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TacticInstructionsShape>>(value2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference, which a plain pointer store would skip; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shapes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PitchEntity> m_entityData
	{
		get
		{
			nint value2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entityData));
			return (value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PitchEntity>>(value2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PitchEntity> m_shapeData
	{
		get
		{
			nint value2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shapeData));
			return (value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PitchEntity>>(value2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shapeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TacticInstructionsDrawer m_drawer
	{
		get
		{
			nint value2 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawer));
			return (value2 != 0) ? Il2CppObjectPool.Get<TacticInstructionsDrawer>(value2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_texturesReady
	{
		get
		{
			// Computes the field's address, not its value, so the next line can read the single
			// byte there.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texturesReady));
			// The native bool occupies one byte; any nonzero byte reads as true, and the setter
			// only ever writes 1 or 0.
			return (int)(*(sbyte*)value) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_texturesReady)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float m_scale
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
			// The float is read in place from native memory, so every read sees the latest native
			// value with no managed copy kept.
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
		}
	}

	static FMTacticInstructionsLayer()
	{
		// Class lookup must come first, since every field and method handle below is resolved
		// against this class pointer.
		Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.TacticInstructions", "FMTacticInstructionsLayer");
		// Runs the native class initializer before any field or method is touched, so native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr);
		NativeFieldInfoPtr_m_shapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, "m_shapes");
		NativeFieldInfoPtr_m_entityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, "m_entityData");
		NativeFieldInfoPtr_m_shapeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, "m_shapeData");
		NativeFieldInfoPtr_m_drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, "m_drawer");
		NativeFieldInfoPtr_m_texturesReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, "m_texturesReady");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, "m_scale");
		NativeMethodInfoPtr__ctor_Public_Void_TacticInstructionsDrawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, 100684462);
		NativeMethodInfoPtr_ClearLayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, 100684463);
		NativeMethodInfoPtr_AddToLayer_Public_Void_PitchEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, 100684464);
		NativeMethodInfoPtr_SetSize_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, 100684465);
		NativeMethodInfoPtr_SetTexturesReady_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, 100684466);
		NativeMethodInfoPtr_DrawShapes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, 100684467);
		NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr, 100684468);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247072, RefRangeEnd = 247073, XrefRangeStart = 247038, XrefRangeEnd = 247072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMTacticInstructionsLayer(TacticInstructionsDrawer drawer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMTacticInstructionsLayer>.NativeClassPtr))
	{
		// One slot holds the single argument; the native call receives the address of this array
		// as its argument list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(drawer);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TacticInstructionsDrawer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Throws only when the native call reported an exception, leaving the object half-built in
		// that case.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247073, XrefRangeEnd = 247075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearLayer()
	{
		// Checks that this wrapper still has a live native pointer and throws otherwise; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247081, RefRangeEnd = 247082, XrefRangeStart = 247075, XrefRangeEnd = 247081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddToLayer(PitchEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToLayer_Public_Void_PitchEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247109, RefRangeEnd = 247110, XrefRangeStart = 247097, XrefRangeEnd = 247109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawShapes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawShapes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247110, XrefRangeEnd = 247111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGenerateVisualContent(MeshGenerationContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running its native
	/// constructor.
	/// </summary>
	public FMTacticInstructionsLayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
