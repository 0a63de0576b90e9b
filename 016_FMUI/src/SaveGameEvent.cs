/*
 * Wraps a native save-game event class whose only exposed data is a reference to a Record. Reads
 * and writes of SaveGameRecord go straight to the native object's field, at the offset found
 * through the handle resolved in the static constructor. Reset and the parameterless constructor
 * forward to native code.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI;

public sealed class SaveGameEvent : EventBase<SaveGameEvent>
{
  /// <summary>
  /// This is a native field handle; its offset is looked up again on every access rather than
  /// cached.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_SaveGameRecord;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SaveGameEvent()
  {
    Il2CppClassPointerStore<SaveGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (SaveGameEvent));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameEvent>.NativeClassPtr);
    SaveGameEvent.NativeFieldInfoPtr_SaveGameRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameEvent>.NativeClassPtr, "SaveGameRecord");
    SaveGameEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameEvent>.NativeClassPtr, 100678665);
    SaveGameEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameEvent>.NativeClassPtr, 100678666);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void Reset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // The cached method is called directly, without a virtual lookup; because the class is sealed,
    // this reaches the same implementation.
    IL2CPP.il2cpp_runtime_invoke(SaveGameEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191222, XrefRangeEnd = 191223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SaveGameEvent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameEvent>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(SaveGameEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public SaveGameEvent(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe Record SaveGameRecord
  {
    get
    {
      // The field's address is the object's base pointer plus the native field offset, and the
      // pointer stored there is read raw.
      IntPtr objPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameEvent.NativeFieldInfoPtr_SaveGameRecord);
      IntPtr native = *(IntPtr*) objPtr1;
      Record record;
      // A zero field means no record is set and yields null; any other value is mapped to its
      // pooled managed wrapper.
      if ((IntPtr) native == IntPtr.Zero)
        record = (Record) null;
      else
        record = Il2CppObjectPool.Get<Record>(native);
      return record;
    }
    set
    {
      IntPtr objPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr objPtr2 = objPtr1 + (int) IL2CPP.il2cpp_field_get_offset(SaveGameEvent.NativeFieldInfoPtr_SaveGameRecord);
      object pObj = (object) value;
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) pObj);
      // The store goes through the GC write barrier so the collector tracks the new reference; a
      // null value is written as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, objPtr2, intPtr);
    }
  }
}
