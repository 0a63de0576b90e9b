/*
 * Wraps the native IL2CPP class FM.UI.ContinueGameEvent, an event with no fields of its own, and
 * exposes its Reset and constructor. The static constructor resolves the native class and two
 * method handles before either member can run. Calls then pass through il2cpp_runtime_invoke, and
 * native exceptions are rethrown as managed ones.
 */
#pragma warning disable CS0626
#pragma warning disable CS8632

namespace FM.UI;

/// <summary>
/// The class is sealed, so no managed subclass can override Reset.
/// </summary>
public sealed class ContinueGameEvent : BRARARIO.Core.EventBase<ContinueGameEvent>
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reset runs the native Reset implementation on this object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the virtual methods in ConfirmTeamSelectionEventContext, the stored method handle
		// is invoked directly, with no per-object virtual lookup.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static ContinueGameEvent()
	{
		// The native class pointer is resolved by assembly, namespace and name, then initialised
		// before the two method handles are looked up by token.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContinueGameEvent");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameEvent>.NativeClassPtr);
		NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameEvent>.NativeClassPtr, 100677286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameEvent>.NativeClassPtr, 100677287);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186374, XrefRangeEnd = 186375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContinueGameEvent()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameEvent>.NativeClassPtr))
	{
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// This constructor wraps an existing native pointer and runs no native code.
	/// </summary>
	public ContinueGameEvent(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
