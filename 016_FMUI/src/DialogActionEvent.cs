/*
 * Wraps a native dialog-action event object so managed code can read its action type, set its
 * payload, reset it and construct it, with each call routed into the native runtime. The static
 * constructor resolves the native class, the two backing fields and the method handles once. Each
 * accessor then passes this object's native pointer and the matching handle to
 * il2cpp_runtime_invoke, and rethrows any native exception the call reports. The
 * underscore-prefixed properties skip the native methods and read or write the backing fields
 * directly at their offsets inside the native object.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

#nullable enable
namespace FM.UI
{
    /// <summary>
    /// The primary constructor wraps a native object that already exists at the given pointer; it
    /// allocates nothing.
    /// </summary>
    public sealed class DialogActionEvent(nint pointer) : EventBase<DialogActionEvent>(pointer)
  {
    public unsafe DialogActionType ActionID
    {
      [CallerCount(31)] [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj1;
        // The native getter returns its enum result boxed, so the returned object is unboxed to
        // get a pointer to the raw value, which is then read as a DialogActionType.
        var obj2 = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DialogActionEvent.NativeMethodInfoPtr_get_ActionID_Public_get_DialogActionType_0, nativeClassPtr, (void**) null, out obj1));
        // Runs before the dereference below, so a failed native call throws instead of reading a
        // result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(obj1);
        return *(DialogActionType*) obj2;
      }
    }

    public unsafe TypedValue? Payload
    {
      [CallerCount(902)] [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Native arguments are passed as an array of pointers, here with one slot for the payload.
        // Il2CppObjectBaseToPtr stores zero for a null value, so the payload can be cleared.
        var voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(DialogActionEvent.NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0, nativeClassPtr, (void**) voidPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }

    /// <summary>
    /// Runs the native Reset on this object through its stored handle and rethrows any exception
    /// the native side raises; no managed-side state is changed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186393, XrefRangeEnd = 186394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
      var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(DialogActionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, nativeClassPtr, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs the native constructor on it,
    /// because allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186394, XrefRangeEnd = 186395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DialogActionEvent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr))
    {
      var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(DialogActionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, nativeClassPtr, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe DialogActionType _ActionID_k__BackingField
    {
      // Reads the enum straight from memory at the object's address plus the field offset,
      // bypassing the native getter. The setter writes the same spot without a write barrier
      // because the field holds a value, not a reference.
      get => *(DialogActionType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
                                   + (long) IL2CPP.il2cpp_field_get_offset(
                                     DialogActionEvent.NativeFieldInfoPtr__ActionID_k__BackingField));
      set => *(DialogActionType*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
                                   + (long) IL2CPP.il2cpp_field_get_offset(
                                     DialogActionEvent.NativeFieldInfoPtr__ActionID_k__BackingField)) = value;
    }

    public unsafe TypedValue _Payload_k__BackingField
    {
      get
      {
        // Address of the reference slot. Zero there means no payload and yields null; otherwise
        // the object pool supplies a wrapper for the stored native pointer.
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
                  + (long) IL2CPP.il2cpp_field_get_offset(DialogActionEvent.NativeFieldInfoPtr__Payload_k__BackingField);
        return *(nint*) num == IntPtr.Zero
          ? (TypedValue) null
          : Il2CppObjectPool.Get<TypedValue>(*(IntPtr*) num);
      }
      set
      {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference stores go through the GC write barrier so the native collector records the new
        // reference; a plain memory write could leave it unaware of the payload.
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer,
          (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(
            DialogActionEvent.NativeFieldInfoPtr__Payload_k__BackingField)),
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    static DialogActionEvent()
    {
      // The class pointer has to be resolved first, because every field and method lookup below
      // takes it. class_init then runs the native class's static initialization before any member
      // is used.
      Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr =
        IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof(DialogActionEvent));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr);
      DialogActionEvent.NativeFieldInfoPtr__ActionID_k__BackingField = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, "<ActionID>k__BackingField");
      DialogActionEvent.NativeFieldInfoPtr__Payload_k__BackingField = IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, "<Payload>k__BackingField");
      // Method handles are looked up by metadata token rather than by name.
      DialogActionEvent.NativeMethodInfoPtr_get_ActionID_Public_get_DialogActionType_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, 100677301U);
      DialogActionEvent.NativeMethodInfoPtr_set_ActionID_Public_set_Void_DialogActionType_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, 100677302U);
      DialogActionEvent.NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, 100677303U);
      DialogActionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, 100677304U);
      DialogActionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActionEvent>.NativeClassPtr, 100677305U);
    }

    /// <summary>
    /// Filled once by the static constructor and read by the accessors; being static readonly, they
    /// stay fixed afterwards and are shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ActionID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Payload_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActionID_Public_get_DialogActionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActionID_Public_set_Void_DialogActionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Payload_Public_set_Void_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}
