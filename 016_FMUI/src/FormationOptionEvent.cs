/*
 * Wraps a native IL2CPP FormationOptionEvent object so managed code can create it, read and write
 * its Target, InPossession and Data values, and reset it. The raw backing-field accessors read or
 * store object pointers directly at field offsets inside the native object. The properties and
 * Reset instead call the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception after each call. The static constructor resolves the class, field and method pointers
 * first, and C# runs it before the type's first use, so every accessor can rely on those pointers
 * being set.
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
using BRARARIO.Core;
using SI.Interop;

namespace FM.UI;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object, so a change made by
/// native code shows through this wrapper and the reverse.
/// </summary>
public sealed class FormationOptionEvent : EventBase<FormationOptionEvent>
{
  /// <summary>
  /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the pointer
  /// constructor. It then runs the native parameterless constructor on that object, since
  /// allocation alone does not run it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216934, XrefRangeEnd = 216935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FormationOptionEvent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr))
  {
    var nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
    // The native constructor takes no arguments, so a null argument array is passed.
    nint* intPtr = null;
    nint exc;
    nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    // Turns a native exception reported by the invoke into a managed throw, so a failing native
    // constructor surfaces here instead of leaving a half-built object unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; this is the form
  /// through which a raw pointer gets a managed wrapper.
  /// </summary>
  public FormationOptionEvent(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Field handle looked up by its literal name in the static constructor; its offset locates the
  /// Target backing slot inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;
  public unsafe InteropReference _Target_k__BackingField
  {
    get
    {
      // Reads the pointer-sized value at the object's address plus the field offset, bypassing the
      // native getter; e.g. an offset of 0x10 reads the value 16 bytes past the object start.
      nint num = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
      // A zero pointer means the slot holds no object, so null is returned instead of wrapping
      // address zero.
      if (num == nint.Zero)
        return null;
      // Il2CppObjectPool maps the native pointer to a managed InteropReference wrapper.
      return Il2CppObjectPool.Get<InteropReference>(num);
    }
    // Stores through the GC write barrier rather than a plain memory write, so the native garbage
    // collector records the new reference; a null value stores a zero pointer.
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Same read and write rules as the Target backing field, for the InPossession slot holding a
  /// TypedValue.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__InPossession_k__BackingField;
  public unsafe TypedValue _InPossession_k__BackingField
  {
    get
    {
      nint num = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossession_k__BackingField));
      if (num == nint.Zero)
        return null;
      return Il2CppObjectPool.Get<TypedValue>(num);
    }
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InPossession_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Same rules again for the Data slot; it is a separate native field from InPossession even
  /// though both hold TypedValue.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;
  public unsafe TypedValue _Data_k__BackingField
  {
    get
    {
      nint num = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
      if (num == nint.Zero)
        return null;
      return Il2CppObjectPool.Get<TypedValue>(num);
    }
    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;
  private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;
  /// <summary>
  /// Unlike the backing-field accessor, this goes through the native get_Target and set_Target
  /// methods, so whatever those methods do beyond the field access also runs.
  /// </summary>
  public unsafe InteropReference Target
  {
    [CallerCount(98)]
    [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      var nativeMethodInfo = NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0;
      nint* intPtr = null;
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero return from the native getter maps to null rather than to a wrapper over address
      // zero.
      if (num == nint.Zero)
        return (InteropReference) null;
      return Il2CppObjectPool.Get<InteropReference>(num);
    }
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      var nativeMethodInfo = NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0;
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // One-slot argument array holding the value's native pointer, zero for null; it lives on the
      // stack only for the duration of this call.
      nint* intPtr = stackalloc nint[1]
      {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
      };
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  private static readonly nint NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0;
  private static readonly nint NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0;
  /// <summary>
  /// Native-method counterpart of the InPossession backing field, with the same null mapping on get
  /// and the same one-argument array on set.
  /// </summary>
  public unsafe TypedValue InPossession
  {
    [CallerCount(83)]
    [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      var nativeMethodInfo = NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0;
      nint* intPtr = null;
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      if (num == nint.Zero)
        return (TypedValue) null;
      return Il2CppObjectPool.Get<TypedValue>(num);
    }
    [CallerCount(902)]
    [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      var nativeMethodInfo = NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0;
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1]
      {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
      };
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;
  private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;
  /// <summary>
  /// Native-method counterpart of the Data backing field; getter and setter follow the same invoke,
  /// rethrow and null rules as Target.
  /// </summary>
  public unsafe TypedValue Data
  {
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      var nativeMethodInfo = NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0;
      nint* intPtr = null;
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      if (num == nint.Zero)
        return (TypedValue) null;
      return Il2CppObjectPool.Get<TypedValue>(num);
    }
    [CallerCount(909)]
    [CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      var nativeMethodInfo = NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0;
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint* intPtr = stackalloc nint[1]
      {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)
      };
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
  /// <summary>
  /// Invokes this class's own resolved native Reset. Because it is an override, a call through a
  /// base-typed reference also reaches this native method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Reset()
  {
    var nativeMethodInfo = NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    nint* intPtr = null;
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exc;
    nint num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static unsafe FormationOptionEvent()
  {
    // The class pointer must be resolved first, because every field and method lookup below takes
    // it as input.
    Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (FormationOptionEvent));
    // Runs the native static initialization of the class before any of its fields or methods are
    // used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr);
    // Backing fields are found by their literal native names, which contain angle brackets and so
    // cannot be written with nameof.
    FormationOptionEvent.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, "<Target>k__BackingField");
    FormationOptionEvent.NativeFieldInfoPtr__InPossession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, "<InPossession>k__BackingField");
    FormationOptionEvent.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, "<Data>k__BackingField");
    // Methods are resolved by metadata token within the class; the eight tokens here are
    // consecutive, one per wrapped native method.
    FormationOptionEvent.NativeMethodInfoPtr_get_Target_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, 100681051);
    FormationOptionEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, 100681052);
    FormationOptionEvent.NativeMethodInfoPtr_get_InPossession_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, 100681053);
    FormationOptionEvent.NativeMethodInfoPtr_set_InPossession_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, 100681054);
    FormationOptionEvent.NativeMethodInfoPtr_get_Data_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, 100681055);
    FormationOptionEvent.NativeMethodInfoPtr_set_Data_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, 100681056);
    FormationOptionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, 100681057);
    FormationOptionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationOptionEvent>.NativeClassPtr, 100681058);
  }
}
