// Stand-in for members of the game's mscorlib wrappers that FM.Graphics and its plug-ins call:
// MethodInfo.MakeGenericMethod (a generic method instantiated per type argument list, with a
// handle of its own) and the + and - operators of Il2CppSystem.Action, which combine and remove
// the managed delegates that the native delegates run.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public partial class MethodInfo
    {
        static readonly Dictionary<string, IntPtr> Instantiations = new();

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(Pointer);
            var key = new System.Text.StringBuilder(method.ToString("x"));
            foreach (var t in typeArguments) key.Append('|').Append(t?.FullName);
            IntPtr instance;
            lock (Instantiations)
            {
                if (!Instantiations.TryGetValue(key.ToString(), out instance))
                {
                    IntPtr cls = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "GenericMethodInstance");
                    instance = IL2CPP.GetIl2CppMethod(cls, true, key.ToString(), "");
                    Instantiations[key.ToString()] = instance;
                }
            }
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(instance, IntPtr.Zero));
        }
    }
}

namespace Il2CppSystem
{
    public partial class Action
    {
        public static Action operator +(Action a, Action b)
        {
            if (a == null) return b;
            if (b == null) return a;
            return DelegateSupport.ConvertDelegate<Action>(System.Delegate.Combine(a.ManagedDelegate, b.ManagedDelegate));
        }

        public static Action operator -(Action a, Action b)
        {
            if (a == null || b == null) return a;
            var rest = System.Delegate.Remove(a.ManagedDelegate, b.ManagedDelegate);
            return rest == null ? null : DelegateSupport.ConvertDelegate<Action>(rest);
        }
    }
}
