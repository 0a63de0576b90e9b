/*
 * Exposes a native IL2CPP object to managed code through a thin wrapper. The static constructor
 * resolves the native class, the m_gameUISkin field and the method handles once. Each wrapper
 * member then forwards through il2cpp_runtime_invoke on this object's native pointer and turns any
 * reported native exception into a managed one via Il2CppException.RaiseExceptionIfNecessary. Skin
 * and IsValid get their results by unboxing the native return object, while m_gameUISkin reads and
 * writes the field in place at its runtime offset.
 */
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace FM.UI;

[Serializable]
public class GridCompositionValidatorGameSkin : BRARARIO.UI.GridCompositionValidator
{
	private static readonly nint NativeFieldInfoPtr_m_gameUISkin;

	private static readonly nint NativeMethodInfoPtr_get_Skin_Public_get_GameUISkin_0;

	private static readonly nint NativeMethodInfoPtr_set_Skin_Public_set_Void_GameUISkin_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameUISkin Skin
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call throws before anything is invoked if this wrapper holds no native
			// object; the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skin_Public_get_GameUISkin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception slot starts at zero and is set by the runtime only when the native
			// getter throws; a nonzero value is rethrown here before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed GameUISkin; unboxing gives the address of its
			// data, and the dereference copies that value out.
			return *(GameUISkin*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6945, XrefRangeEnd = 6947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is first resolved against this object's actual native class, so an override
		// in a native subclass runs instead of this class's own IsValid.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6947, XrefRangeEnd = 6948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GridCompositionValidatorGameSkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The allocation in the chained constructor only reserves the native object; this call
		// then runs its native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public GridCompositionValidatorGameSkin(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameUISkin m_gameUISkin
	{
		get
		{
			// The field lives at the object's address plus the offset the runtime reports; the
			// value is copied out directly, and the setter writes it back in place with no GC
			// write barrier.
			return *(GameUISkin*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUISkin));
		}
		set
		{
			*(GameUISkin*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUISkin)) = value;
		}
	}

	static GridCompositionValidatorGameSkin()
	{
		Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "GridCompositionValidatorGameSkin");
		// Native static initialisation must run before any field or method handle below is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr);
		NativeFieldInfoPtr_m_gameUISkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr, "m_gameUISkin");
		NativeMethodInfoPtr_get_Skin_Public_get_GameUISkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_set_Skin_Public_set_Void_GameUISkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionValidatorGameSkin>.NativeClassPtr, 100663706);
	}
}
