// Stand-in for the game's SI.* classes that the FM.GamePlugin and FMGame wrappers hand to the native
// runtime: the marshalled plug-in interfaces (translator, debug draw, recording, match animation,
// audit), the plug-in base class, ObjectRef, the interop reference and the event a plug-in sends.
// Native objects of the runtime stand-in, each bound by name and made through its IntPtr constructor.
using System;
using Il2CppInterop.Runtime;

namespace SI.Marshalling
{
    public static partial class MarshallingHelpers
    {
        public static partial class Structs
        {
            public partial struct ObjectRef
            {
            }
        }
    }

    public partial class Plugin : Il2CppSystem.Object
    {
        static Plugin() { Il2CppClassPointerStore<Plugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Marshalling.dll", "SI.Marshalling", "Plugin"); }
        public Plugin(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Dispose has an empty body in this stub and does nothing, whereas a method of a wrapper
        /// generated by Il2CppInterop calls the native method through the IL2CPP runtime.
        /// </summary>
        public virtual void Dispose() { }
    }
}

namespace SI.Translation
{
    public partial class IFormatter : Il2CppSystem.Object
    {
        static IFormatter() { Il2CppClassPointerStore<IFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Translation.dll", "SI.Translation", "IFormatter"); }
        public IFormatter(IntPtr pointer) : base(pointer) { }
    }
}

namespace SI.Translation.Marshalling
{
    public partial class ITranslator : Il2CppSystem.Object
    {
        static ITranslator() { Il2CppClassPointerStore<ITranslator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Translation.dll", "SI.Translation.Marshalling", "ITranslator"); }
        public ITranslator(IntPtr pointer) : base(pointer) { }
    }

    public partial class IEmbeddedDataCallback : Il2CppSystem.Object
    {
        static IEmbeddedDataCallback() { Il2CppClassPointerStore<IEmbeddedDataCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Translation.dll", "SI.Translation.Marshalling", "IEmbeddedDataCallback"); }
        public IEmbeddedDataCallback(IntPtr pointer) : base(pointer) { }
    }

    public partial struct AddVariableData
    {
    }
}

namespace SI.Debug
{
    public partial class IDebugDrawPlugin : Il2CppSystem.Object
    {
        static IDebugDrawPlugin() { Il2CppClassPointerStore<IDebugDrawPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Debug.dll", "SI.Debug", "IDebugDrawPlugin"); }
        public IDebugDrawPlugin(IntPtr pointer) : base(pointer) { }
    }

    public partial struct Vertex2d
    {
    }
}

namespace SI.Match.Rec
{
    public partial class IRecPlugin : Il2CppSystem.Object
    {
        static IRecPlugin() { Il2CppClassPointerStore<IRecPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Match.dll", "SI.Match.Rec", "IRecPlugin"); }
        public IRecPlugin(IntPtr pointer) : base(pointer) { }
    }
}

namespace SI.Match.Anim
{
    public partial class IMatches : Il2CppSystem.Object
    {
        static IMatches() { Il2CppClassPointerStore<IMatches>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Match.dll", "SI.Match.Anim", "IMatches"); }
        public IMatches(IntPtr pointer) : base(pointer) { }
    }
}

namespace SI.Services
{
    public partial class IAudit : Il2CppSystem.Object
    {
        static IAudit() { Il2CppClassPointerStore<IAudit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Services.dll", "SI.Services", "IAudit"); }
        public IAudit(IntPtr pointer) : base(pointer) { }
    }
}

namespace SI.Interop
{
    public partial class InteropReference : Il2CppSystem.Object
    {
        static InteropReference() { Il2CppClassPointerStore<InteropReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Interop.dll", "SI.Interop", "InteropReference"); }
        public InteropReference(IntPtr pointer) : base(pointer) { }
    }
}

namespace SI.Interop
{
    public partial class EventFromPlugin : Il2CppSystem.Object
    {
        static EventFromPlugin() { Il2CppClassPointerStore<EventFromPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("SI.Interop.dll", "SI.Interop", "EventFromPlugin"); }
        public EventFromPlugin(IntPtr pointer) : base(pointer) { }
    }
}
