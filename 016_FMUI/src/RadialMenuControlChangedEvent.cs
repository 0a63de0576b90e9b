/*
 * RadialMenuControlChangedEvent is a sealed managed proxy over the native event of the same name,
 * exposing one boolean flag and a reset. The flag can be reached in two ways. The backing-field
 * property reads and writes native memory at the field's offset, while HoldEnabled invokes the
 * native getter and unboxes its result. Reset, the getter and the constructor invoke their native
 * methods through stored method pointers and check the returned exception pointer. All pointers
 * come from the static constructor, which has to finish before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Core;

namespace FM.UI;

public sealed class RadialMenuControlChangedEvent : EventBase<RadialMenuControlChangedEvent>
{
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 190683, XrefRangeStart = 190682)]
    public unsafe RadialMenuControlChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuControlChangedEvent>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        nint* intPtr2 = null;
        // Runs the native constructor on the freshly allocated object; a non-zero exception
        // pointer is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public RadialMenuControlChangedEvent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Writes go straight to the native field's memory. It is the only member in this class that
    /// can change the flag.
    /// </summary>
    public unsafe bool _HoldEnabled_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoldEnabled_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoldEnabled_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only here: the value comes from the native getter, invoked through its stored pointer
    /// rather than through a virtual lookup.
    /// </summary>
    public unsafe bool HoldEnabled
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
            // RaiseExceptionIfNecessary is reached only when the native call reported an
            // exception; a zero pointer means the call succeeded.
            if (num != 0)
            {
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            // The native getter returns its bool boxed, so the unboxed pointer is read as a single
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Unlike the overrides in QuitGameEventContext, this invokes the stored method pointer
    /// directly and does not resolve a virtual method on the object's class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out num);
        if (num != 0)
        {
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Class lookup and initialisation come first because the field lookup by name and the method
    /// lookups by token all need the class pointer.
    /// </summary>
    static RadialMenuControlChangedEvent()
    {
        Il2CppClassPointerStore<RadialMenuControlChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RadialMenuControlChangedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuControlChangedEvent>.NativeClassPtr);
        NativeFieldInfoPtr__HoldEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuControlChangedEvent>.NativeClassPtr, "<HoldEnabled>k__BackingField");
        NativeMethodInfoPtr_get_HoldEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEvent>.NativeClassPtr, 100678476);
        NativeMethodInfoPtr_set_HoldEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEvent>.NativeClassPtr, 100678477);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEvent>.NativeClassPtr, 100678478);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuControlChangedEvent>.NativeClassPtr, 100678479);
    }

    /// <summary>
    /// Holds the field handle whose offset _HoldEnabled_k__BackingField asks for on each read and
    /// write; it is resolved once in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__HoldEnabled_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_HoldEnabled_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HoldEnabled_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
