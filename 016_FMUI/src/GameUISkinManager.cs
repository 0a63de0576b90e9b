/*
 * Wraps a native IL2CPP object that holds a GameUISkin value, so managed code can reach it. The
 * static constructor resolves the native class once, and then resolves the handles for its field
 * and methods from that class. Every later member depends on those handles. The Skin property and
 * the Initialise and Deinitialise methods each call their native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * property skips the native code and reads or writes the field's memory directly.
 */
namespace FM.UI;

public sealed class GameUISkinManager : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Skin_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Skin_Public_get_GameUISkin_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputDeviceChanged_Private_Static_Void_InputDevice_InputDevice_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_InputType_InputDevice_PDM_0;

	static GameUISkinManager()
	{
		// The class pointer has to be stored first, because each lookup below takes it as its
		// first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUISkinManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameUISkinManager");
		// Runs the native class's static initialisation before any field offset or method is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUISkinManager>.NativeClassPtr);
		NativeFieldInfoPtr__Skin_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUISkinManager>.NativeClassPtr, "<Skin>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_Skin_Public_get_GameUISkin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUISkinManager>.NativeClassPtr, 100681693);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUISkinManager>.NativeClassPtr, 100681694);
		NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUISkinManager>.NativeClassPtr, 100681695);
		NativeMethodInfoPtr_OnInputDeviceChanged_Private_Static_Void_InputDevice_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUISkinManager>.NativeClassPtr, 100681696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUISkinManager>.NativeClassPtr, 100681697);
		NativeMethodInfoPtr_Method_Internal_Static_InputType_InputDevice_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUISkinManager>.NativeClassPtr, 100681698);
	}

	public unsafe GameUISkin Skin
	{
		[Il2CppInterop.Common.Attributes.CallerCount(28)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the invoked method takes no parameters.
			nint* ptr = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skin_Public_get_GameUISkin_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// exc is non-zero only when the native call threw, and in that case a managed
			// exception is raised here instead of the return value being used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. Unboxing gives a pointer to the payload, and
			// dereferencing it copies the GameUISkin out to the caller.
			return *(GameUISkin*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225877, XrefRangeEnd = 225885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		// Any return value is ignored, and only the exception pointer is checked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225885, XrefRangeEnd = 225893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deinitialise()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		// Runs the native Deinitialise on this object with no arguments, following the same
		// invoke-then-check steps as Initialise.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(384)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameUISkinManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUISkinManager>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running any
	/// native constructor.
	/// </summary>
	public GameUISkinManager(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameUISkin _Skin_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field.
			nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skin_k__BackingField));
			// Copies the struct straight out of native memory, so no native method runs and no
			// exception check takes place.
			return *(GameUISkin*)value;
		}
		set
		{
			*(GameUISkin*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skin_k__BackingField)) = value;
		}
	}
}
