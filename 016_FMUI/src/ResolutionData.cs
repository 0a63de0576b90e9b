/*
 * Mirrors a native value type whose two ints are pinned at byte offsets 0 and 4, so an instance
 * matches the native struct byte for byte and arrays of it can be viewed in place through
 * Il2CppStructArray. The static constructor resolves the native class, runs its initializer and
 * caches handles for the type's fields and methods. ResolutionFormatString is a static string kept
 * in native memory. Each access goes through its field handle and converts between managed and
 * IL2CPP strings.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct ResolutionData
{
    private static readonly nint NativeFieldInfoPtr_ResolutionFormatString;

    private static readonly nint NativeFieldInfoPtr_Width;

    private static readonly nint NativeFieldInfoPtr_Height;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_Resolution_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_ResolutionData_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Offset 0 matches the first native int; Width and Height together take eight bytes.
    /// </summary>
    [FieldOffset(0)]
    public int Width;

    /// <summary>
    /// Offset 4 places Height directly after Width with no padding.
    /// </summary>
    [FieldOffset(4)]
    public int Height;

    static ResolutionData()
    {
        Il2CppClassPointerStore<ResolutionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ResolutionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionData>.NativeClassPtr);
        NativeFieldInfoPtr_ResolutionFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionData>.NativeClassPtr, "ResolutionFormatString");
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionData>.NativeClassPtr, "Width");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionData>.NativeClassPtr, "Height");
        NativeMethodInfoPtr_Equals_Public_Boolean_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionData>.NativeClassPtr, 100682021);
        NativeMethodInfoPtr_Equals_Public_Boolean_ResolutionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionData>.NativeClassPtr, 100682022);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionData>.NativeClassPtr, 100682023);
    }

    public static unsafe string ResolutionFormatString
    {
        get
        {
            IntPtr value;
            // Copies the static field's native string pointer into a local. It is converted on
            // every read, so a change made on the native side shows up on the next get.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResolutionFormatString, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value into a new IL2CPP string and writes that pointer into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResolutionFormatString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
