/*
 * Wraps a native ball manager component with three native calls. One is a getter for the current
 * Ball. One loads assets from a competition id and a winter flag. The third is BallLand, which
 * takes a parent transform, a local position, a duration and an instant flag. All three method
 * handles are resolved by token in the static constructor. Each call passes its arguments, if any,
 * as an array of pointers, invokes the method on this instance, and throws a managed exception if
 * the native code threw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Props;

public sealed class BallManager : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_BallInstance_Public_get_Ball_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadBallAssets_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BallLand_Public_Void_Transform_Vector3_Single_Boolean_0;

    static BallManager()
    {
        Il2CppClassPointerStore<BallManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Props", "BallManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallManager>.NativeClassPtr);
        NativeMethodInfoPtr_get_BallInstance_Public_get_Ball_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_LoadBallAssets_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr_BallLand_Public_Void_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BallManager>.NativeClassPtr, 100664123);
    }

    public BallManager(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Ball BallInstance
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_get_BallInstance_Public_get_Ball_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null, so callers must handle the case where no ball is
            // returned.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ball>(ptr2);
        }
    }

    [CallerCount(1)]
    public unsafe void LoadBallAssets(int competitionId, bool isWinterBall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Both arguments are value types, so each slot holds the address of the parameter's own
        // copy on this stack frame; the addresses stay valid because the invoke is synchronous.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&competitionId);
        ptr[1] = (IntPtr)(&isWinterBall);
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_LoadBallAssets_Public_Void_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void BallLand(Transform parent, Vector3 localPosition, float duration, bool instant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Slot 0 holds the parent's object pointer, since reference arguments go in as the object
        // itself, while slots 1 to 3 hold the addresses of the position, the duration and the
        // flag.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        ptr[1] = (IntPtr)(&localPosition);
        ptr[2] = (IntPtr)(&duration);
        ptr[3] = (IntPtr)(&instant);
        IL2CPP.il2cpp_runtime_invoke(BallManager.NativeMethodInfoPtr_BallLand_Public_Void_Transform_Vector3_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
