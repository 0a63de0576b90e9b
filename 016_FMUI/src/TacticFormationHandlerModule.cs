/*
 * Wraps a native ScriptableObject that holds a formation panel id and a callback typed on
 * FormationOptionEvent. It also exposes the object's native Init and Destroy methods and a handler
 * that takes one FormationOptionEvent. The field accessors read and write the native slots
 * directly by offset, while the methods forward to native code through il2cpp_runtime_invoke and
 * rethrow native exceptions. The static constructor resolves the class, the two fields by name and
 * the four methods by token before any member can be used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Holds no managed state; m_formationPanel and m_callback live only in the native object.
/// </summary>
public sealed class TacticFormationHandlerModule : ScriptableObject
{
  /// <summary>
  /// Allocates the native object, wraps it through the pointer constructor, then runs the native
  /// parameterless constructor on it; a native failure is rethrown.
  /// </summary>
  [CallerCount(49)]
  [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe TacticFormationHandlerModule()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticFormationHandlerModule>.NativeClassPtr))
  {
    var nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
    nint* intPtr = null;
    nint exc;
    nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native pointer without running the native constructor.
  /// </summary>
  public TacticFormationHandlerModule(nint pointer)
    : base(pointer)
  {
  }

  private static readonly nint NativeFieldInfoPtr_m_formationPanel;
  public unsafe PanelID m_formationPanel
  {
    get
    {
      // Reads the pointer stored in the m_formationPanel slot at its offset; zero becomes null
      // instead of a wrapper.
      nint num = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formationPanel));
      if (num == nint.Zero)
        return null;
      return Il2CppObjectPool.Get<PanelID>(num);
    }
    // The write barrier keeps the native garbage collector aware of the stored panel reference; a
    // null value stores zero.
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formationPanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  private static readonly nint NativeFieldInfoPtr_m_callback;
  /// <summary>
  /// Callback object typed on FormationOptionEvent, stored as a native pointer under the same read
  /// and write rules as m_formationPanel.
  /// </summary>
  public unsafe EventDispatcher.EventCallback<FormationOptionEvent> m_callback
  {
    get
    {
      nint num = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback));
      if (num == nint.Zero)
        return null;
      return Il2CppObjectPool.Get<EventDispatcher.EventCallback<FormationOptionEvent>>(num);
    }
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
  /// <summary>
  /// Forwards to the native Init with no arguments; the wrapper adds nothing before or after the
  /// call beyond rethrowing a native exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216898, XrefRangeEnd = 216908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Init()
  {
    var nativeMethodInfo = NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
    nint* intPtr = null;
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
  /// <summary>
  /// Forwards to the native Destroy with no arguments, rethrowing any native exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216908, XrefRangeEnd = 216912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Destroy()
  {
    var nativeMethodInfo = NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
    nint* intPtr = null;
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__Init_b__2_0_Private_Void_FormationOptionEvent_0;
  /// <summary>
  /// Passes the event's native pointer, zero for a null event, as the single argument to the native
  /// method and rethrows any exception it raises.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216912, XrefRangeEnd = 216934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _Init_b__2_0(FormationOptionEvent formationEvent)
  {
    var nativeMethodInfo = NativeMethodInfoPtr__Init_b__2_0_Private_Void_FormationOptionEvent_0;
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint* intPtr = stackalloc nint[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) formationEvent)
    };
    nint exc;
    nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static unsafe TacticFormationHandlerModule()
  {
    // The class pointer comes first because the field and method lookups below all take it as
    // input.
    Il2CppClassPointerStore<TacticFormationHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (TacticFormationHandlerModule));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticFormationHandlerModule>.NativeClassPtr);
    // These fields have plain names, so nameof yields the native names directly.
    TacticFormationHandlerModule.NativeFieldInfoPtr_m_formationPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticFormationHandlerModule>.NativeClassPtr, nameof (m_formationPanel));
    TacticFormationHandlerModule.NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticFormationHandlerModule>.NativeClassPtr, nameof (m_callback));
    // The four methods are resolved by consecutive metadata tokens within this class.
    TacticFormationHandlerModule.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticFormationHandlerModule>.NativeClassPtr, 100681047);
    TacticFormationHandlerModule.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticFormationHandlerModule>.NativeClassPtr, 100681048);
    TacticFormationHandlerModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticFormationHandlerModule>.NativeClassPtr, 100681049);
    TacticFormationHandlerModule.NativeMethodInfoPtr__Init_b__2_0_Private_Void_FormationOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticFormationHandlerModule>.NativeClassPtr, 100681050);
  }
}
