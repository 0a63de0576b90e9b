/*
 * Exposes a native Unity component's properties and methods to managed code, with each member
 * forwarding to its native counterpart. Getters and methods hand the native object's pointer and
 * an argument array to il2cpp_runtime_invoke, then turn any native exception into a managed throw.
 * Value results are then unboxed, and reference results are wrapped, with a zero pointer becoming
 * null. The two m_ accessors at the end skip the native call and read or write the field's memory
 * directly at its runtime offset. The native method and field handles used throughout are static
 * members of this same partial class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace FM.Graphics.Environment;

public sealed partial class EnvironmentRecolouring : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Returns the 64-bit ID by calling the native getter with no arguments; il2cpp_runtime_invoke
	/// hands back value-type results boxed, so the getter unboxes and copies the payload.
	/// </summary>
	public unsafe long LogoUniqueID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// The result is discarded; the NotNull conversion is done first so that a wrapper with
			// no native object fails here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A method with no parameters gets a null argument array rather than an empty one.
			global::System.IntPtr* param_forIl2CppMethodInjection = null;
			// The native exception, if any, comes back through exc rather than as a managed throw;
			// the returned box pointer is only meaningful when exc is zero.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_get_LogoUniqueID_Private_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
			// This check has to come before the unbox below, because when the native getter throws
			// there is no valid box to read from.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the data inside the box, and reading it as
			// long copies all eight bytes out; later changes to the native value are not reflected
			// in the returned number.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call-then-unbox sequence as LogoUniqueID, but the payload is read as a 32-bit int, so
	/// the native getter must return Int32 to match this width.
	/// </summary>
	public unsafe int KitTeamUniqueID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* param_forIl2CppMethodInjection = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_get_KitTeamUniqueID_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The enum value is read straight from the box as KitType, which works because an enum box
	/// holds just its underlying integer; a native value with no named member still comes back
	/// unchanged as that integer.
	/// </summary>
	public unsafe global::FM.Graphics.GraphicsUtils.KitType KitType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* param_forIl2CppMethodInjection = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_get_KitType_Private_get_KitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::FM.Graphics.GraphicsUtils.KitType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// PlayerKitSetup is dereferenced from the box as a struct, so the caller receives a copy;
	/// assigning to fields of the returned value does not change the native component.
	/// </summary>
	public unsafe global::SI.Match.PlayerKitSetup GkKitSetup
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* param_forIl2CppMethodInjection = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_get_GkKitSetup_Public_get_PlayerKitSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::SI.Match.PlayerKitSetup*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the value getters, this returns a reference, so there is no unbox: the raw object
	/// pointer is either null or wrapped in a managed array view over the native array.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.RecolourableMaterial> RecolourableMaterials
	{
		// These attributes describe the native method and are not read by any code in this class.
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(83)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* param_forIl2CppMethodInjection = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_get_RecolourableMaterials_Public_get_Il2CppReferenceArray_1_RecolourableMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr ptr = intPtr;
			// A zero pointer maps to null, so callers must null-check before indexing; otherwise
			// Il2CppObjectPool.Get supplies the managed wrapper for that native pointer.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.RecolourableMaterial>>(ptr);
		}
	}

	/// <summary>
	/// Same reference-return pattern as RecolourableMaterials, for the decal material array; a null
	/// result means the native getter returned no array.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.DecalMaterial> DecalMaterials
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* param_forIl2CppMethodInjection = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_get_DecalMaterials_Public_get_Il2CppReferenceArray_1_DecalMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr ptr = intPtr;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.DecalMaterial>>(ptr);
		}
	}

	/// <summary>
	/// Returns the player kit material array through the native getter, with the same null mapping
	/// for a zero pointer.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.KitMaterial> PlayerKitMaterials
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* param_forIl2CppMethodInjection = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_get_PlayerKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr ptr = intPtr;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.KitMaterial>>(ptr);
		}
	}

	/// <summary>
	/// Shares the KitMaterial element type with PlayerKitMaterials but calls a separate native
	/// getter, so the two arrays are obtained independently.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.KitMaterial> GoalkeeperKitMaterials
	{
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(192)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* param_forIl2CppMethodInjection = null;
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_get_GoalkeeperKitMaterials_Public_get_Il2CppReferenceArray_1_KitMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr ptr = intPtr;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.KitMaterial>>(ptr);
		}
	}

	/// <summary>
	/// Calling this runs the native Awake body directly on this instance with no arguments; it does
	/// nothing beyond forwarding the call and rethrowing a native exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709605, XrefRangeEnd = 709610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param_forIl2CppMethodInjection = null;
		IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709610, XrefRangeEnd = 709613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param_forIl2CppMethodInjection = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr ptr = intPtr;
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709613, XrefRangeEnd = 709616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator SetLogoDecalTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param_forIl2CppMethodInjection = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_SetLogoDecalTexture_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr ptr = intPtr;
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709619, XrefRangeEnd = 709622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator ConfigEnvironment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param_forIl2CppMethodInjection = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_ConfigEnvironment_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr ptr = intPtr;
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709622, XrefRangeEnd = 709625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator SetKitTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param_forIl2CppMethodInjection = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_SetKitTexture_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr ptr = intPtr;
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709635, XrefRangeEnd = 709638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator CreateGenericKit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param_forIl2CppMethodInjection = null;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_CreateGenericKit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr ptr = intPtr;
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709638, XrefRangeEnd = 709656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* param_forIl2CppMethodInjection = null;
		IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709656, XrefRangeEnd = 709657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnvironmentRecolouring()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.Graphics.Environment.EnvironmentRecolouring>.NativeClassPtr))
	{
		// Running the native .ctor here, after allocation, initialises the new object;
		// il2cpp_object_new alone only allocates it.
		global::System.IntPtr* param_forIl2CppMethodInjection = null;
		IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709657, XrefRangeEnd = 709669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetLogoDecalTexture_b__61_0(global::FM.Graphics.Utility.Logo logo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot holding the logo's native pointer; it lives on the stack
		// and is only valid for the duration of this call.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logo);
		global::System.IntPtr* param_forIl2CppMethodInjection = ptr;
		IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr__SetLogoDecalTexture_b__61_0_Private_Void_Logo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 709700, RefRangeEnd = 709701, XrefRangeStart = 709669, XrefRangeEnd = 709700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_byref___c__DisplayClass64_0_0(ref global::FM.Graphics.Environment.EnvironmentRecolouring.__c__DisplayClass64_0 displayClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
		global::System.IntPtr* param_forIl2CppMethodInjection = ptr;
		IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass64_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709701, XrefRangeEnd = 709705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_byref___c__DisplayClass64_0_PDM_0(ref global::FM.Graphics.Environment.EnvironmentRecolouring.__c__DisplayClass64_0 displayClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
		global::System.IntPtr* param_forIl2CppMethodInjection = ptr;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_Method_Private_Boolean_byref___c__DisplayClass64_0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 709706, RefRangeEnd = 709707, XrefRangeStart = 709705, XrefRangeEnd = 709706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Internal_Static_Void_0()
	{
		global::System.IntPtr* param_forIl2CppMethodInjection = null;
		IL2CPP.il2cpp_runtime_invoke(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeMethodInfoPtr_Method_Internal_Static_Void_0, (global::System.IntPtr)0, (void**)param_forIl2CppMethodInjection, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor;
	/// the parameterless constructor relies on this to bind its newly allocated object.
	/// </summary>
	public EnvironmentRecolouring(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly instead of calling a native getter, so no native
	/// code runs and no native exception can be raised here.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.RecolourableMaterial> m_recolourableMaterials
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that
			// il2cpp_field_get_offset reports for this field handle.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeFieldInfoPtr_m_recolourableMaterials));
			// The field holds a reference, so its contents are the array's native pointer, read
			// here as one pointer-sized value.
			nint ptr2 = *(nint*)ptr;
			// A zero field value becomes null; otherwise the pool supplies a managed wrapper for
			// the stored array.
			return (ptr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.RecolourableMaterial>>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the garbage collector records the new reference; a null value stores zero
			// because Il2CppObjectBaseToPtr is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeFieldInfoPtr_m_recolourableMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as m_recolourableMaterials, applied to the decal material array
	/// field, with the getter returning null for a zero field value.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.DecalMaterial> m_decalMaterials
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeFieldInfoPtr_m_decalMaterials));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::FM.Graphics.Environment.DecalMaterial>>(ptr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other field setter, the write barrier keeps the collector informed of
			// the stored array, and assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::FM.Graphics.Environment.EnvironmentRecolouring.NativeFieldInfoPtr_m_decalMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
