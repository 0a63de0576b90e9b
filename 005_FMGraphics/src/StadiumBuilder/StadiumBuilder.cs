/*
 * Wraps a native stadium builder component. It has a Completed delegate field, three read-only
 * native properties for the stadium id, capacity and pitch size, and a Setup method that takes
 * stadium and pitch setup data. The static constructor resolves the class, the field handle by
 * name and the four method handles by token. The properties and Setup call native methods through
 * the runtime and unbox value results. Completed is read and written directly in the object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SI.Match;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder;

public sealed class StadiumBuilder : MonoBehaviour
{
    /// <summary>
    /// Completed is a plain field holding a delegate, so assigning it replaces whatever delegate
    /// was stored before.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Completed;

    private static readonly IntPtr NativeMethodInfoPtr_get_StadiumID_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StadiumCapacity_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PitchSize_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_StadiumSetupInfo_PitchSetupInfo_0;

    static StadiumBuilder()
    {
        Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "StadiumBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr);
        StadiumBuilder.NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, "Completed");
        StadiumBuilder.NativeMethodInfoPtr_get_StadiumID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664931);
        StadiumBuilder.NativeMethodInfoPtr_get_StadiumCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664932);
        StadiumBuilder.NativeMethodInfoPtr_get_PitchSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664933);
        StadiumBuilder.NativeMethodInfoPtr_Setup_Public_Void_StadiumSetupInfo_PitchSetupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBuilder>.NativeClassPtr, 100664934);
    }

    public StadiumBuilder(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action Completed
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StadiumBuilder.NativeFieldInfoPtr_Completed));
            // A zero pointer means no delegate is set, and null is returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier because the field holds an object
            // reference; assigning null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StadiumBuilder.NativeFieldInfoPtr_Completed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int StadiumID
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Called with no arguments; the int comes back boxed.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(StadiumBuilder.NativeMethodInfoPtr_get_StadiumID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the int inside the boxed object, and dereferencing it
            // reads the value out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe int StadiumCapacity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(StadiumBuilder.NativeMethodInfoPtr_get_StadiumCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe Vector2 PitchSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(StadiumBuilder.NativeMethodInfoPtr_get_PitchSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector2 is read from the boxed result's data, which relies on the managed
            // Vector2 having the same two-float layout as the native one.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    [CallerCount(1)]
    public unsafe void Setup(StadiumSetupInfo info, PitchSetupInfo pitchInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Both setup values are passed by address, which treats them as value types; the native
        // method receives pointers to these parameter copies.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&info);
        ptr[1] = (IntPtr)(&pitchInfo);
        IL2CPP.il2cpp_runtime_invoke(StadiumBuilder.NativeMethodInfoPtr_Setup_Public_Void_StadiumSetupInfo_PitchSetupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any exception thrown inside the native Setup is raised here as a managed exception once
        // the invoke returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
