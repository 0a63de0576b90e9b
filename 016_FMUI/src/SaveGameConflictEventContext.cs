/*
 * Exposes a native IL2CPP event-context class for save-game conflicts to managed code, with every
 * member forwarding to the native implementation rather than holding logic of its own. The static
 * constructor resolves the native class and caches one method handle per member. Each member then
 * looks up the override for the object's runtime class, invokes it on the wrapped native object,
 * rethrows any native exception as a managed one, and converts the returned pointer or boxed value
 * back into managed form. Native objects come into being either through the parameterless
 * constructor or by wrapping an existing pointer.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class SaveGameConflictEventContext : EventContext<SaveGameConflictEvent>
{
  /// <summary>
  /// Method handles are filled once by the static constructor and read by the members below; they
  /// stay zero until it has run.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SaveGameConflictEventContext()
  {
    // The class pointer has to be resolved first, because class init and every method lookup below
    // take it as input.
    Il2CppClassPointerStore<SaveGameConflictEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (SaveGameConflictEventContext));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameConflictEventContext>.NativeClassPtr);
    SaveGameConflictEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameConflictEventContext>.NativeClassPtr, 100678661);
    SaveGameConflictEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameConflictEventContext>.NativeClassPtr, 100678662);
    SaveGameConflictEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameConflictEventContext>.NativeClassPtr, 100678663);
    SaveGameConflictEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameConflictEventContext>.NativeClassPtr, 100678664);
  }

  public override unsafe uint SerializableIdentity
  {
    [CallerCount(0)] get
    {
      // Acts as a guard: it throws before any native call if this wrapper has no native object
      // behind it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The virtual lookup picks the override for the object's actual native class, so a
      // subclass's SerializableIdentity runs; the uint comes back boxed and is read out of the box
      // below.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SaveGameConflictEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // A non-zero native exception pointer becomes a managed throw, so a failed call never
      // returns a value.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(uint*) IL2CPP.il2cpp_object_unbox(num1);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191219, XrefRangeEnd = 191222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe EventContextBase Copy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SaveGameConflictEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr pointer = num;
    EventContextBase eventContextBase;
    // A zero pointer from native code maps to null; otherwise the pool supplies the managed
    // wrapper for that native object, typed as the declared EventContextBase.
    if ((IntPtr) num == IntPtr.Zero)
      eventContextBase = (EventContextBase) null;
    else
      eventContextBase = Il2CppObjectPool.Get<EventContextBase>(pointer);
    return eventContextBase;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Serialize(SerializationStream stream)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // This is a one-slot argument array on the stack that holds the stream's native pointer; a
    // null stream is passed as a zero pointer.
    IntPtr* voidPtr = stackalloc IntPtr[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SaveGameConflictEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SaveGameConflictEventContext()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameConflictEventContext>.NativeClassPtr))
  {
    // This runs after the chained constructor has allocated the native object with
    // il2cpp_object_new, so the native constructor has an instance to initialise.
    IL2CPP.il2cpp_runtime_invoke(SaveGameConflictEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public SaveGameConflictEventContext(IntPtr pointer)
    : base(pointer)
  {
  }
}
