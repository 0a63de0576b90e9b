/*
 * Exposes a native Unity stadium component to managed code by forwarding each accessor and event
 * method to its native counterpart. Each member converts this instance to its native pointer and
 * puts any argument into a one-slot pointer array. It then calls il2cpp_runtime_invoke with a
 * method-info pointer held in a static field of Stadium. Returned object pointers are wrapped
 * through Il2CppObjectPool, with a zero pointer becoming null, and Boolean results are unboxed
 * from the returned object. A native exception comes back through an out pointer and is rethrown
 * before any result is read, and every read goes to the native object with nothing cached in the
 * code here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class Stadium : MonoBehaviour
{
    /// <summary>
    /// Hands value to the native StadiumFinished add method. The handler is converted with
    /// Il2CppObjectBaseToPtr, which maps null to IntPtr.Zero, so a null handler reaches the native
    /// side as a zero pointer instead of being rejected here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 195583, RefRangeEnd = 195586, XrefRangeStart = 195583, XrefRangeEnd = 195586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void add_StadiumFinished(Il2CppSystem.Action value)
    {
        // The Il2CppObjectBaseToPtrNotNull call whose result is discarded checks this instance
        // before the argument is marshalled. The invoke below converts it again to get the
        // receiver pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot is enough because the native method takes a single argument. The slot
        // holds the handler's object pointer, and the slot's address serves as the argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // intPtr receives a native exception object, or zero when the call completes normally. It
        // must be checked before anything else happens.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_add_StadiumFinished_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Throws a managed exception wrapping the native one when intPtr is non-zero. On zero the
        // method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same single-slot marshalling and exception check as add_StadiumFinished, but calls
    /// the native remove method. Whether a given handler matches one that was added is decided on
    /// the native side.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 195589, RefRangeEnd = 195597, XrefRangeStart = 195589, XrefRangeEnd = 195597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [SpecialName]
    public unsafe void remove_StadiumFinished(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The stack slot lives only for this call, which is enough because il2cpp_runtime_invoke
        // reads the argument during the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_remove_StadiumFinished_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Exposes a GameObject reference stored on the native instance. Reads and writes both cross
    /// into native code on every access.
    /// </summary>
    public unsafe GameObject CornerXZ
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_CornerXZ_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return means the native reference is null and maps to a managed null.
            // Otherwise Il2CppObjectPool.Get supplies the managed GameObject wrapper for that
            // pointer.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
        // Assigning null sends IntPtr.Zero, because Il2CppObjectBaseToPtr maps null to zero. How a
        // cleared reference is handled is up to the native setter.
        [CallerCount(909)]
        [CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_CornerXZ_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception raised by the native setter is rethrown here, so a failed assignment
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Follows the same get/set pattern as CornerXZ, bound to the CornerX native getter and setter.
    /// </summary>
    public unsafe GameObject CornerX
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_CornerX_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null when the native field holds no object, so callers must test the result
            // before use.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
        [CallerCount(907)]
        [CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_CornerX_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Follows the same get/set pattern as CornerXZ, bound to the CornerZ native methods.
    /// </summary>
    public unsafe GameObject CornerZ
    {
        [CallerCount(192)]
        [CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_CornerZ_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null, and any other value is wrapped as a GameObject.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
        [CallerCount(904)]
        [CachedScanResults(RefRangeStart = 188711, RefRangeEnd = 189615, XrefRangeStart = 188711, XrefRangeEnd = 189615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_CornerZ_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Follows the same get/set pattern for the Corner reference, with a null-to-zero argument and
    /// a zero-to-null result.
    /// </summary>
    public unsafe GameObject Corner
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_Corner_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The same null mapping as the other GameObject getters applies.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 187099, RefRangeEnd = 188001, XrefRangeStart = 187099, XrefRangeEnd = 188001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_Corner_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the PitchRoot GameObject through its native getter and setter. A null
    /// assignment is sent as a zero pointer.
    /// </summary>
    public unsafe GameObject PitchRoot
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 90688, RefRangeEnd = 90698, XrefRangeStart = 90688, XrefRangeEnd = 90698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_PitchRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null, so callers must test the result before use.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
        [CallerCount(903)]
        [CachedScanResults(RefRangeStart = 191529, RefRangeEnd = 192432, XrefRangeStart = 191529, XrefRangeEnd = 192432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_PitchRoot_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the VarInstance GameObject through the native methods, with the same
    /// single-slot marshalling as the other setters.
    /// </summary>
    public unsafe GameObject VarInstance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_VarInstance_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The same zero-to-null mapping applies here.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
        }
        [CallerCount(907)]
        [CachedScanResults(RefRangeStart = 3378, RefRangeEnd = 4285, XrefRangeStart = 3378, XrefRangeEnd = 4285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_VarInstance_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the GoalNetGenerator component rather than a GameObject, so the pooled
    /// wrapper is created with that type.
    /// </summary>
    public unsafe GoalNetGenerator GoalNetGenerator
    {
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 85266, RefRangeEnd = 85307, XrefRangeStart = 85266, XrefRangeEnd = 85307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_GoalNetGenerator_Public_get_GoalNetGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppObjectPool.Get is typed to GoalNetGenerator here, so the returned wrapper
            // exposes that component's members directly.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoalNetGenerator>(ptr2);
        }
        // Passes the component's native pointer, or zero for null, to the native setter.
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 85308, RefRangeEnd = 86210, XrefRangeStart = 85308, XrefRangeEnd = 86210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_set_GoalNetGenerator_Private_set_Void_GoalNetGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// A read-only Boolean, evaluated natively on each access, so consecutive reads can differ if
    /// the native state changes in between.
    /// </summary>
    public unsafe bool IsInitialised
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_IsInitialised_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed. The bool is read by taking
            // the boxed object's data pointer from il2cpp_object_unbox and dereferencing it as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Another read-only Boolean, fetched from the CanInitialise native getter with the same boxed
    /// read as IsInitialised.
    /// </summary>
    public unsafe bool CanInitialise
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704721, XrefRangeEnd = 704722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_CanInitialise_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object exactly as the IsInitialised getter does.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// A read-only Transform with no setter defined here, so the stand can only be read from
    /// managed code.
    /// </summary>
    public unsafe Transform TopStand
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 704722, RefRangeEnd = 704724, XrefRangeStart = 704722, XrefRangeEnd = 704722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_TopStand_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null, and any other value is wrapped as a Transform.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr2);
        }
    }

    /// <summary>
    /// A read-only Transform fetched through its own native getter, following the same pattern as
    /// TopStand.
    /// </summary>
    public unsafe Transform TopRightStand
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 704724, RefRangeEnd = 704726, XrefRangeStart = 704724, XrefRangeEnd = 704724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_TopRightStand_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr2);
        }
    }

    /// <summary>
    /// A read-only Transform for RightStand, following the same pattern.
    /// </summary>
    public unsafe Transform RightStand
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 704726, RefRangeEnd = 704728, XrefRangeStart = 704726, XrefRangeEnd = 704726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_RightStand_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr2);
        }
    }

    /// <summary>
    /// A read-only Transform for BottomRightStand, following the same pattern as the other stand
    /// accessors.
    /// </summary>
    public unsafe Transform BottomRightStand
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 704728, RefRangeEnd = 704730, XrefRangeStart = 704728, XrefRangeEnd = 704728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_BottomRightStand_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr2);
        }
    }

    /// <summary>
    /// A read-only Transform for BottomStand, the last of the stand accessors, with the same null
    /// mapping and exception check.
    /// </summary>
    public unsafe Transform BottomStand
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 704730, RefRangeEnd = 704732, XrefRangeStart = 704730, XrefRangeEnd = 704730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Stadium.NativeMethodInfoPtr_get_BottomStand_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null when the native side holds no Transform, and a pooled wrapper
            // otherwise.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr2);
        }
    }
}
