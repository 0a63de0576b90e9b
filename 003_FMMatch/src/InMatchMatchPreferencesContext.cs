/*
 * Wraps a native match-preferences object that lives in the IL2CPP runtime, so managed code can
 * read its highlight settings and past-match flag. The static constructor runs first and resolves
 * the native class, field handles and method handles. Every other member then depends on those
 * handles. The public properties call the native getter methods through il2cpp_runtime_invoke and
 * unbox the result. The m_ and backing-field properties instead read and write the object's memory
 * directly at the field offset the runtime reports. A managed wrapper either creates a new native
 * object with the controller constructor or adopts an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Match;

/// <summary>
/// Holds no managed state of its own: every value is read from or written to the native object
/// behind the pointer passed to the base class.
/// </summary>
public sealed class InMatchMatchPreferencesContext : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native getter rather than reading a field, so the result comes from whatever logic
    /// that getter has on the native side.
    /// </summary>
    public unsafe bool IsPastMatch
    {
        [CallerCount(0)]
        get
        {
            // Converts this wrapper to its native pointer once before the call, so a wrapper with
            // no native object fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            // The native call reports a thrown exception through exc rather than by unwinding, and
            // the next line turns it into a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return the runtime hands back a boxed object, so it is unboxed and
            // its first byte is read as the bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter, so any logic in it runs; the stored value is read directly through
    /// _CurrentHighlightModeIndex_k__BackingField instead.
    /// </summary>
    public unsafe sbyte CurrentHighlightModeIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_Virtual_Final_New_get_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read as one signed byte, so the index always falls in the range
            // -128 to 127.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as CurrentHighlightModeIndex, using the speed getter's method
    /// handle.
    /// </summary>
    public unsafe sbyte CurrentHighlightSpeedIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as the other index getters, using this getter's own method
    /// handle.
    /// </summary>
    public unsafe sbyte CurrentBetweenHighlightSpeedIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBetweenHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Steps run in a fixed order. The class pointer must be stored and the class initialized
    /// before any field or method lookup, because every lookup takes that pointer.
    /// </summary>
    static InMatchMatchPreferencesContext()
    {
        Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match", "InMatchMatchPreferencesContext");
        // Initializes the native class so its static state is ready before handles are fetched
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr);
        // Fields are looked up by their native names. The backing-field names in angle brackets
        // must match exactly, or the handle will not resolve.
        NativeFieldInfoPtr_m_matchPlaybackController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, "m_matchPlaybackController");
        NativeFieldInfoPtr_m_editorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, "m_editorOnly");
        NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, "<CurrentHighlightModeIndex>k__BackingField");
        NativeFieldInfoPtr__CurrentHighlightSpeedIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, "<CurrentHighlightSpeedIndex>k__BackingField");
        NativeFieldInfoPtr__CurrentBetweenHighlightSpeedIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, "<CurrentBetweenHighlightSpeedIndex>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token has to match
        // the native class these handles are read from.
        NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664709);
        NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_Virtual_Final_New_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664710);
        NativeMethodInfoPtr_set_CurrentHighlightModeIndex_Public_Virtual_Final_New_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664711);
        NativeMethodInfoPtr_get_CurrentHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664712);
        NativeMethodInfoPtr_set_CurrentHighlightSpeedIndex_Public_Virtual_Final_New_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664713);
        NativeMethodInfoPtr_get_CurrentBetweenHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664714);
        NativeMethodInfoPtr_set_CurrentBetweenHighlightSpeedIndex_Public_Virtual_Final_New_set_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664715);
        NativeMethodInfoPtr__ctor_Public_Void_MatchPlaybackController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664716);
        NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Virtual_Final_New_Void_UInt32_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664717);
        NativeMethodInfoPtr_SendHighlightModeToServer_Public_Virtual_Final_New_Void_SByte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr, 100664718);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// constructor on it with the controller as its single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 727313, RefRangeEnd = 727314, XrefRangeStart = 727311, XrefRangeEnd = 727313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InMatchMatchPreferencesContext(MatchPlaybackController matchPlaybackController)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InMatchMatchPreferencesContext>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The one-slot argument array lives on the stack and holds the controller's native pointer
        // in the order the native constructor expects.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(matchPlaybackController)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MatchPlaybackController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor; used when the
    /// runtime already holds the instance.
    /// </summary>
    public InMatchMatchPreferencesContext(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the object reference stored at the field's offset. A zero pointer becomes null, and
    /// any other value is wrapped through the object pool.
    /// </summary>
    public unsafe MatchPlaybackController m_matchPlaybackController
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPlaybackController));
            IntPtr value = *(IntPtr*)(void*)num;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchPlaybackController>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // reference; a plain memory write would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPlaybackController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored as a single byte. The getter reads that byte and the setter writes
    /// exactly 1 for true and 0 for false.
    /// </summary>
    public unsafe bool m_editorOnly
    {
        get
        {
            return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editorOnly));
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editorOnly)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reads and writes the stored index directly, skipping the native getter and setter methods
    /// and any logic in them.
    /// </summary>
    public unsafe sbyte _CurrentHighlightModeIndex_k__BackingField
    {
        get
        {
            return *(sbyte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField));
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte access to the stored speed index, skipping the native property methods.
    /// </summary>
    public unsafe sbyte _CurrentHighlightSpeedIndex_k__BackingField
    {
        get
        {
            return *(sbyte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHighlightSpeedIndex_k__BackingField));
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHighlightSpeedIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte access to the stored between-highlight speed index, skipping the native
    /// property methods.
    /// </summary>
    public unsafe sbyte _CurrentBetweenHighlightSpeedIndex_k__BackingField
    {
        get
        {
            return *(sbyte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBetweenHighlightSpeedIndex_k__BackingField));
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentBetweenHighlightSpeedIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field handles are resolved once in the static constructor. The field offset is fetched
    /// from them on each access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_matchPlaybackController;

    private static readonly nint NativeFieldInfoPtr_m_editorOnly;

    private static readonly nint NativeFieldInfoPtr__CurrentHighlightModeIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurrentHighlightSpeedIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CurrentBetweenHighlightSpeedIndex_k__BackingField;

    /// <summary>
    /// The method handles passed to il2cpp_runtime_invoke are also filled once by the static
    /// constructor and are read-only after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsPastMatch_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentHighlightModeIndex_Public_Virtual_Final_New_get_SByte_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentHighlightModeIndex_Public_Virtual_Final_New_set_Void_SByte_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentHighlightSpeedIndex_Public_Virtual_Final_New_set_Void_SByte_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentBetweenHighlightSpeedIndex_Public_Virtual_Final_New_get_SByte_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentBetweenHighlightSpeedIndex_Public_Virtual_Final_New_set_Void_SByte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MatchPlaybackController_0;

    private static readonly nint NativeMethodInfoPtr_SendSpeedIndexToServer_Public_Virtual_Final_New_Void_UInt32_SByte_0;

    private static readonly nint NativeMethodInfoPtr_SendHighlightModeToServer_Public_Virtual_Final_New_Void_SByte_Boolean_0;
}
