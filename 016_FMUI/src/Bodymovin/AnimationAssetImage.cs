/*
 * Wraps the native image asset, a subclass of the asset wrapper that adds a float width and height
 * and two strings, Path and Name, all held in the native object. Each property reads or writes its
 * field in place at the object's address plus the field's runtime offset, so a value written here
 * is the value native code sees. The static constructor fills the field and constructor handles
 * that these accessors and the default constructor use. Inherited ID access works through the base
 * wrapper's own handles.
 */
using System;
using System.Text.Json.Serialization;
using FM.UI.Bodymovin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;
namespace FM.UI.Bodymovin;
[Serializable]
public class AnimationAssetImage : AnimationAsset
{
    /// <summary>
    /// Handles are looked up by the native field name in the static constructor; a name that does
    /// not match a native field leaves the accessors without a valid field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Width;

    private static readonly nint NativeFieldInfoPtr_Height;

    private static readonly nint NativeFieldInfoPtr_Path;

    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float Width
    {
        get
        {
            // Example: with the object at address A and a Width offset of 16, the float is read
            // from A + 16.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
        }
    }

    public unsafe float Height
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
        }
    }

    public unsafe string Path
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the native string at the stored pointer into a new managed string, so
            // editing the returned string does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first, and that native reference
            // is stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Name
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as Path: convert, then store through the barrier so the collector keeps
            // the new string alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static AnimationAssetImage()
    {
        Il2CppClassPointerStore<AnimationAssetImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "AnimationAssetImage");
        // Runs the native class's static initialisation before any field is touched through these
        // handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationAssetImage>.NativeClassPtr);
        NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAssetImage>.NativeClassPtr, "Width");
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAssetImage>.NativeClassPtr, "Height");
        NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAssetImage>.NativeClassPtr, "Path");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAssetImage>.NativeClassPtr, "Name");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationAssetImage>.NativeClassPtr, 100684705);
    }

    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(384)]
    public unsafe AnimationAssetImage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationAssetImage>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Invokes the native parameterless constructor with no arguments on the freshly allocated
        // object; the next line rethrows any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so the fields keep
    /// whatever values the native object already has.
    /// </summary>
    public AnimationAssetImage(IntPtr pointer)
        : base(pointer)
    {
    }
}
