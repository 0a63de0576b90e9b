/*
 * Wraps a native IL2CPP event object that carries one unsigned section number, so managed code can
 * create it, read the number and reset it. The static constructor resolves the native class, one
 * field handle and four method handles. The instance members pass those handles, together with
 * this object's native pointer, to il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. SectionID reads through the native getter, while _SectionID_k__BackingField reads
 * and writes the same storage directly by field offset. An instance either starts a fresh native
 * object through the parameterless constructor or wraps an existing one by pointer.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FM.UI;

public sealed class FMpediaChangeSectionEvent : BRARARIO.Core.EventBase<FMpediaChangeSectionEvent>
{
    public unsafe uint SectionID
    {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded: the call is made for its null check, so a wrapper with no
            // native object fails here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null; a native exception
            // does not throw here but comes back through intPtr, which the next line checks.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FMpediaChangeSectionEvent.NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the uint is read through the
            // data pointer that unboxing yields.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__SectionID_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SectionID_Public_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the resolved Reset handle directly rather than through
    /// il2cpp_object_get_virtual_method as the context class does, so no override lookup takes
    /// place.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 186564, RefRangeEnd = 186590, XrefRangeStart = 186564, XrefRangeEnd = 186564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FMpediaChangeSectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a bare native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it; the allocation has to come first because the
    /// constructor invoke needs this object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186590, XrefRangeEnd = 186591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMpediaChangeSectionEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaChangeSectionEvent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FMpediaChangeSectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public FMpediaChangeSectionEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the auto-property storage directly: the offset the runtime reports for the field is
    /// added to the object's address, and no native getter or setter code runs.
    /// </summary>
    public unsafe uint _SectionID_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMpediaChangeSectionEvent.NativeFieldInfoPtr__SectionID_k__BackingField));
            return *(uint*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMpediaChangeSectionEvent.NativeFieldInfoPtr__SectionID_k__BackingField));
            *(uint*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name and initialises it, then looks up
    /// the backing field by name and the four methods by token; C# runs this before any member of
    /// the type is used, so every handle is set before the invokes above read it.
    /// </summary>
    static FMpediaChangeSectionEvent()
    {
        Il2CppClassPointerStore<FMpediaChangeSectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaChangeSectionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaChangeSectionEvent>.NativeClassPtr);
        FMpediaChangeSectionEvent.NativeFieldInfoPtr__SectionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaChangeSectionEvent>.NativeClassPtr, "<SectionID>k__BackingField");
        FMpediaChangeSectionEvent.NativeMethodInfoPtr_get_SectionID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEvent>.NativeClassPtr, 100677379);
        FMpediaChangeSectionEvent.NativeMethodInfoPtr_set_SectionID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEvent>.NativeClassPtr, 100677380);
        FMpediaChangeSectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEvent>.NativeClassPtr, 100677381);
        FMpediaChangeSectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEvent>.NativeClassPtr, 100677382);
    }
}
