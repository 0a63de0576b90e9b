/*
 * Wraps a native dropdown-selection dialog event so managed code can get or set its selected
 * value, reset it and create new instances, with each call forwarded into the native runtime. The
 * static constructor resolves the native class, the backing field and four method handles. Each
 * accessor then invokes its handle on this object's native pointer and rethrows any native
 * exception. Reference results come back as raw pointers: a zero pointer becomes null, and any
 * other pointer is turned into a pooled managed wrapper. The underscore-prefixed property reads
 * and writes the backing field in native memory directly.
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
    /// Wraps a native object that already exists at the given pointer, without allocating one.
    /// </summary>
    public sealed class DialogChangeDropdownSelectionEvent(nint pointer) : EventBase<DialogChangeDropdownSelectionEvent>(pointer)
  {
    public unsafe TypedValue? SelectedValue
    {
      [CallerCount(98)] [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj1;
        // The getter takes no arguments, so a null argument array is passed. The result is the
        // native pointer of the selected value.
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0, nativeClassPtr, (void**) null, out obj1);
        Il2CppException.RaiseExceptionIfNecessary(obj1);
        // Zero means no selection and maps to null; otherwise Il2CppObjectPool.Get supplies a
        // wrapper for that pointer.
        return pointer == IntPtr.Zero ? (TypedValue) null : Il2CppObjectPool.Get<TypedValue>(pointer);
      }
      [CallerCount(13)] [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A one-slot pointer array carries the argument. Il2CppObjectBaseToPtr stores zero for a
        // null value, which sets the selection to none.
        var voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0, nativeClassPtr, (void**) voidPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
      }
    }

    /// <summary>
    /// Calls the native Reset on this object through its stored handle and rethrows any exception
    /// the native side raises.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
      var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, nativeClassPtr, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocates the native object, then invokes the native constructor on it so its initialization
    /// has run before the wrapper is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186395, XrefRangeEnd = 186396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DialogChangeDropdownSelectionEvent()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr))
    {
      var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0, nativeClassPtr, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe TypedValue? _SelectedValue_k__BackingField
    {
      get
      {
        // The field address is the object's native address plus the offset that the static
        // constructor looked up once.
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
                  + (long) IL2CPP.il2cpp_field_get_offset(
                    DialogChangeDropdownSelectionEvent.NativeFieldInfoPtr__SelectedValue_k__BackingField);
        return *(nint*) num == IntPtr.Zero
          ? (TypedValue) null
          : Il2CppObjectPool.Get<TypedValue>(*(IntPtr*) num);
      }
      set
      {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Uses the GC write barrier rather than a raw store so the native collector tracks the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(DialogChangeDropdownSelectionEvent.NativeFieldInfoPtr__SelectedValue_k__BackingField)),
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    static DialogChangeDropdownSelectionEvent()
    {
      // The class lookup comes first because the field and method lookups need its pointer.
      // class_init then runs the native static setup before them.
      Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof(DialogChangeDropdownSelectionEvent));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr);
      DialogChangeDropdownSelectionEvent.NativeFieldInfoPtr__SelectedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr, "<SelectedValue>k__BackingField");
      DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr, 100677306U);
      DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr, 100677307U);
      DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr, 100677308U);
      DialogChangeDropdownSelectionEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChangeDropdownSelectionEvent>.NativeClassPtr, 100677309U);
    }

    /// <summary>
    /// Set once in the static constructor and shared by all instances of the wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SelectedValue_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedValue_Public_get_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedValue_Public_set_Void_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}
