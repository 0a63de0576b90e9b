/*
 * Wraps a native IL2CPP match-preferences object so managed code can create one and read its three
 * signed-byte indices for highlight mode, highlight speed and between-highlight speed. The static
 * constructor resolves the native class, records it in the shared class-pointer store, runs the
 * native class initializer and caches field and method handles in static fields. Every other
 * member depends on those handles, so nothing here can run before that constructor has finished.
 * Each index can be reached two ways: the backing-field properties read and write raw memory at
 * the native field offset, while the public getters invoke the native getter and unbox its result.
 */
using Il2CppSystem;
using FM.UI;
using UnityEngine;
using Il2CppInterop.Common.Attributes;


namespace FM.Match;

/// <summary>
/// Sealed wrapper, so its getters call the cached method handles directly without asking the
/// runtime for a more derived implementation.
/// </summary>
public sealed class GameWorldMatchPreferencesContext : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the backing-field properties
    /// turn them into byte offsets inside the native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrentHighlightSpeedIndex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrentBetweenHighlightSpeedIndex_k__BackingField;
    /// <summary>
    /// Native method handles looked up by metadata token; each field must stay paired with its
    /// token in the static constructor, because a mismatched pair would invoke the wrong native
    /// method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Virtual_Final_New_Void_UInt32_SByte_0;
    private static readonly nint NativeMethodInfoPtr_SendHighlightModeToServer_Public_Virtual_Final_New_Void_SByte_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_Virtual_Final_New_get_SByte_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentHighlightModeIndex_Public_Virtual_Final_New_set_Void_SByte_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentHighlightSpeedIndex_Public_Virtual_Final_New_set_Void_SByte_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentBetweenHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentBetweenHighlightSpeedIndex_Public_Virtual_Final_New_set_Void_SByte_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameWorldMatchPreferencesContext()
    {
        // The class is found by assembly file, namespace and type name; the pointer is then
        // published in the generic class-pointer store, which the parameterless constructor reads
        // to allocate new instances.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "GameWorldMatchPreferencesContext");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any field or method handle is resolved, so
        // native static state is ready before the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Backing fields are looked up by their generated auto-property names; if a name does not
        // match, the handle is zero and later offset reads go to the wrong place.
        NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CurrentHighlightModeIndex>k__BackingField");
        NativeFieldInfoPtr__CurrentHighlightSpeedIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CurrentHighlightSpeedIndex>k__BackingField");
        NativeFieldInfoPtr__CurrentBetweenHighlightSpeedIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<CurrentBetweenHighlightSpeedIndex>k__BackingField");
        // Method handles are resolved by consecutive tokens, one per accessor or method, in the
        // same order as the fields declared above.
        NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Virtual_Final_New_Void_UInt32_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
        NativeMethodInfoPtr_SendHighlightModeToServer_Public_Virtual_Final_New_Void_SByte_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664701);
        NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_Virtual_Final_New_get_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
        NativeMethodInfoPtr_set_CurrentHighlightModeIndex_Public_Virtual_Final_New_set_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
        NativeMethodInfoPtr_get_CurrentHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
        NativeMethodInfoPtr_set_CurrentHighlightSpeedIndex_Public_Virtual_Final_New_set_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
        NativeMethodInfoPtr_get_CurrentBetweenHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
        NativeMethodInfoPtr_set_CurrentBetweenHighlightSpeedIndex_Public_Virtual_Final_New_set_Void_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; used when a
    /// pointer comes back from native code.
    /// </summary>
    public GameWorldMatchPreferencesContext(nint pointer)
        : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native instance through the class pointer stored by the static
    /// constructor, then runs its native constructor on that memory.
    /// </summary>
    [CallerCount(0)]
    public unsafe GameWorldMatchPreferencesContext()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameWorldMatchPreferencesContext>.NativeClassPtr))
    {
        // Receives a native exception pointer, zero when the call succeeded.
        nint ex;
        // The constructor takes no arguments, so a null argument array is passed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameWorldMatchPreferencesContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ex);
        // Converts a non-zero native exception into a managed exception, so a failing native
        // constructor surfaces here instead of leaving a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Reads and writes the raw backing byte directly, skipping any logic in the native getter or
    /// setter. Example: an offset of 16 reads the single signed byte 16 bytes past the object
    /// start.
    /// </summary>
    public unsafe sbyte _CurrentHighlightModeIndex_k__BackingField
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper holds no native object, so a
            // zero pointer never reaches the offset arithmetic.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameWorldMatchPreferencesContext.NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField));
            // Only one byte is read, so values stay in the sbyte range of -128 to 127.
            return *(sbyte*)num;
        }
        // Writes straight into native memory; no native setter or change notification runs.
        set
        {
            *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameWorldMatchPreferencesContext.NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Goes through the native getter rather than the raw field, so any logic in that getter
    /// applies to the returned value.
    /// </summary>
    public unsafe sbyte CurrentHighlightModeIndex
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 206510, RefRangeEnd = 206514, XrefRangeStart = 206510, XrefRangeEnd = 206514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Evaluated only for its null check, so a released wrapper throws before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex;
            // il2cpp_runtime_invoke returns value-type results boxed as a native object pointer.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameWorldMatchPreferencesContext.NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_Virtual_Final_New_get_SByte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives a pointer to the boxed payload, from which the single signed byte is
            // read.
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same raw-memory access as the highlight-mode backing field, but at the highlight-speed field
    /// offset.
    /// </summary>
    public unsafe sbyte _CurrentHighlightSpeedIndex_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameWorldMatchPreferencesContext.NativeFieldInfoPtr__CurrentHighlightSpeedIndex_k__BackingField));
            return *(sbyte*)num;
        }
        set
        {
            *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameWorldMatchPreferencesContext.NativeFieldInfoPtr__CurrentHighlightSpeedIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Invokes the native highlight-speed getter and unboxes its signed-byte result, after the same
    /// null check and exception conversion as the other getters.
    /// </summary>
    public unsafe sbyte CurrentHighlightSpeedIndex
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameWorldMatchPreferencesContext.NativeMethodInfoPtr_get_CurrentHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Raw access to the between-highlight speed backing byte at its own field offset.
    /// </summary>
    public unsafe sbyte _CurrentBetweenHighlightSpeedIndex_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameWorldMatchPreferencesContext.NativeFieldInfoPtr__CurrentBetweenHighlightSpeedIndex_k__BackingField));
            return *(sbyte*)num;
        }
        set
        {
            *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameWorldMatchPreferencesContext.NativeFieldInfoPtr__CurrentBetweenHighlightSpeedIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Invokes the native between-highlight speed getter; a native exception is rethrown before the
    /// unbox, so a failed call never dereferences a null box.
    /// </summary>
    public unsafe sbyte CurrentBetweenHighlightSpeedIndex
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ex;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameWorldMatchPreferencesContext.NativeMethodInfoPtr_get_CurrentBetweenHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(sbyte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }
}
