using System;
using Il2CppInterop.Runtime;

namespace FM.GamePlugin;

public class GameInteropSubsystem : Il2CppSystem.Object
{
	/// <summary>
	/// Nested delegate wrapper. Its class pointer is looked up under GameInteropSubsystem, not by
	/// assembly.
	/// </summary>
	public sealed class ActionHandler : Il2CppSystem.MulticastDelegate
	{
		public ActionHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		static ActionHandler()
		{
			// Reads the outer class pointer, so the outer lookup has to succeed for this one to
			// resolve.
			Il2CppClassPointerStore<ActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "ActionHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionHandler>.NativeClassPtr);
		}
	}

	public sealed class ConditionalActionHandler : Il2CppSystem.MulticastDelegate
	{
		public ConditionalActionHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		static ConditionalActionHandler()
		{
			Il2CppClassPointerStore<ConditionalActionHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr, "ConditionalActionHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalActionHandler>.NativeClassPtr);
		}
	}

	public GameInteropSubsystem(IntPtr pointer)
		: base(pointer)
	{
	}

	static GameInteropSubsystem()
	{
		// The nested delegate types rely on this pointer for their own lookups.
		Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.GamePlugin.dll", "FM.GamePlugin", "GameInteropSubsystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInteropSubsystem>.NativeClassPtr);
	}
}
