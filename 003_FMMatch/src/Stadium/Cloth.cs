/*
 * Exposes a managed proxy for a native IL2CPP Unity component, so managed code can read its state
 * and drive its cloth mesh updates. The static constructor resolves the class pointer, field
 * handles and method handles once. Property accessors then read or write the native object's
 * memory at each field's runtime offset. Methods forward to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. An instance is either created natively through the
 * parameterless constructor or attached to an existing native object through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SI.Match.Anim;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace FM.Match.Stadium;

/// <summary>
/// Every member works on the native object behind this wrapper's pointer, so an instance whose
/// native object is gone cannot be used.
/// </summary>
public sealed class Cloth : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are filled in by the static constructor and turned into byte
	/// offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_animMatches;

	private static readonly nint NativeFieldInfoPtr_m_matchID;

	private static readonly nint NativeFieldInfoPtr_m_mesh;

	private static readonly nint NativeFieldInfoPtr_m_vertices;

	private static readonly nint NativeFieldInfoPtr_m_upfield;

	private static readonly nint NativeFieldInfoPtr_m_initialised;

	private static readonly nint NativeFieldInfoPtr_s_meshUpdateFlags;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetFlag_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseNet_Public_Void_MatchID_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseFlag_Public_Void_MatchID_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseCommon_Private_Void_MatchID_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CutsceneUpdateFlag_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFlagMesh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateNetMesh_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Cloth()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<Cloth>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Stadium", "Cloth");
		// Running the native class initializer here lets static fields such as s_meshUpdateFlags
		// be read straight away.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cloth>.NativeClassPtr);
		NativeFieldInfoPtr_m_animMatches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloth>.NativeClassPtr, "m_animMatches");
		NativeFieldInfoPtr_m_matchID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloth>.NativeClassPtr, "m_matchID");
		NativeFieldInfoPtr_m_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloth>.NativeClassPtr, "m_mesh");
		NativeFieldInfoPtr_m_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloth>.NativeClassPtr, "m_vertices");
		NativeFieldInfoPtr_m_upfield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloth>.NativeClassPtr, "m_upfield");
		NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloth>.NativeClassPtr, "m_initialised");
		NativeFieldInfoPtr_s_meshUpdateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cloth>.NativeClassPtr, "s_meshUpdateFlags");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_ResetFlag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100664999);
		NativeMethodInfoPtr_InitialiseNet_Public_Void_MatchID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr_InitialiseFlag_Public_Void_MatchID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_InitialiseCommon_Private_Void_MatchID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr_CutsceneUpdateFlag_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100665004);
		NativeMethodInfoPtr_UpdateFlagMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr_UpdateNetMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100665006);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100665007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloth>.NativeClassPtr, 100665008);
	}

	public unsafe IMatches m_animMatches
	{
		get
		{
			IntPtr intPtr = Cloth.NativeFieldInfoPtr_m_animMatches;
			// The field holds an object reference, so a pointer-sized slot is read, and zero
			// stands for null.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			IMatches result;
			if (num != 0L)
			{
				// The pool returns a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<IMatches>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference,
			// and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cloth.NativeFieldInfoPtr_m_animMatches)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe MatchID m_matchID
	{
		get
		{
			IntPtr intPtr = Cloth.NativeFieldInfoPtr_m_matchID;
			// MatchID is read as a value straight from the field's memory, so the caller gets a
			// copy and changing it does not touch the native field.
			return *(MatchID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = Cloth.NativeFieldInfoPtr_m_matchID;
			*(MatchID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	public unsafe Mesh m_mesh
	{
		get
		{
			IntPtr intPtr = Cloth.NativeFieldInfoPtr_m_mesh;
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			Mesh result;
			if (num != 0L)
			{
				result = Il2CppObjectPool.Get<Mesh>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cloth.NativeFieldInfoPtr_m_mesh)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe NativeArray<float3> m_vertices
	{
		get
		{
			IntPtr intPtr = Cloth.NativeFieldInfoPtr_m_vertices;
			// The field's address is taken, not its contents, because the struct is boxed from
			// that address below.
			nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
			// The struct at the field address is boxed into a native object, which the NativeArray
			// wrapper then takes. There is no setter, so managed code cannot replace the field.
			return new NativeArray<float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float3>>.NativeClassPtr, fieldPointer));
		}
	}

	public unsafe bool m_upfield
	{
		get
		{
			IntPtr intPtr = Cloth.NativeFieldInfoPtr_m_upfield;
			// The bool is read as a single byte at the field's offset. The setter writes the same
			// byte.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = Cloth.NativeFieldInfoPtr_m_upfield;
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	public unsafe bool m_initialised
	{
		get
		{
			IntPtr intPtr = Cloth.NativeFieldInfoPtr_m_initialised;
			// The same offset scheme is used as for m_upfield, with a separate field handle.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = Cloth.NativeFieldInfoPtr_m_initialised;
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	public static unsafe MeshUpdateFlags s_meshUpdateFlags
	{
		get
		{
			MeshUpdateFlags result;
			// A static field has no instance, so the runtime copies its value into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(Cloth.NativeFieldInfoPtr_s_meshUpdateFlags, (void*)(&result));
			return result;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 728480, RefRangeEnd = 728482, XrefRangeStart = 728477, XrefRangeEnd = 728480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetFlag()
	{
		// This first call only checks that the wrapper still has a native pointer, and its result
		// is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The args pointer is null because the method takes no parameters, and num receives a
		// native exception pointer, or zero.
		IL2CPP.il2cpp_runtime_invoke(Cloth.NativeMethodInfoPtr_ResetFlag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A nonzero num is raised here as a managed exception, so native failures surface at the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 728528, RefRangeEnd = 728532, XrefRangeStart = 728527, XrefRangeEnd = 728528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shutdown()
	{
		// The same invoke pattern as ResetFlag applies, with only the method handle changed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(Cloth.NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 728549, RefRangeEnd = 728553, XrefRangeStart = 728544, XrefRangeEnd = 728549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFlagMesh()
	{
		// The same invoke pattern applies, and nothing is returned, so results are only visible
		// through the native object's state.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(Cloth.NativeMethodInfoPtr_UpdateFlagMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 728558, RefRangeEnd = 728560, XrefRangeStart = 728553, XrefRangeEnd = 728558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNetMesh()
	{
		// The same invoke pattern applies, using the UpdateNetMesh handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(Cloth.NativeMethodInfoPtr_UpdateNetMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728560, XrefRangeEnd = 728566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		// The same invoke pattern applies, and this method can be called directly even though its
		// handle was resolved from a private method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(Cloth.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(159)]
	[CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cloth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cloth>.NativeClassPtr))
	{
		nint num;
		// The native constructor is run explicitly because il2cpp_object_new only allocates
		// memory.
		IL2CPP.il2cpp_runtime_invoke(Cloth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This constructor attaches to an existing native object and does not run its constructor.
	/// </summary>
	public Cloth(nint pointer) : base(pointer)
	{
	}
}
