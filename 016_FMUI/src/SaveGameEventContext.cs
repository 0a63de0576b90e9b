/*
 * Wraps a native event context for SaveGameEvent that holds a binding path for a save-game file
 * name and a reference to save-game details. The static constructor resolves the class, two field
 * handles and the method handles. The instance members then either forward to the native method
 * for the object's runtime class or read and write the native fields directly at their offsets.
 * OnSetup, Copy, Serialize and FillEvent each turn native exceptions into managed throws, and Copy
 * turns the returned pointer into a pooled wrapper or null. Objects are created either fresh
 * through the parameterless constructor, which runs the native constructor, or by wrapping an
 * existing pointer.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class SaveGameEventContext : EventContext<SaveGameEvent>
{
  /// <summary>
  /// These field handles are used to compute offsets into the native object and are valid only
  /// after the static constructor has run.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_saveGameFileNameBinding;
  private static readonly IntPtr NativeFieldInfoPtr_m_saveGameDetails;
  /// <summary>
  /// The static constructor caches these method handles; each virtual member resolves its override
  /// from the handle at call time.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
  private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SaveGameEvent_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnSetupCallback_Private_Void_Key_TypedValue_0;

  static SaveGameEventContext()
  {
    Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (SaveGameEventContext));
    // Class init runs the native class's static setup before any method or field is looked up or
    // invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr);
    SaveGameEventContext.NativeFieldInfoPtr_m_saveGameFileNameBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr, "m_saveGameFileNameBinding");
    SaveGameEventContext.NativeFieldInfoPtr_m_saveGameDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr, "m_saveGameDetails");
    SaveGameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr, 100678667);
    SaveGameEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr, 100678668);
    SaveGameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr, 100678669);
    SaveGameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr, 100678670);
    SaveGameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SaveGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr, 100678671);
    SaveGameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr, 100678672);
    SaveGameEventContext.NativeMethodInfoPtr_OnSetupCallback_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr, 100678673);
  }

  public override unsafe uint SerializableIdentity
  {
    [CallerCount(0)] get
    {
      // This guard throws before any native call when this wrapper has no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The call dispatches virtually, so the reported identity is that of the object's actual
      // native class; the uint arrives boxed and is copied out of the box.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SaveGameEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(uint*) IL2CPP.il2cpp_object_unbox(num1);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191223, XrefRangeEnd = 191229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void OnSetup()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // OnSetup takes no arguments, so a null argument array is passed; any native exception
    // surfaces as a managed throw before the method returns.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SaveGameEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191229, XrefRangeEnd = 191233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override EventContextBase Copy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SaveGameEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr pointer = num;
    EventContextBase eventContextBase;
    // A zero return from the native Copy maps to null; any other pointer is wrapped through the
    // pool as EventContextBase, the declared return type.
    if ((IntPtr) num == IntPtr.Zero)
      eventContextBase = (EventContextBase) null;
    else
      eventContextBase = Il2CppObjectPool.Get<EventContextBase>(pointer);
    return eventContextBase;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void Serialize(SerializationStream stream)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // This single-slot native argument array holds the stream pointer; a null stream is passed as
    // zero.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SaveGameEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void FillEvent(SaveGameEvent evt)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // Only the event's native pointer crosses over. Whatever the native FillEvent does to the
    // event is therefore visible through the caller's wrapper, which reads its fields from the
    // same native object.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SaveGameEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SaveGameEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SaveGameEventContext()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameEventContext>.NativeClassPtr))
  {
    // The native constructor runs on the object that il2cpp_object_new allocated in the chained
    // constructor, after the managed wrapper already exists.
    IL2CPP.il2cpp_runtime_invoke(SaveGameEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object; its native constructor is not run again.
  /// </summary>
  public SaveGameEventContext(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe BindingPath m_saveGameFileNameBinding
  {
    get
    {
      // BindingPath is boxed from the field's address, so the result is a copy; changing it leaves
      // the native field as it was.
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameEventContext.NativeFieldInfoPtr_m_saveGameFileNameBinding);
      return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
    }
  }

  public unsafe DynamicReference m_saveGameDetails
  {
    get
    {
      IntPtr objPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameEventContext.NativeFieldInfoPtr_m_saveGameDetails);
      IntPtr native = *(IntPtr*) objPtr1;
      DynamicReference dynamicReference;
      // Zero means no details object is set and gives null; otherwise the pool returns the managed
      // wrapper for that pointer.
      if ((IntPtr) native == IntPtr.Zero)
        dynamicReference = (DynamicReference) null;
      else
        dynamicReference = Il2CppObjectPool.Get<DynamicReference>(native);
      return dynamicReference;
    }
    set
    {
      IntPtr objPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr objPtr2 = objPtr1 + (int) IL2CPP.il2cpp_field_get_offset(SaveGameEventContext.NativeFieldInfoPtr_m_saveGameDetails);
      object pObj = (object) value;
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) pObj);
      // The store goes through the GC write barrier so the collector sees the new reference;
      // assigning null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr1, objPtr2, intPtr);
    }
  }
}
