using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class Stadium
{
    /// <summary>
    /// Bound through the class found by name, since the static constructor that sets the class
    /// pointer runs after the field initialisers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_dynamicPitch = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "Stadium"), "m_dynamicPitch");

    public unsafe DynamicPitch m_dynamicPitch
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stadium.NativeFieldInfoPtr_m_dynamicPitch));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DynamicPitch>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Stadium.NativeFieldInfoPtr_m_dynamicPitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
