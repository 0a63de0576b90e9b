/*
 * Wraps the native FM.UI.RadialSegmentOpenPanelData object, which
 * RadialMenuSetupEvent.SegmentDataList holds as its element type. Each instance carries a PanelID,
 * a TranslationID segment name, a list of string/TypedValue argument pairs and an IsValid flag.
 * The static constructor resolves the class and caches one handle per field plus the constructor's
 * handle, and each property then works at the object pointer plus that field's offset. PanelID and
 * Arguments are references, so they are read through the object pool and written through the GC
 * write barrier. SegmentName and IsValid are copied straight to and from the object's memory.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Translation;

namespace FM.UI;

public sealed class RadialSegmentOpenPanelData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_PanelID;

    private static readonly IntPtr NativeFieldInfoPtr_SegmentName;

    private static readonly IntPtr NativeFieldInfoPtr_Arguments;

    private static readonly IntPtr NativeFieldInfoPtr_IsValid;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PanelID PanelID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelID);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no PanelID is set and comes back as null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelID>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write-barrier store is used because this field holds a reference the collector
            // must see.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TranslationID SegmentName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentName);
            // The struct is copied out of object memory, so changing the returned value leaves the
            // object unchanged until it is assigned back through the setter.
            return *(TranslationID*)(void*)intPtr;
        }
        set
        {
            // The TranslationID bytes are written in place with no write barrier, unlike the two
            // reference fields.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentName);
            *(TranslationID*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, TypedValue>> Arguments
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arguments);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The wrapper refers to the same native list, so adding or removing pairs through it
            // changes this object's arguments, while null means no list is set.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, TypedValue>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole list reference instead of copying its entries.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arguments), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsValid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid);
            // One byte is read at the field offset and taken as the flag.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid);
            *(bool*)(void*)intPtr = value;
        }
    }

    static RadialSegmentOpenPanelData()
    {
        Il2CppClassPointerStore<RadialSegmentOpenPanelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RadialSegmentOpenPanelData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialSegmentOpenPanelData>.NativeClassPtr);
        // Each field handle is found by its native field name, so a name with no match in the
        // class leaves that property without a valid handle.
        NativeFieldInfoPtr_PanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialSegmentOpenPanelData>.NativeClassPtr, "PanelID");
        NativeFieldInfoPtr_SegmentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialSegmentOpenPanelData>.NativeClassPtr, "SegmentName");
        NativeFieldInfoPtr_Arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialSegmentOpenPanelData>.NativeClassPtr, "Arguments");
        NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialSegmentOpenPanelData>.NativeClassPtr, "IsValid");
        // The constructor is resolved by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialSegmentOpenPanelData>.NativeClassPtr, 100678490);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 190726, RefRangeEnd = 190728, XrefRangeStart = 190726, XrefRangeEnd = 190726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RadialSegmentOpenPanelData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialSegmentOpenPanelData>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object and raises any exception it
        // throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public RadialSegmentOpenPanelData(IntPtr pointer)
        : base(pointer)
    {
    }
}
