/*
 * Exposes methods of the native EditManagerAppearanceModule object to managed code by forwarding
 * each call through the Il2Cpp runtime. Every method follows one pattern: get this instance's
 * native pointer, pack any arguments into a stack-allocated array of native pointers, call
 * il2cpp_runtime_invoke with a stored method-info pointer, and turn any native exception into a
 * managed throw. Strings are converted to native strings and reference-type arguments pass their
 * object pointer. ResourceHandle arguments pass a pointer to their unboxed value data, and boolean
 * results are read by unboxing the returned object.
 */
using FM.Graphics.CharacterBuilder.AssetRegistry;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Core;
using System;
using UnityEngine;

namespace FM.UI;

public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
{
  /// <summary>
  /// Runs the native UpdatePresetBindings on this instance. The argument array is null because the
  /// native method takes no parameters.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 208666, RefRangeEnd = 208669, XrefRangeStart = 208605, XrefRangeEnd = 208666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UpdatePresetBindings()
  {
    // The returned pointer is discarded. The call only makes a null or unusable wrapper fail here,
    // before anything reaches the native side.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    // A native exception is not thrown through this frame. It is handed back in exc, which stays
    // zero on success.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePresetBindings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    // This turns a non-zero exc into a managed exception. Without it, native failures would pass
    // silently and the caller would continue as if the call had succeeded.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native CheckLapelBadge with no arguments, using the same null-check, invoke and
  /// rethrow steps as UpdatePresetBindings.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 208678, RefRangeEnd = 208679, XrefRangeStart = 208669, XrefRangeEnd = 208678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void CheckLapelBadge()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLapelBadge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native ResetSelectedEyepatch with no arguments. Failure handling matches the other
  /// parameterless wrappers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208679, XrefRangeEnd = 208686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ResetSelectedEyepatch()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSelectedEyepatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Building an instance takes two steps. il2cpp_object_new allocates the native object, which the
  /// chained constructor wraps, and only then is the native parameterless constructor invoked on
  /// it. Allocation alone runs no constructor code, so without the invoke the object would keep
  /// default field values.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208686, XrefRangeEnd = 208716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe EditManagerAppearanceModule()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr))
  {
    IntPtr exc = default;
    // The this pointer is valid here because the chained constructor has already bound the freshly
    // allocated native object.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards a CloseEditManagerScreenEvent to the native _RegisterEvents_b__146_0 on this
  /// instance.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208716, XrefRangeEnd = 208718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _RegisterEvents_b__146_0(CloseEditManagerScreenEvent a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    // There is one argument slot, holding the event's object pointer. Il2CppObjectBaseToPtr is
    // used rather than the NotNull variant, so a null event goes through as a zero pointer instead
    // of throwing here.
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterEvents_b__146_0_Private_Void_CloseEditManagerScreenEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native _PresetChangeRoutine_b__197_0 and returns its bool result.
  /// </summary>
  [CallerCount(0)]
  public unsafe bool _PresetChangeRoutine_b__197_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PresetChangeRoutine_b__197_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The runtime hands the bool back as a boxed object. Unboxing gives a pointer to its value
    // data, which is read as a bool.
    return *(bool*)IL2CPP.il2cpp_object_unbox(mPtr);
  }

  /// <summary>
  /// Runs the native _SetPreset_b__198_0 with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208831, XrefRangeEnd = 208833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _SetPreset_b__198_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPreset_b__198_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native _SetPreset_b__198_1 with no arguments. It is a separate native method from
  /// _SetPreset_b__198_0 and is reached through its own method-info pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _SetPreset_b__198_1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPreset_b__198_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native _LoadManagerAppearanceController_b__200_0 and unboxes its bool result in the
  /// same way as _PresetChangeRoutine_b__197_0.
  /// </summary>
  [CallerCount(0)]
  public unsafe bool _LoadManagerAppearanceController_b__200_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadManagerAppearanceController_b__200_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)IL2CPP.il2cpp_object_unbox(mPtr);
  }

  /// <summary>
  /// Runs the native _SetAppearance_b__203_0 with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208833, XrefRangeEnd = 208834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _SetAppearance_b__203_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAppearance_b__203_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native method behind Method_Private_Void_PDM_0 on this instance, with no
  /// arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208834, XrefRangeEnd = 208920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Method_Private_Void_PDM_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes two strings and a display-class object to the native method. Both strings are converted
  /// to native strings before the call. The display class goes through the NotNull conversion, so a
  /// null a throws here rather than reaching native code. The wrapper never reassigns a.
  /// </summary>
  [CallerCount(106)]
  [CachedScanResults(RefRangeStart = 208930, RefRangeEnd = 209036, XrefRangeStart = 208920, XrefRangeEnd = 208930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Method_Private_Void_String_String_byref___c__DisplayClass212_0_0(string name, string bindingName, ref EditManagerAppearanceModule.__c__DisplayClass212_0 a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    // Slots are nint-sized and follow the native parameter order. In a 64-bit process, name sits
    // at offset 0, bindingName at offset 8 and the display class at offset 16.
    var intPtr = stackalloc IntPtr[3];
    *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
    *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(bindingName);
    *(nint*)((nuint)(nint)intPtr + (nuint)2u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_String_byref___c__DisplayClass212_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes a ShapeRegistry and a display-class object to the native method. registry may be null
  /// and is then passed as a zero pointer, but a null display class throws before the invoke.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 209052, RefRangeEnd = 209058, XrefRangeStart = 209036, XrefRangeEnd = 209052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Method_Private_Void_ShapeRegistry_byref___c__DisplayClass213_0_0(ShapeRegistry registry, ref EditManagerAppearanceModule.__c__DisplayClass213_0 a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    // There are two pointer slots: registry first at offset 0, then the display class at one nint
    // further (8 bytes in a 64-bit process).
    var intPtr = stackalloc IntPtr[2];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)registry);
    *(nint*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ShapeRegistry_byref___c__DisplayClass213_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Hands a ResourceHandle&lt;GameObject&gt; to the native
  /// _LoadManagerEnvironmentWithManagerPrefab_b__214_0.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209058, XrefRangeEnd = 209063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _LoadManagerEnvironmentWithManagerPrefab_b__214_0(ref ResourceHandle<GameObject> a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadManagerEnvironmentWithManagerPrefab_b__214_0_Private_Void_byref_ResourceHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards a ResourceHandle&lt;ShapeRegistry&gt; to the native _LoadShapeRegistries_b__215_0.
  /// The handle is marshalled by its unboxed value pointer, as in the GameObject variant.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209063, XrefRangeEnd = 209068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _LoadShapeRegistries_b__215_0(ref ResourceHandle<ShapeRegistry> a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadShapeRegistries_b__215_0_Private_Void_byref_ResourceHandle_1_ShapeRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same byref ShapeRegistry handle marshalling, targeting the native
  /// _LoadShapeRegistries_b__215_1.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209068, XrefRangeEnd = 209073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _LoadShapeRegistries_b__215_1(ref ResourceHandle<ShapeRegistry> a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadShapeRegistries_b__215_1_Private_Void_byref_ResourceHandle_1_ShapeRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same byref ShapeRegistry handle marshalling, targeting the native
  /// _LoadShapeRegistries_b__215_2.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209073, XrefRangeEnd = 209078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _LoadShapeRegistries_b__215_2(ref ResourceHandle<ShapeRegistry> a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadShapeRegistries_b__215_2_Private_Void_byref_ResourceHandle_1_ShapeRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same byref ShapeRegistry handle marshalling, targeting the native
  /// _LoadShapeRegistries_b__215_3. Each of the four ShapeRegistry variants has its own method-info
  /// pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209078, XrefRangeEnd = 209083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _LoadShapeRegistries_b__215_3(ref ResourceHandle<ShapeRegistry> a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadShapeRegistries_b__215_3_Private_Void_byref_ResourceHandle_1_ShapeRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards a ResourceHandle&lt;DataCollection&gt; to the native _LoadShapeRegistries_b__215_4.
  /// The handle's unboxed value data is passed by pointer, and a null a throws before the native
  /// call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209083, XrefRangeEnd = 209088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _LoadShapeRegistries_b__215_4(ref ResourceHandle<DataCollection> a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadShapeRegistries_b__215_4_Private_Void_byref_ResourceHandle_1_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same byref DataCollection handle marshalling, targeting the native
  /// _LoadShapeRegistries_b__215_5.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209088, XrefRangeEnd = 209093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _LoadShapeRegistries_b__215_5(ref ResourceHandle<DataCollection> a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadShapeRegistries_b__215_5_Private_Void_byref_ResourceHandle_1_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same byref DataCollection handle marshalling, targeting the native
  /// _LoadShapeRegistries_b__215_6.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209093, XrefRangeEnd = 209098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _LoadShapeRegistries_b__215_6(ref ResourceHandle<DataCollection> a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadShapeRegistries_b__215_6_Private_Void_byref_ResourceHandle_1_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same byref DataCollection handle marshalling, targeting the native
  /// _LoadShapeRegistries_b__215_7. It is the last of the four DataCollection variants.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209098, XrefRangeEnd = 209103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _LoadShapeRegistries_b__215_7(ref ResourceHandle<DataCollection> a)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    IntPtr exc = default;
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadShapeRegistries_b__215_7_Private_Void_byref_ResourceHandle_1_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
