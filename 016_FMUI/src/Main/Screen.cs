/*
 * Wraps the native FM.UI.Main.Screen MonoBehaviour and its nested Controller, so managed code can
 * read Screen.controller and then Controller.document. Each getter adds the field's native offset
 * to the object pointer and reads the stored pointer. It returns null for a zero pointer and a
 * pooled wrapper otherwise, and both properties are read-only.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace FM.UI.Main;

public class Screen : UnityEngine.MonoBehaviour
{
    static Screen()
    {
        Il2CppClassPointerStore<Screen>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Main", "Screen");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen>.NativeClassPtr);
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Screen>.NativeClassPtr, "controller");
    }

    public Screen(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Controller controller
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so a null Screen fails here
            // instead of reading from address zero plus the offset.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_controller;

    public class Controller : Il2CppSystem.Object
    {
        static Controller()
        {
            // Controller is found as a type nested inside Screen's native class, so this lookup
            // relies on Screen's class pointer being set.
            Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Screen>.NativeClassPtr, "Controller");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
            NativeFieldInfoPtr_document = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "document");
        }

        public Controller(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe VisualElement document
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_document));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_document;
    }
}
