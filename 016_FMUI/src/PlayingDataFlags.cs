/*
 * Calls a native static helper that turns a position bit mask into a string, and declares the mask
 * bits that make up such a value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PlayingDataFlags : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertPositionMaskToString_Public_Static_String_UInt32_Boolean_0;
    
    /// <summary>
    /// Each position has its own bit, so positions combine with bitwise OR; for example
    /// DefenderRight | DefenderLeft is 4 + 8 = 12.
    /// </summary>
    [Flags]
    public enum PositionMask : uint
    {
        None = 0u,
        Goalkeeper = 1u,
        SweeperCentreNotInUse = 2u,
        DefenderRight = 4u,
        DefenderLeft = 8u,
        DefenderCentre = 0x10u,
        WingBackRight = 0x20u,
        WingBackLeft = 0x40u,
        DefensiveMidfielderCentre = 0x80u,
        MidfielderRight = 0x100u,
        MidfielderLeft = 0x200u,
        MidfielderCentre = 0x400u,
        AttackingMidfielderRight = 0x800u,
        AttackingMidfielderLeft = 0x1000u,
        AttackingMidfielderCentre = 0x2000u,
        AttackerCentre = 16384u,
        AttackerRight = 32768u,
        AttackerLeft = 65536u,
        /// <summary>
        /// The side flags sit at bits 20 and 21, above the position bits, which run from bit 0 to
        /// bit 16.
        /// </summary>
        LeftSidedPosition = 1048576u,
        RightSidedPosition = 2097152u
    }
    
    /// <summary>
    /// Takes a raw uint rather than PositionMask, so callers cast a combined mask such as
    /// (uint)PositionMask.Goalkeeper, which is 1.
    /// </summary>
    public static unsafe string ConvertPositionMaskToString(uint positionMask, bool useShortForm)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // Value-type arguments are passed as addresses of the parameters, which runtime_invoke
        // reads from directly.
        args[0] = (IntPtr)(&positionMask);
        args[1] = (IntPtr)(&useShortForm);
        IntPtr exc;
        // The instance pointer is IntPtr.Zero because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertPositionMaskToString_Public_Static_String_UInt32_Boolean_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public PlayingDataFlags(IntPtr pointer) : base(pointer) {}
    
    static PlayingDataFlags()
    {
        Il2CppClassPointerStore<PlayingDataFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PlayingDataFlags");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayingDataFlags>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertPositionMaskToString_Public_Static_String_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayingDataFlags>.NativeClassPtr, 100663686);
    }
}
