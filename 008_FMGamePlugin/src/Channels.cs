using System;
using Il2CppInterop.Runtime;

namespace FM.GamePlugin;

/// <summary>
/// Sealed wrapper over the native ChannelAction class, bound by assembly, namespace and name.
/// </summary>
public sealed class ChannelAction : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object; the pointer must refer to a ChannelAction.
	/// </summary>
	public ChannelAction(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChannelAction()
	{
		Il2CppClassPointerStore<ChannelAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "ChannelAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelAction>.NativeClassPtr);
	}
}

public sealed class ChannelData : Il2CppSystem.Object
{
	public ChannelData(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChannelData()
	{
		// The same by-name lookup as ChannelAction. A renamed native class breaks only this
		// binding.
		Il2CppClassPointerStore<ChannelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "ChannelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelData>.NativeClassPtr);
	}
}

/// <summary>
/// Bound as a class deriving from Il2CppSystem.Object, so it is used like any other object wrapper.
/// </summary>
public class IGamePlugin : Il2CppSystem.Object
{
	public IGamePlugin(IntPtr pointer)
		: base(pointer)
	{
	}

	static IGamePlugin()
	{
		Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "IGamePlugin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGamePlugin>.NativeClassPtr);
	}
}

public class GameReceiver : Il2CppSystem.Object
{
	public GameReceiver(IntPtr pointer)
		: base(pointer)
	{
	}

	static GameReceiver()
	{
		Il2CppClassPointerStore<GameReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GameReceiver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameReceiver>.NativeClassPtr);
	}
}
