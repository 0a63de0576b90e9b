/*
 * Lets managed code read and change banner objects that live in the IL2CPP runtime, by holding a
 * native object pointer and forwarding every access to it. The static constructor resolves the
 * native class once, then looks up a handle for each field by name and for each method by token;
 * every member below depends on those handles. Properties such as Url and Languages call the
 * native getter or setter through il2cpp_runtime_invoke and rethrow any native exception. The m_
 * members skip the native methods and read or write the object's memory directly at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI.PromoBanner;

/// <summary>
/// Managed view of a native banner whose video, click target, filters and login requirement are all
/// stored in the IL2CPP object that this instance points to.
/// </summary>
[Serializable]
public class Banner : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; each is used only to ask
    /// the runtime for that field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_videoClip;

    private static readonly IntPtr NativeFieldInfoPtr_m_clickUrl;

    private static readonly IntPtr NativeFieldInfoPtr_m_languages;

    private static readonly IntPtr NativeFieldInfoPtr_m_distributions;

    private static readonly IntPtr NativeFieldInfoPtr_m_platforms;

    private static readonly IntPtr NativeFieldInfoPtr_m_fmfcLoggedIn;

    private static readonly IntPtr NativeFieldInfoPtr_m_url;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching property or constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VideoClip_Public_get_AssetReferenceT_1_VideoClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClickUrl_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ClickUrl_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Languages_Public_get_Filter_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Distributions_Public_get_Filter_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Platforms_Public_get_Filter_1_RuntimePlatform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FmfcLoggedIn_Public_get_LoggedInRequirement_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FmfcLoggedIn_Public_set_Void_LoggedInRequirement_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValidFor_Public_Boolean_String_String_RuntimePlatform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Banner()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as its first argument.
        Il2CppClassPointerStore<Banner>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.PromoBanner", "Banner");
        // Runs the native class's static initialisation before any field offset is read or any
        // method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Banner>.NativeClassPtr);
        NativeFieldInfoPtr_m_videoClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Banner>.NativeClassPtr, "m_videoClip");
        NativeFieldInfoPtr_m_clickUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Banner>.NativeClassPtr, "m_clickUrl");
        NativeFieldInfoPtr_m_languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Banner>.NativeClassPtr, "m_languages");
        NativeFieldInfoPtr_m_distributions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Banner>.NativeClassPtr, "m_distributions");
        NativeFieldInfoPtr_m_platforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Banner>.NativeClassPtr, "m_platforms");
        NativeFieldInfoPtr_m_fmfcLoggedIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Banner>.NativeClassPtr, "m_fmfcLoggedIn");
        NativeFieldInfoPtr_m_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Banner>.NativeClassPtr, "m_url");
        // Methods are found by the numeric token given here rather than by name, so each handle is
        // tied to one exact method.
        NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684869);
        NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684870);
        NativeMethodInfoPtr_get_VideoClip_Public_get_AssetReferenceT_1_VideoClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684871);
        NativeMethodInfoPtr_get_ClickUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684872);
        NativeMethodInfoPtr_set_ClickUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684873);
        NativeMethodInfoPtr_get_Languages_Public_get_Filter_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684874);
        NativeMethodInfoPtr_get_Distributions_Public_get_Filter_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684875);
        NativeMethodInfoPtr_get_Platforms_Public_get_Filter_1_RuntimePlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684876);
        NativeMethodInfoPtr_get_FmfcLoggedIn_Public_get_LoggedInRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684877);
        NativeMethodInfoPtr_set_FmfcLoggedIn_Public_set_Void_LoggedInRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684878);
        NativeMethodInfoPtr_IsValidFor_Public_Boolean_String_String_RuntimePlatform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684879);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100684880);
    }

    /// <summary>
    /// Runs the native Url getter or setter, so any logic in those methods applies, unlike the raw
    /// m_url member below.
    /// </summary>
    public unsafe string Url
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion fails if this wrapper holds a zero pointer; its result is not
            // kept, and the call below converts again for the actual invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            // Any exception the native getter threw is rethrown here as a managed exception before
            // the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Converts the returned native string into a managed string, so later native changes
            // are not seen through this value.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(902)]
        [CachedScanResults(RefRangeStart = 187099, RefRangeEnd = 188001, XrefRangeStart = 187099, XrefRangeEnd = 188001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime expects an array of argument pointers; a string is a reference, so its
            // one slot holds the native string pointer itself.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the invoke result is ignored and only the exception
            // out-value is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Returns the native asset reference for the banner's video clip, as given by the native
    /// getter.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Video.VideoClip> VideoClip
    {
        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoClip_Public_get_AssetReferenceT_1_VideoClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return becomes null; otherwise the object pool supplies a wrapper for that
            // pointer, so two reads of the same native object can share a wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Video.VideoClip>>(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke, convert and rethrow pattern as Url, using the click-URL getter and setter
    /// handles.
    /// </summary>
    public unsafe string ClickUrl
    {
        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClickUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Language filter from the native getter; null when the native side returns no object.
    /// </summary>
    public unsafe Filter<string> Languages
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Languages_Public_get_Filter_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Filter<string>>(intPtr3);
        }
    }

    /// <summary>
    /// Distribution filter from the native getter, wrapped the same way as Languages.
    /// </summary>
    public unsafe Filter<string> Distributions
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distributions_Public_get_Filter_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Filter<string>>(intPtr3);
        }
    }

    /// <summary>
    /// Platform filter keyed on Unity's RuntimePlatform values, from the native getter.
    /// </summary>
    public unsafe Filter<UnityEngine.RuntimePlatform> Platforms
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platforms_Public_get_Filter_1_RuntimePlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Filter<UnityEngine.RuntimePlatform>>(intPtr3);
        }
    }

    /// <summary>
    /// Read-only here; the native getter returns the requirement boxed, so the result is unboxed
    /// and the value copied out.
    /// </summary>
    public unsafe LoggedInRequirement FmfcLoggedIn
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FmfcLoggedIn_Public_get_LoggedInRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing the unboxed pointer copies the value, so changing the result does not
            // touch the native object.
            return *(LoggedInRequirement*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; the allocation must come first because the invoke needs a
    /// live target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249959, XrefRangeEnd = 249980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Banner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Banner>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the object
    /// pool and by the constructor above.
    /// </summary>
    public Banner(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field straight from memory: address is the object pointer plus the field offset,
    /// for example an object at 0x1000 with offset 0x18 gives 0x1018.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Video.VideoClip> m_videoClip
    {
        get
        {
            IntPtr reference = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_videoClip);
            IntPtr intPtr = *(IntPtr*)(void*)reference;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<UnityEngine.Video.VideoClip>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_videoClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the click URL field, bypassing the ClickUrl getter and setter.
    /// </summary>
    public unsafe string m_clickUrl
    {
        get
        {
            IntPtr reference = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickUrl);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)reference);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from the managed value and stores it with a write barrier,
            // like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickUrl), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the language filter field; a zero pointer reads as null.
    /// </summary>
    public unsafe Filter<string> m_languages
    {
        get
        {
            IntPtr reference = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languages);
            IntPtr intPtr = *(IntPtr*)(void*)reference;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Filter<string>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_languages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the distribution filter field, with the same null and write-barrier rules as
    /// m_languages.
    /// </summary>
    public unsafe Filter<string> m_distributions
    {
        get
        {
            IntPtr reference = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distributions);
            IntPtr intPtr = *(IntPtr*)(void*)reference;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Filter<string>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distributions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the platform filter field, with the same null and write-barrier rules.
    /// </summary>
    public unsafe Filter<UnityEngine.RuntimePlatform> m_platforms
    {
        get
        {
            IntPtr reference = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platforms);
            IntPtr intPtr = *(IntPtr*)(void*)reference;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Filter<UnityEngine.RuntimePlatform>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platforms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The requirement is stored inline as a value type, so it is read and written with a plain
    /// pointer copy and needs no write barrier.
    /// </summary>
    public unsafe LoggedInRequirement m_fmfcLoggedIn
    {
        get
        {
            return *(LoggedInRequirement*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmfcLoggedIn));
        }
        set
        {
            *(LoggedInRequirement*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmfcLoggedIn)) = value;
        }
    }

    /// <summary>
    /// Raw access to the URL field, bypassing the native Url getter and setter; reads return a
    /// managed copy of the native string.
    /// </summary>
    public unsafe string m_url
    {
        get
        {
            IntPtr reference = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_url);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)reference);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_url), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
