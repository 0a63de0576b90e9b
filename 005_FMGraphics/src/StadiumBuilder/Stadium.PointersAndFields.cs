/*
 * Declares the native binding for the stadium component. It holds handles for two GameObject
 * reference fields and for a StadiumFinished event's add and remove methods. It also holds handles
 * for getters and setters of seven object properties, two boolean getters and five getters
 * returning Transform. All handles declared here are resolved once in the static constructor:
 * field handles by name, method handles by token. The two field properties read the object pointer
 * at the field's runtime offset and wrap it, and they write new pointers through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.StadiumBuilder;

public sealed partial class Stadium : MonoBehaviour
{
    /// <summary>
    /// Handles for the two GameObject reference fields that the properties at the end of the class
    /// read and write in place.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_surroundsRoot;

    private static readonly IntPtr NativeFieldInfoPtr_m_cornersRoot;

    /// <summary>
    /// An event's add and remove are separate native methods, so subscribing and unsubscribing each
    /// need their own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_StadiumFinished_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_StadiumFinished_Public_rem_Void_Action_0;

    /// <summary>
    /// Seven object properties each get two handles, one for the native getter and one for the
    /// setter that the handle names mark as private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CornerXZ_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CornerXZ_Private_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CornerX_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CornerX_Private_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CornerZ_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CornerZ_Private_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Corner_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Corner_Private_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PitchRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PitchRoot_Private_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VarInstance_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VarInstance_Private_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GoalNetGenerator_Public_get_GoalNetGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GoalNetGenerator_Private_set_Void_GoalNetGenerator_0;

    /// <summary>
    /// A native boolean getter invoked through the runtime returns its result boxed, so a caller
    /// must unbox it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialised_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanInitialise_Private_get_Boolean_0;

    /// <summary>
    /// The stands are bound through getters only; there are no setter handles for them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TopStand_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TopRightStand_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RightStand_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BottomRightStand_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BottomStand_Public_get_Transform_0;

    /// <summary>
    /// Runs once before Stadium is first used, and every accessor relies on what it sets, so the
    /// class lookup and class initialisation come first.
    /// </summary>
    static Stadium()
    {
        Il2CppClassPointerStore<Stadium>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.StadiumBuilder", "Stadium");
        // Makes the native runtime run the class's own static initialisation before any field or
        // method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stadium>.NativeClassPtr);
        // Field handles are looked up by name and method handles by token; the lookups do not
        // depend on each other, but each needs the class pointer set above.
        Stadium.NativeFieldInfoPtr_m_surroundsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stadium>.NativeClassPtr, "m_surroundsRoot");
        Stadium.NativeFieldInfoPtr_m_cornersRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stadium>.NativeClassPtr, "m_cornersRoot");
        Stadium.NativeMethodInfoPtr_add_StadiumFinished_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664880);
        Stadium.NativeMethodInfoPtr_remove_StadiumFinished_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664881);
        Stadium.NativeMethodInfoPtr_get_CornerXZ_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664882);
        Stadium.NativeMethodInfoPtr_set_CornerXZ_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664883);
        Stadium.NativeMethodInfoPtr_get_CornerX_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664884);
        Stadium.NativeMethodInfoPtr_set_CornerX_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664885);
        Stadium.NativeMethodInfoPtr_get_CornerZ_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664886);
        Stadium.NativeMethodInfoPtr_set_CornerZ_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664887);
        Stadium.NativeMethodInfoPtr_get_Corner_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664888);
        Stadium.NativeMethodInfoPtr_set_Corner_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664889);
        Stadium.NativeMethodInfoPtr_get_PitchRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664890);
        Stadium.NativeMethodInfoPtr_set_PitchRoot_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664891);
        Stadium.NativeMethodInfoPtr_get_VarInstance_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664892);
        Stadium.NativeMethodInfoPtr_set_VarInstance_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664893);
        Stadium.NativeMethodInfoPtr_get_GoalNetGenerator_Public_get_GoalNetGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664894);
        Stadium.NativeMethodInfoPtr_set_GoalNetGenerator_Private_set_Void_GoalNetGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664895);
        Stadium.NativeMethodInfoPtr_get_IsInitialised_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664896);
        Stadium.NativeMethodInfoPtr_get_CanInitialise_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664897);
        Stadium.NativeMethodInfoPtr_get_TopStand_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664898);
        Stadium.NativeMethodInfoPtr_get_TopRightStand_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664899);
        Stadium.NativeMethodInfoPtr_get_RightStand_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664900);
        Stadium.NativeMethodInfoPtr_get_BottomRightStand_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664901);
        Stadium.NativeMethodInfoPtr_get_BottomStand_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stadium>.NativeClassPtr, 100664902);
    }

    /// <summary>
    /// Wraps an existing native stadium object; nothing is allocated.
    /// </summary>
    public Stadium(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject m_surroundsRoot
    {
        get
        {
            // Reads the object pointer stored at the field's offset inside the native stadium.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stadium.NativeFieldInfoPtr_m_surroundsRoot));
            // A zero pointer means the field is unset and maps to null; otherwise the pool returns
            // a GameObject wrapper for the pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector records the new
            // reference; a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Stadium.NativeFieldInfoPtr_m_surroundsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject m_cornersRoot
    {
        get
        {
            // Each read recomputes the address from the current offset, so nothing is cached
            // between reads.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Stadium.NativeFieldInfoPtr_m_cornersRoot));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            // The NotNull conversion guards the stadium itself, while the assigned value may be
            // null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Stadium.NativeFieldInfoPtr_m_cornersRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
