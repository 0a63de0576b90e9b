/*
 * Lets managed code drive a native Unity component that holds banner arrays, a video player, a
 * render texture and binding keys, through a proxy whose members forward to the native object. The
 * static constructor looks up the class, its fields by name and its methods by metadata token
 * once, and every later member depends on those cached handles. Properties read or write memory at
 * the object's address plus the field's offset. Methods pack their arguments into a pointer array
 * and go through one Invoke helper that rethrows native exceptions. The nested StartIterator uses
 * the same helpers to reach the iterator type behind Start.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using SI.Interop;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Video;

namespace FM.UI.PromoBanner;

/// <summary>
/// A proxy whose only per-instance state is the native object pointer held by the base class, so
/// two wrappers of the same pointer see the same fields.
/// </summary>
public sealed class PromoBanner : MonoBehaviour
{
  /// <summary>
  /// Field and method handles are filled once by the static constructor and read by every accessor
  /// and call below. C# runs that constructor before any of them is first used.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_PromoBannerKey;
  private static readonly nint NativeFieldInfoPtr_PromoServerKey;
  private static readonly nint NativeFieldInfoPtr_m_defaultBanners;
  private static readonly nint NativeFieldInfoPtr_m_renderTextureReference;
  private static readonly nint NativeFieldInfoPtr_m_remoteBanners;
  private static readonly nint NativeFieldInfoPtr_m_language;
  private static readonly nint NativeFieldInfoPtr_m_distribution;
  private static readonly nint NativeFieldInfoPtr_m_fmfcLoggedIn;
  private static readonly nint NativeFieldInfoPtr_m_videoPlayer;
  private static readonly nint NativeFieldInfoPtr_m_currentBanner;
  private static readonly nint NativeFieldInfoPtr_m_dataSource;
  private static readonly nint NativeFieldInfoPtr_m_promoDataHandler;
  private static readonly nint NativeFieldInfoPtr_m_videoHandle;
  private static readonly nint NativeFieldInfoPtr_m_renderTextureHandle;
  private static readonly nint NativeFieldInfoPtr_m_onVideoLoaded;
  private static readonly nint NativeFieldInfoPtr_m_promoKey;
  private static readonly nint NativeFieldInfoPtr_m_appKey;
  private static readonly nint NativeFieldInfoPtr_m_dataKey;
  private static readonly nint NativeFieldInfoPtr_m_fmfcStatusKey;
  private static readonly nint NativeFieldInfoPtr_m_onFmfcStatusChanged;
  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_GetServerUrl_Private_Static_String_0;
  private static readonly nint NativeMethodInfoPtr_OnPromoBannerUpdate_Private_Void_Il2CppReferenceArray_1_Banner_0;
  private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_HandlePluginEvent_Private_Void_EventFromPlugin_0;
  private static readonly nint NativeMethodInfoPtr_GetBanner_Private_Banner_String_String_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_SetBanner_Private_Void_Banner_0;
  private static readonly nint NativeMethodInfoPtr_UpdateBanner_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetupBindings_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnStartVideoLoaded;
  private static readonly nint NativeMethodInfoPtr_SetupBindingsCallback0;
  private static readonly nint NativeMethodInfoPtr_SetupBindingsCallback1;
  private static readonly nint NativeMethodInfoPtr_SetupBindingsCallback2;

  static PromoBanner()
  {
    // Stored in the shared per-type pointer store so the allocating constructor and
    // StartIterator's nested-type lookup can find the class without looking it up again.
    Il2CppClassPointerStore<PromoBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.PromoBanner", "PromoBanner");
    nint classPtr = Il2CppClassPointerStore<PromoBanner>.NativeClassPtr;
    // Runs the native class initialiser before any handle is used, so the static string fields
    // already hold their initial values when first read.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr_PromoBannerKey = IL2CPP.GetIl2CppField(classPtr, "PromoBannerKey");
    NativeFieldInfoPtr_PromoServerKey = IL2CPP.GetIl2CppField(classPtr, "PromoServerKey");
    NativeFieldInfoPtr_m_defaultBanners = IL2CPP.GetIl2CppField(classPtr, "m_defaultBanners");
    NativeFieldInfoPtr_m_renderTextureReference = IL2CPP.GetIl2CppField(classPtr, "m_renderTextureReference");
    NativeFieldInfoPtr_m_remoteBanners = IL2CPP.GetIl2CppField(classPtr, "m_remoteBanners");
    NativeFieldInfoPtr_m_language = IL2CPP.GetIl2CppField(classPtr, "m_language");
    NativeFieldInfoPtr_m_distribution = IL2CPP.GetIl2CppField(classPtr, "m_distribution");
    NativeFieldInfoPtr_m_fmfcLoggedIn = IL2CPP.GetIl2CppField(classPtr, "m_fmfcLoggedIn");
    NativeFieldInfoPtr_m_videoPlayer = IL2CPP.GetIl2CppField(classPtr, "m_videoPlayer");
    NativeFieldInfoPtr_m_currentBanner = IL2CPP.GetIl2CppField(classPtr, "m_currentBanner");
    NativeFieldInfoPtr_m_dataSource = IL2CPP.GetIl2CppField(classPtr, "m_dataSource");
    NativeFieldInfoPtr_m_promoDataHandler = IL2CPP.GetIl2CppField(classPtr, "m_promoDataHandler");
    NativeFieldInfoPtr_m_videoHandle = IL2CPP.GetIl2CppField(classPtr, "m_videoHandle");
    NativeFieldInfoPtr_m_renderTextureHandle = IL2CPP.GetIl2CppField(classPtr, "m_renderTextureHandle");
    NativeFieldInfoPtr_m_onVideoLoaded = IL2CPP.GetIl2CppField(classPtr, "m_onVideoLoaded");
    NativeFieldInfoPtr_m_promoKey = IL2CPP.GetIl2CppField(classPtr, "m_promoKey");
    NativeFieldInfoPtr_m_appKey = IL2CPP.GetIl2CppField(classPtr, "m_appKey");
    NativeFieldInfoPtr_m_dataKey = IL2CPP.GetIl2CppField(classPtr, "m_dataKey");
    NativeFieldInfoPtr_m_fmfcStatusKey = IL2CPP.GetIl2CppField(classPtr, "m_fmfcStatusKey");
    NativeFieldInfoPtr_m_onFmfcStatusChanged = IL2CPP.GetIl2CppField(classPtr, "m_onFmfcStatusChanged");
    // Methods are looked up by metadata token rather than by name, so each handle refers to one
    // exact method even where names could repeat.
    NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684907);
    NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684908);
    NativeMethodInfoPtr_GetServerUrl_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684909);
    NativeMethodInfoPtr_OnPromoBannerUpdate_Private_Void_Il2CppReferenceArray_1_Banner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684910);
    NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684911);
    NativeMethodInfoPtr_HandlePluginEvent_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684912);
    NativeMethodInfoPtr_GetBanner_Private_Banner_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684913);
    NativeMethodInfoPtr_SetBanner_Private_Void_Banner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684914);
    NativeMethodInfoPtr_UpdateBanner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684915);
    NativeMethodInfoPtr_SetupBindings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684916);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684917);
    NativeMethodInfoPtr_OnStartVideoLoaded = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684918);
    NativeMethodInfoPtr_SetupBindingsCallback0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684919);
    NativeMethodInfoPtr_SetupBindingsCallback1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684920);
    NativeMethodInfoPtr_SetupBindingsCallback2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684921);
  }

  /// <summary>
  /// Adds the field's byte offset to the object's base pointer. For example, an object at 0x1000
  /// with a field at offset 0x18 gives 0x1018. The offset is narrowed to int before it is added.
  /// StartIterator reuses this helper for its own fields.
  /// </summary>
  private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint field)
  {
    return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
  }

  private static unsafe T ReadReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
  {
    // The field holds a raw object pointer. A zero pointer maps to null, and any other pointer is
    // wrapped as T through the object pool.
    nint pointer = *(nint*)FieldAddress(owner, field);
    return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
  }

  /// <summary>
  /// Stores a reference through the GC write barrier rather than a plain store, so the native
  /// collector sees the new reference. The bool and Key setters below store plain values directly
  /// because they hold no references.
  /// </summary>
  private static void WritePointer(Il2CppObjectBase owner, nint field, nint value)
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(owner, field), value);
  }

  private static unsafe nint Invoke(nint method, nint instance, void** arguments)
  {
    nint exception;
    // The runtime reports a thrown exception through the out pointer rather than by unwinding. The
    // next line turns a non-zero exception into a managed throw before the result is used. Results
    // are object pointers, so a returned value type comes back boxed.
    nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  /// <summary>
  /// A static string field, so no instance pointer is involved. The getter copies the stored
  /// pointer into a local and converts it to a managed string.
  /// </summary>
  public static unsafe string PromoBannerKey
  {
    get
    {
      nint field_static_value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromoBannerKey, (void*) &field_static_value);
      return IL2CPP.Il2CppStringToManaged(field_static_value);
    }
    // Converts the managed string to a native string first and hands the resulting pointer to the
    // static setter.
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromoBannerKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string PromoServerKey
  {
    get
    {
      nint field_static_value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromoServerKey, (void*) &field_static_value);
      return IL2CPP.Il2CppStringToManaged(field_static_value);
    }
    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromoServerKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Reference-typed fields such as this one read through ReadReference, so they yield null when
  /// the native field is empty. Setters pass the wrapper's pointer, which is zero for null, through
  /// the write barrier.
  /// </summary>
  public Il2CppReferenceArray<Banner> m_defaultBanners
  {
    get => ReadReference<Il2CppReferenceArray<Banner>>(this, NativeFieldInfoPtr_m_defaultBanners);
    set => WritePointer(this, NativeFieldInfoPtr_m_defaultBanners, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public AssetReferenceT<RenderTexture> m_renderTextureReference
  {
    get => ReadReference<AssetReferenceT<RenderTexture>>(this, NativeFieldInfoPtr_m_renderTextureReference);
    set => WritePointer(this, NativeFieldInfoPtr_m_renderTextureReference, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public Il2CppReferenceArray<Banner> m_remoteBanners
  {
    get => ReadReference<Il2CppReferenceArray<Banner>>(this, NativeFieldInfoPtr_m_remoteBanners);
    set => WritePointer(this, NativeFieldInfoPtr_m_remoteBanners, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public unsafe string m_language
  {
    // Strings are stored as a native string pointer inside the object. The getter dereferences the
    // field address and converts, and the setter allocates a native string and stores it through
    // the barrier.
    get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_language));
    set => WritePointer(this, NativeFieldInfoPtr_m_language, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public unsafe string m_distribution
  {
    get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr_m_distribution));
    set => WritePointer(this, NativeFieldInfoPtr_m_distribution, IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public unsafe bool m_fmfcLoggedIn
  {
    // The bool sits inline in the object and is read and written in place without a barrier.
    get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_fmfcLoggedIn);
    set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_fmfcLoggedIn) = value;
  }

  public VideoPlayer m_videoPlayer
  {
    get => ReadReference<VideoPlayer>(this, NativeFieldInfoPtr_m_videoPlayer);
    set => WritePointer(this, NativeFieldInfoPtr_m_videoPlayer, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public Banner m_currentBanner
  {
    get => ReadReference<Banner>(this, NativeFieldInfoPtr_m_currentBanner);
    set => WritePointer(this, NativeFieldInfoPtr_m_currentBanner, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public DataSource m_dataSource
  {
    get => ReadReference<DataSource>(this, NativeFieldInfoPtr_m_dataSource);
    set => WritePointer(this, NativeFieldInfoPtr_m_dataSource, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public PromoBannerDataHandler m_promoDataHandler
  {
    get => ReadReference<PromoBannerDataHandler>(this, NativeFieldInfoPtr_m_promoDataHandler);
    set => WritePointer(this, NativeFieldInfoPtr_m_promoDataHandler, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// ResourceHandle is a value type stored inline in the object. The getter boxes the bytes at the
  /// field address, so the returned wrapper holds a copy, and changing it does not change the
  /// field. There is no setter.
  /// </summary>
  public ResourceHandle<VideoClip> m_videoHandle
  {
    get
    {
      nint address = FieldAddress(this, NativeFieldInfoPtr_m_videoHandle);
      // The boxing class comes from the per-type pointer store for ResourceHandle<VideoClip>, so
      // that store must already hold the class pointer for this to box correctly.
      return new ResourceHandle<VideoClip>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<VideoClip>>.NativeClassPtr, address));
    }
  }

  public ResourceHandle<RenderTexture> m_renderTextureHandle
  {
    get
    {
      nint address = FieldAddress(this, NativeFieldInfoPtr_m_renderTextureHandle);
      return new ResourceHandle<RenderTexture>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<RenderTexture>>.NativeClassPtr, address));
    }
  }

  /// <summary>
  /// The callback delegate is kept as a field of the object, so the object holds a reference to it
  /// for as long as the object holds the field.
  /// </summary>
  public BRARARIO.Core.ResourcesSubsystem.LoadComplete<VideoClip> m_onVideoLoaded
  {
    get => ReadReference<BRARARIO.Core.ResourcesSubsystem.LoadComplete<VideoClip>>(this, NativeFieldInfoPtr_m_onVideoLoaded);
    set => WritePointer(this, NativeFieldInfoPtr_m_onVideoLoaded, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// The Key struct is read and written by reinterpreting the field's bytes, which relies on the
  /// managed Key having the same size and layout as the native one. The three Key properties below
  /// work the same way.
  /// </summary>
  public unsafe BRARARIO.Bindable.Bindings.Key m_promoKey
  {
    get => *(BRARARIO.Bindable.Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_promoKey);
    set => *(BRARARIO.Bindable.Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_promoKey) = value;
  }

  public unsafe BRARARIO.Bindable.Bindings.Key m_appKey
  {
    get => *(BRARARIO.Bindable.Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_appKey);
    set => *(BRARARIO.Bindable.Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_appKey) = value;
  }

  public unsafe BRARARIO.Bindable.Bindings.Key m_dataKey
  {
    get => *(BRARARIO.Bindable.Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_dataKey);
    set => *(BRARARIO.Bindable.Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_dataKey) = value;
  }

  public unsafe BRARARIO.Bindable.Bindings.Key m_fmfcStatusKey
  {
    get => *(BRARARIO.Bindable.Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_fmfcStatusKey);
    set => *(BRARARIO.Bindable.Bindings.Key*)FieldAddress(this, NativeFieldInfoPtr_m_fmfcStatusKey) = value;
  }

  public BRARARIO.Bindable.Bindings.ValueChangedCallback m_onFmfcStatusChanged
  {
    get => ReadReference<BRARARIO.Bindable.Bindings.ValueChangedCallback>(this, NativeFieldInfoPtr_m_onFmfcStatusChanged);
    set => WritePointer(this, NativeFieldInfoPtr_m_onFmfcStatusChanged, IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  /// <summary>
  /// Wraps an existing native object without running its constructor. The object pool uses this
  /// path when ReadReference or a method result needs a wrapper.
  /// </summary>
  public PromoBanner(nint pointer)
    : base(pointer)
  {
  }

  [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(384)]
  public unsafe void Awake()
  {
    // Methods that take no arguments pass a null argument array. The instance pointer is the
    // wrapped object.
    Invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250169, XrefRangeEnd = 250173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator Start()
  {
    nint result = Invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    // A zero result means the native method returned null. Otherwise the pointer is wrapped as a
    // plain runtime IEnumerator, and StartIterator can also wrap the same pointer.
    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 250182, RefRangeEnd = 250183, XrefRangeStart = 250173, XrefRangeEnd = 250182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe string GetServerUrl()
  {
    // Static, so zero is passed as the instance pointer.
    nint result = Invoke(NativeMethodInfoPtr_GetServerUrl_Private_Static_String_0, 0, null);
    return IL2CPP.Il2CppStringToManaged(result);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250183, XrefRangeEnd = 250185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnPromoBannerUpdate(Il2CppReferenceArray<Banner> banners)
  {
    // The argument block lives on the stack only for this call. It holds one slot per parameter,
    // and each slot holds an object pointer.
    nint* arguments = stackalloc nint[1];
    // The plain conversion is used for the argument, so a null array passes as zero and the native
    // method decides what to do with it. Only the instance pointer goes through the NotNull
    // conversion.
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(banners);
    Invoke(NativeMethodInfoPtr_OnPromoBannerUpdate_Private_Void_Il2CppReferenceArray_1_Banner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250185, XrefRangeEnd = 250207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnDestroy()
  {
    // Takes no arguments and forwards to the native method, as Awake does.
    Invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250207, XrefRangeEnd = 250215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void HandlePluginEvent(EventFromPlugin evt)
  {
    nint* arguments = stackalloc nint[1];
    // The event object is passed by pointer in the same way, so a null event becomes zero.
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
    Invoke(NativeMethodInfoPtr_HandlePluginEvent_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250220, XrefRangeEnd = 250238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void SetBanner(Banner banner)
  {
    nint* arguments = stackalloc nint[1];
    // Passes the banner by pointer. Any change to the current-banner field happens on the native
    // side and can be read back through m_currentBanner.
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(banner);
    Invoke(NativeMethodInfoPtr_SetBanner_Private_Void_Banner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
  }

  [CachedScanResults(RefRangeStart = 250268, RefRangeEnd = 250273, XrefRangeStart = 250238, XrefRangeEnd = 250268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(5)]
  public unsafe void UpdateBanner()
  {
    // Has no arguments and no result. Any effect can only be seen through the fields above.
    Invoke(NativeMethodInfoPtr_UpdateBanner_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
  }

  [CachedScanResults(RefRangeStart = 250342, RefRangeEnd = 250343, XrefRangeStart = 250273, XrefRangeEnd = 250342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void SetupBindings()
  {
    // Forwards with no arguments, like the other lifecycle calls.
    Invoke(NativeMethodInfoPtr_SetupBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250343, XrefRangeEnd = 250360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe PromoBanner()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromoBanner>.NativeClassPtr))
  {
    Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250360, XrefRangeEnd = 250373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnStartVideoLoaded(ref ResourceHandle<VideoClip> handle)
  {
    // Value-type parameters are passed as a pointer to the value itself. Unboxing the handle's box
    // gives that pointer, so the native method works on the box the wrapper holds rather than on a
    // copy. The managed ref variable itself is never reassigned.
    nint* arguments = stackalloc nint[1];
    arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
    Invoke(NativeMethodInfoPtr_OnStartVideoLoaded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
  }

  /// <summary>
  /// Wraps the runtime's nested iterator type for Start. Its members follow the same pattern as the
  /// outer class and use the outer class's static helpers.
  /// </summary>
  [ObfuscatedName("FM.UI.PromoBanner.PromoBanner+<Start>d__21")]
  public sealed class StartIterator : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_State;
    private static readonly nint NativeFieldInfoPtr_Current;
    private static readonly nint NativeFieldInfoPtr_Owner;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    static StartIterator()
    {
      // Resolved as a nested type of PromoBanner's class, so this relies on the pointer that
      // PromoBanner's static constructor stores.
      Il2CppClassPointerStore<StartIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PromoBanner>.NativeClassPtr, "<Start>d__21");
      nint classPtr = Il2CppClassPointerStore<StartIterator>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // The three fields are found by their exact runtime names, which hold the iterator's step
      // counter, the last yielded value and the component that started it.
      NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
      NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
      NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684922);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684923);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684924);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684925);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684926);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684927);
    }

    /// <summary>
    /// The int counter is read and written in place. Writing it directly changes which step
    /// MoveNext runs next.
    /// </summary>
    public unsafe int State
    {
      get => *(int*)FieldAddress(this, NativeFieldInfoPtr_State);
      set => *(int*)FieldAddress(this, NativeFieldInfoPtr_State) = value;
    }

    /// <summary>
    /// The last value the iterator yielded, as an object reference stored through the barrier. The
    /// CurrentGeneric and CurrentNonGeneric getters below go through native methods instead.
    /// </summary>
    public Il2CppSystem.Object CurrentValue
    {
      get => ReadReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr_Current);
      set => WritePointer(this, NativeFieldInfoPtr_Current, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The PromoBanner instance the iterator runs against. It is read through the object pool like
    /// any other reference field.
    /// </summary>
    public PromoBanner Owner
    {
      get => ReadReference<PromoBanner>(this, NativeFieldInfoPtr_Owner);
      set => WritePointer(this, NativeFieldInfoPtr_Owner, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(384)]
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      // Forwards the explicit interface Dispose, and passes no arguments.
      Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250113, XrefRangeEnd = 250169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      // The bool result arrives boxed. Unboxing gives a pointer to the bool inside the box, which
      // is then read. A false result means the sequence has ended.
      nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The generic and non-generic Current getters are separate native methods, each invoked by its
    /// own handle. Both map a zero result to null.
    /// </summary>
    public unsafe Il2CppSystem.Object CurrentGeneric
    {
      [CallerCount(98)]
      [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
      }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      // Forwards the explicit interface Reset. The native method decides how it behaves.
      Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public unsafe Il2CppSystem.Object CurrentNonGeneric
    {
      [CallerCount(98)]
      [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Same mapping as the generic getter: zero gives null, and any other pointer is wrapped as
        // a runtime object.
        nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
      }
    }

    /// <summary>
    /// Wraps an existing native iterator, such as the pointer returned by Start, without running
    /// its constructor.
    /// </summary>
    public StartIterator(nint pointer)
      : base(pointer)
    {
    }
  }
}
