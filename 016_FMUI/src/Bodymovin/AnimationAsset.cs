/*
 * Wraps a native IL2CPP animation asset object for managed code through Il2CppInterop, exposing
 * its one string field, ID. The static constructor resolves the native class, the field handle and
 * the constructor handle once, and every member below depends on them. The ID accessors find the
 * field by adding its runtime offset to the object's native address. The default constructor
 * allocates a native instance and runs its native constructor, while the pointer constructor only
 * wraps an object that already exists.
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
public class AnimationAsset : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string ID
    {
        get
        {
            // Throws if this wrapper holds no native object, so the offset arithmetic never starts
            // from address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the native collector tracks the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static AnimationAsset()
    {
        Il2CppClassPointerStore<AnimationAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Bodymovin", "AnimationAsset");
        // The class pointer has to be stored and the class initialised before the field and method
        // lookups below, which take it as input.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationAsset>.NativeClassPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationAsset>.NativeClassPtr, "ID");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationAsset>.NativeClassPtr, 100684704);
    }

    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(384)]
    public unsafe AnimationAsset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationAsset>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the object allocated by the chained constructor; a native
        // exception comes back in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public AnimationAsset(IntPtr pointer)
        : base(pointer)
    {
    }
}
