/*
 * Exposes a native IL2CPP attribute class to managed code. The static constructor resolves the
 * native class, initializes it and looks up its parameterless constructor once. The pointer
 * constructor wraps an existing native object. The parameterless constructor allocates a new
 * native object and then runs the native constructor on it.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.Rendering
{
    /// <summary>
    /// Hide the parameter from the Debug UI list
    /// </summary>
    public class HideInDebugUIAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HideInDebugUIAttribute()
        {
            Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "HideInDebugUIAttribute");
            // Runs the native class's static initialization before its constructor is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr, 100663465);
        }

        public HideInDebugUIAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe HideInDebugUIAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInDebugUIAttribute>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // An exception from the native constructor comes back through the out pointer and is
            // raised here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
	}
}
