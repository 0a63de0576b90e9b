/*
 * Exposes the native ManagerLocator behaviour: a static Instance getter, three object-reference
 * fields and two methods. The static constructor resolves and initializes the class, then looks up
 * the three fields by name and three methods by token; each property and method reads those
 * handles. Field access goes straight to native memory at the object's address plus the field
 * offset, while Instance, DestroyRenders and InstantiateRenders go through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed class ManagerLocator : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_manager1;

    private static readonly IntPtr NativeFieldInfoPtr_m_manager1Alt;

    private static readonly IntPtr NativeFieldInfoPtr_m_coinFlip;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ManagerLocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyRenders_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiateRenders_Public_Void_Texture2D_0;

    static ManagerLocator()
    {
        Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Environment", "ManagerLocator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr);
        ManagerLocator.NativeFieldInfoPtr_m_manager1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "m_manager1");
        ManagerLocator.NativeFieldInfoPtr_m_manager1Alt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "m_manager1Alt");
        ManagerLocator.NativeFieldInfoPtr_m_coinFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, "m_coinFlip");
        ManagerLocator.NativeMethodInfoPtr_get_Instance_Public_Static_get_ManagerLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664791);
        ManagerLocator.NativeMethodInfoPtr_DestroyRenders_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664792);
        ManagerLocator.NativeMethodInfoPtr_InstantiateRenders_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerLocator>.NativeClassPtr, 100664793);
    }

    public ManagerLocator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static call: the instance pointer is IntPtr.Zero and the argument array is null because the
    /// getter takes none; a zero result comes back as null, otherwise the pointer is wrapped
    /// through Il2CppObjectPool.
    /// </summary>
    public static unsafe ManagerLocator Instance
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ManagerLocator.NativeMethodInfoPtr_get_Instance_Public_Static_get_ManagerLocator_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Checks the exception pointer filled in by the invoke and throws if the native call
            // raised one, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ManagerLocator>(ptr2);
        }
    }

    public unsafe Transform m_manager1
    {
        get
        {
            // Reads the stored object pointer at this object's address plus the field offset; a
            // zero pointer maps to null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_manager1));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference, which a plain store would bypass; a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_manager1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform m_manager1Alt
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_manager1Alt));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_manager1Alt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject m_coinFlip
    {
        get
        {
            // Read the same way as the Transform fields; only the wrapper type passed to
            // Il2CppObjectPool.Get differs.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_coinFlip));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagerLocator.NativeFieldInfoPtr_m_coinFlip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    public unsafe void DestroyRenders()
    {
        // Throws a managed exception if this wrapper's pointer is null, before anything reaches
        // the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // DestroyRenders takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ManagerLocator.NativeMethodInfoPtr_DestroyRenders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe void InstantiateRenders(Texture2D texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot carries the texture pointer as the single argument; a null texture goes
        // through as a zero pointer, and the slot lasts only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
        IL2CPP.il2cpp_runtime_invoke(ManagerLocator.NativeMethodInfoPtr_InstantiateRenders_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
