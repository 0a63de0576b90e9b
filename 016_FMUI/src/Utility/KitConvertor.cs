/*
 * Wraps a native kit-conversion value type so managed code can poll its progress, read its result
 * and release it. The static constructor finds and initializes the native class, then caches field
 * and method handles that every other member depends on. IsDone, Result and Dispose each invoke a
 * native method on the unboxed instance and rethrow any native exception. The two binding-group
 * properties read embedded struct fields by offset and box copies into new wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI.Utility;

/// <summary>
/// Each instance is a boxed native object, and methods unbox it to get the raw struct pointer that
/// native value-type methods take as their receiver.
/// </summary>
public sealed class KitConvertor : Il2CppSystem.ValueType
{
	/// <summary>
	/// Byte-backed, with values running 0 through 12 without gaps.
	/// </summary>
	public enum ColourSlot : byte
	{
		ShirtBackgroundColour = 0,
		ShirtForegroundColour = 1,
		ShirtOutlineColour = 2,
		ShirtNumberColour = 3,
		ShirtNumberOutlineColour = 4,
		ShortsBackgroundColour = 5,
		ShortsForegroundColour = 6,
		SocksBackgroundColour = 7,
		SocksForegroundColour = 8,
		IconBackgroundColour = 9,
		IconForegroundColour = 10,
		IconOutlineColour = 11,
		IconNumberColour = 12
	}

	/// <summary>
	/// Numbering is independent of ColourSlot: shorts are 0 here, while shirt colours come first
	/// there.
	/// </summary>
	public enum StyleSlot : byte
	{
		ShortsStyle = 0,
		SocksStyle = 1,
		ShirtStyle = 2,
		BackOfShirtStyle = 3
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_styleBindings;

	private static readonly IntPtr NativeFieldInfoPtr_m_colourBindings;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_PlayerKitSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bindings_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public unsafe bool IsDone
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 250392, RefRangeEnd = 250397, XrefRangeStart = 250391, XrefRangeEnd = 250392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The argument list is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed, so it is unboxed and dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe SI.Match.PlayerKitSetup Result
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 250461, RefRangeEnd = 250464, XrefRangeStart = 250397, XrefRangeEnd = 250461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_PlayerKitSetup_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the PlayerKitSetup struct out of the returned box.
			return *(SI.Match.PlayerKitSetup*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 250543, RefRangeEnd = 250549, XrefRangeStart = 250540, XrefRangeEnd = 250543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IntPtr exc;
		// There is no return value to read, but the native exception is still checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing boxed native object; the pointer is not checked here.
	/// </summary>
	public KitConvertor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Only allocates a new boxed instance and runs no constructor, so its fields start zeroed.
	/// </summary>
	public KitConvertor()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KitConvertor>.NativeClassPtr))
	{
	}

	static KitConvertor()
	{
		// The class must be found and initialized before any field or method lookup below can
		// succeed.
		Il2CppClassPointerStore<KitConvertor>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Utility", "KitConvertor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KitConvertor>.NativeClassPtr);
		NativeFieldInfoPtr_m_styleBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitConvertor>.NativeClassPtr, "m_styleBindings");
		NativeFieldInfoPtr_m_colourBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KitConvertor>.NativeClassPtr, "m_colourBindings");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded FM.UI.dll.
		NativeMethodInfoPtr_get_IsDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitConvertor>.NativeClassPtr, 100684928);
		NativeMethodInfoPtr_get_Result_Public_get_PlayerKitSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitConvertor>.NativeClassPtr, 100684929);
		NativeMethodInfoPtr__ctor_Public_Void_Bindings_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitConvertor>.NativeClassPtr, 100684930);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KitConvertor>.NativeClassPtr, 100684931);
	}

	public unsafe BRARARIO.Bindable.Bindings.Group m_styleBindings
	{
		get
		{
			// The field offset is measured from the start of the boxed object, so it is added to
			// the object pointer rather than to the unboxed data.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleBindings));
			// Boxing copies the struct, so changes to the returned Group do not write back into
			// this instance.
			return new BRARARIO.Bindable.Bindings.Group(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.Bindings.Group>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BRARARIO.Bindable.Bindings.Group m_colourBindings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colourBindings));
			// This works like m_styleBindings and returns a boxed copy of the colour group.
			return new BRARARIO.Bindable.Bindings.Group(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.Bindings.Group>.NativeClassPtr, intPtr));
		}
	}
}
