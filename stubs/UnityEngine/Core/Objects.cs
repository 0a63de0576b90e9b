// Stand-in for UnityEngine's object model (UnityEngine.CoreModule): the classes that wrappers and
// plug-ins derive from. Native objects of the runtime stand-in, with an IntPtr constructor each.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class Object : Il2CppSystem.Object
    {
        static Object() { Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"); }
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : this(NewNative<Object>()) { }
    }

    public partial class GameObject : Object
    {
        static GameObject() { Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject"); }
        public GameObject(IntPtr pointer) : base(pointer) { }
    }

    public partial class Component : Object
    {
        static Component() { Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component"); }
        public Component(IntPtr pointer) : base(pointer) { }
    }

    public partial class Behaviour : Component
    {
        static Behaviour() { Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour"); }
        public Behaviour(IntPtr pointer) : base(pointer) { }
    }

    public partial class MonoBehaviour : Behaviour
    {
        static MonoBehaviour() { Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour"); }
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public partial class ScriptableObject : Object
    {
        static ScriptableObject() { Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject"); }
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
    }

    public partial class Transform : Component
    {
        static Transform() { Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"); }
        public Transform(IntPtr pointer) : base(pointer) { }
    }
}
