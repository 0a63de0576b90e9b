/*
 * Wraps a native runtime object of class SetManagerEarringEvent so managed code can read its four
 * Key values (side, earring, metal colour and jewel colour), reset it and create new instances.
 * The static constructor looks up the class, field and method handles once, and every instance
 * member depends on them. The public getters call the native getter through il2cpp_runtime_invoke
 * and unbox the result. The underscore-named accessors read and write the same backing fields
 * directly at their native offsets, with no method call. After each native invocation, any native
 * exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// The instance holds a pointer to a native object, and every member below acts on that object
/// rather than on managed state.
/// </summary>
public class SetManagerEarringEvent : EventBase<SetManagerEarringEvent>
{
    /// <summary>
    /// Native field handles for the four auto-property backing fields; the accessors at the end
    /// turn each handle into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SelectedSide_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SelectedEarring_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MetalColour_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__JewelColour_k__BackingField;

    /// <summary>
    /// Native method handles for the getters and setters, the virtual Reset and the parameterless
    /// constructor, looked up by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedSide_Public_set_Void_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedEarring_Public_get_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedEarring_Public_set_Void_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MetalColour_Public_get_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MetalColour_Public_set_Void_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JewelColour_Public_get_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_JewelColour_Public_set_Void_Key_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of the type is first used, so every handle is set before a
    /// getter, Reset or constructor reads it.
    /// </summary>
    static SetManagerEarringEvent()
    {
        // The class pointer must be looked up first, because every field and method lookup below
        // is made against it.
        Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetManagerEarringEvent");
        // Runs the native class's static initializer before any field or method of that class is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr);
        // Fields are found by their auto-property backing names, so renaming the native properties
        // would leave these handles unresolved.
        NativeFieldInfoPtr__SelectedSide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, "<SelectedSide>k__BackingField");
        NativeFieldInfoPtr__SelectedEarring_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, "<SelectedEarring>k__BackingField");
        NativeFieldInfoPtr__MetalColour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, "<MetalColour>k__BackingField");
        NativeFieldInfoPtr__JewelColour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, "<JewelColour>k__BackingField");
        // Methods are looked up by metadata token instead of by name, so these numbers must match
        // the loaded assembly exactly.
        NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100677190);
        NativeMethodInfoPtr_set_SelectedSide_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100677191);
        NativeMethodInfoPtr_get_SelectedEarring_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100677192);
        NativeMethodInfoPtr_set_SelectedEarring_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100677193);
        NativeMethodInfoPtr_get_MetalColour_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100677194);
        NativeMethodInfoPtr_set_MetalColour_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100677195);
        NativeMethodInfoPtr_get_JewelColour_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100677196);
        NativeMethodInfoPtr_set_JewelColour_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100677197);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100677198);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr, 100677199);
    }

    /// <summary>
    /// Reads the side value by calling the native getter, so any logic in that getter runs as well.
    /// </summary>
    public unsafe Key SelectedSide
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is a guard that throws if this wrapper has no
            // native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // The getter takes no arguments, so args stays null, and the Key return value comes
            // back boxed as a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedSide_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a native exception reported through the out parameter into a managed throw, so
            // no garbage result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the value inside the box, and dereferencing it copies
            // the Key out to the caller.
            return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as SelectedSide, using the earring getter handle.
    /// </summary>
    public unsafe Key SelectedEarring
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedEarring_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence, using the metal colour getter handle.
    /// </summary>
    public unsafe Key MetalColour
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MetalColour_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence, using the jewel colour getter handle.
    /// </summary>
    public unsafe Key JewelColour
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JewelColour_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Key*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Lets managed code trigger the native reset of this event object.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Looks up the method through the object's runtime class, so an override in a native
        // subclass runs instead of the base Reset.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object first, binds it to this wrapper through the pointer constructor,
    /// and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186237, XrefRangeEnd = 186238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetManagerEarringEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetManagerEarringEvent>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // The native constructor must run after allocation; without it the object's fields keep
        // whatever il2cpp_object_new left in them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the caller owns
    /// the pointer and must pass one of this class.
    /// </summary>
    public SetManagerEarringEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the side backing field, which skips the native getter and setter.
    /// </summary>
    public unsafe Key _SelectedSide_k__BackingField
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads a Key there; the
            // offset is looked up again on each access.
            return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedSide_k__BackingField));
        }
        // Writes straight into native memory, with no setter logic and no change notification.
        set
        {
            *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedSide_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct offset read and write of the earring backing field, with the same effects as the side
    /// accessor.
    /// </summary>
    public unsafe Key _SelectedEarring_k__BackingField
    {
        get
        {
            return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedEarring_k__BackingField));
        }
        set
        {
            *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedEarring_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct offset read and write of the metal colour backing field.
    /// </summary>
    public unsafe Key _MetalColour_k__BackingField
    {
        get
        {
            return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MetalColour_k__BackingField));
        }
        set
        {
            *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MetalColour_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct offset read and write of the jewel colour backing field.
    /// </summary>
    public unsafe Key _JewelColour_k__BackingField
    {
        get
        {
            return *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JewelColour_k__BackingField));
        }
        set
        {
            *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JewelColour_k__BackingField)) = value;
        }
    }
}
