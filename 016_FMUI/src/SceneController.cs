/*
 * Gives read-only access to a native scene controller's two object fields, and to the root
 * transform held by the UI manager it points to. Each static constructor looks up its field
 * handles by name. Each getter adds the field's offset to the object's native address and wraps
 * the pointer stored there. A typical path is SceneController.UIManager, then UIRoot, then
 * findChildTransform to reach a named child.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.UI;

public class SceneController : Il2CppSystem.Object
{
    static SceneController()
    {
        Il2CppClassPointerStore<SceneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SceneController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneController>.NativeClassPtr);
        NativeFieldInfoPtr_GameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneController>.NativeClassPtr, "GameManager");
        NativeFieldInfoPtr_UIManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneController>.NativeClassPtr, "UIManager");
    }

    public SceneController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// There is no setter, so these fields can only be read from managed code. The offset is
    /// queried again on every read.
    /// </summary>
    public unsafe MonoBehaviour GameManager
    {
        get
        {
            // A zero pointer means the native field is unset, and it yields null instead of a
            // wrapper around nothing.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameManager));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoBehaviour>(value);
        }
    }

    public unsafe UIManager UIManager
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIManager));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIManager>(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_GameManager;
    private static readonly IntPtr NativeFieldInfoPtr_UIManager;
}

public class UIManager : MonoBehaviour
{
    static UIManager()
    {
        Il2CppClassPointerStore<UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "UIManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManager>.NativeClassPtr);
        NativeFieldInfoPtr_UIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "UIRoot");
    }

    public UIManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform UIRoot
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIRoot));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_UIRoot;
}

public static class TransformExtensions
{
    /// <summary>
    /// Unity's Transform.Find takes a child name or a slash-separated path and returns null when
    /// nothing matches.
    /// </summary>
    public static Transform findChildTransform(this Transform transform, string name) => transform.Find(name);
}
