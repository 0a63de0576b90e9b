/*
 * Wraps a native runtime class so managed code can call its virtual methods and read or write its
 * fields through raw memory offsets. The static constructor resolves the class pointer, runs
 * native class initialisation and caches one field handle per field and one method handle per
 * method. Every later member depends on those handles. Each method wrapper turns `this` and any
 * argument into native pointers, dispatches through the object's runtime class with
 * `il2cpp_runtime_invoke`, and turns any native exception into a managed one. Field properties add
 * the field's byte offset to the object's address. Reference-typed fields go through the object
 * pool and a GC write barrier, while value-typed fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Translation;
using UnityEngine;
using UnityEngine.AddressableAssets;
#nullable disable

namespace FM.UI;

/// <summary>
/// Managed proxy for an event context over `ManagerEditNamesValidationEvent`. Its behaviour all
/// runs natively; this side only marshals pointers, arguments, results and exceptions.
/// </summary>
public class ManagerEditNamesValidationToSummaryEventContext : EventContext<ManagerEditNamesValidationEvent>
{
  /// <summary>
  /// Handle for the native `m_fields` field, filled once by the static constructor. Accessors pass
  /// it to `il2cpp_field_get_offset` on each access to locate the field inside an instance.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_fields;

  private static readonly IntPtr NativeFieldInfoPtr_m_errorNotificationTitle;

  private static readonly IntPtr NativeFieldInfoPtr_m_source;

  private static readonly IntPtr NativeFieldInfoPtr_m_destination;

  private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;

  private static readonly IntPtr NativeFieldInfoPtr_m_panelID;

  private static readonly IntPtr NativeFieldInfoPtr_m_fieldsList;

  private static readonly IntPtr NativeFieldInfoPtr_m_sourceBinding;

  private static readonly IntPtr NativeFieldInfoPtr_m_destinationBinding;

  /// <summary>
  /// Method handles are resolved by metadata token rather than by name. Callers pass them to
  /// `il2cpp_object_get_virtual_method`, so the override belonging to the instance's actual runtime
  /// class is the one that runs.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

  private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerEditNamesValidationEvent_0;

  private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

  private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once, before any instance or static member is used. The class pointer has to be stored
  /// before the constructor below calls `il2cpp_object_new` with it.
  /// </summary>
  static ManagerEditNamesValidationToSummaryEventContext()
  {
    IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerEditNamesValidationToSummaryEventContext");
    Il2CppClassPointerStore<ManagerEditNamesValidationToSummaryEventContext>.NativeClassPtr = classPtr;
    // Native static initialisation runs here, before any field or method handle is queried from
    // the class.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_fields = IL2CPP.GetIl2CppField(classPtr, "m_fields");
    ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_errorNotificationTitle = IL2CPP.GetIl2CppField(classPtr, "m_errorNotificationTitle");
    ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_source = IL2CPP.GetIl2CppField(classPtr, "m_source");
    ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(classPtr, "m_destination");
    ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(classPtr, "m_forceUpdate");
    ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_panelID = IL2CPP.GetIl2CppField(classPtr, "m_panelID");
    ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_fieldsList = IL2CPP.GetIl2CppField(classPtr, "m_fieldsList");
    ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_sourceBinding = IL2CPP.GetIl2CppField(classPtr, "m_sourceBinding");
    ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_destinationBinding = IL2CPP.GetIl2CppField(classPtr, "m_destinationBinding");
    // Each wrapper reuses its own cached handle; the token values themselves are only lookup keys.
    ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677688);
    ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerEditNamesValidationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677689);
    ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677690);
    ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677691);
    ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677692);
    ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677693);
    ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677694);
  }

  /// <summary>
  /// Returns the identity value from the native virtual getter.
  /// </summary>
  public override unsafe uint SerializableIdentity
  {
    [CallerCount(0)] get
    {
      // Fails early when this wrapper has no native object behind it, before anything is
      // dispatched.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2;
      // The getter takes no arguments, so the argument array is null. Any native exception comes
      // back through `num2` instead of being thrown.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num2);
      // Rethrows the captured native exception as a managed one when `num2` is non-zero; otherwise
      // this does nothing.
      Il2CppException.RaiseExceptionIfNecessary(num2);
      // The runtime hands value-type results back boxed. Unboxing gives a pointer to the payload,
      // which is read as a 32-bit unsigned value.
      return *(uint*) IL2CPP.il2cpp_object_unbox(num1);
    }
  }

  /// <summary>
  /// Forwards `evt` to the native override. A null `evt` is passed on as a zero pointer, so the
  /// native code decides how to treat it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188111, XrefRangeEnd = 188114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void FillEvent(ManagerEditNamesValidationEvent evt)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num2;
    // One-slot argument array on the stack, matching the single parameter. It only has to live for
    // the duration of the invoke call below.
    IntPtr* objPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt)
    };
    // `num1` is ignored because the native method returns void; only the exception slot matters.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ManagerEditNamesValidationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out num2);
    Il2CppException.RaiseExceptionIfNecessary(num2);
  }

  /// <summary>
  /// Asks the native object for a copy and wraps the returned pointer. A zero pointer becomes null
  /// instead of a wrapper around nothing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188114, XrefRangeEnd = 188121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe EventContextBase Copy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num2;
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num2);
    Il2CppException.RaiseExceptionIfNecessary(num2);
    IntPtr num3 = num1;
    EventContextBase eventContextBase;
    // The pool maps a non-zero native pointer to a managed wrapper of the requested type. This
    // lets the caller receive a concrete subclass of `EventContextBase` typed as the base.
    if (!(num1 == IntPtr.Zero))
      eventContextBase = Il2CppObjectPool.Get<EventContextBase>(num3);
    else
      eventContextBase = (EventContextBase) null;
    return eventContextBase;
  }

  /// <summary>
  /// Writes this context into `stream` through the native override. `stream` is the only argument
  /// and may be passed as a zero pointer.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188121, XrefRangeEnd = 188138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void Serialize(SerializationStream stream)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num2;
    IntPtr* objPtr = stackalloc IntPtr[1]
    {
      IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream)
    };
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out num2);
    Il2CppException.RaiseExceptionIfNecessary(num2);
  }

  /// <summary>
  /// Runs the native setup logic with no arguments. The nested proxy at the end of this class
  /// carries a handle whose name ties it to this method.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188138, XrefRangeEnd = 188155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void OnSetup()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num2;
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num2);
    Il2CppException.RaiseExceptionIfNecessary(num2);
  }

  /// <summary>
  /// Runs the native binding step with no arguments, dispatched through the instance's runtime
  /// class like the other overrides.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188155, XrefRangeEnd = 188162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void BindDataBeforeQueue()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num2;
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num2);
    Il2CppException.RaiseExceptionIfNecessary(num2);
  }

  /// <summary>
  /// Allocates a fresh native instance from the stored class pointer, then runs the native
  /// constructor on it. The object exists before the body runs, but its fields are only set up once
  /// the invoke returns.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ManagerEditNamesValidationToSummaryEventContext()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerEditNamesValidationToSummaryEventContext>.NativeClassPtr))
  {
    IntPtr num2;
    // Constructors are not virtual, so this handle is invoked directly rather than through
    // `il2cpp_object_get_virtual_method`.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationToSummaryEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num2);
    Il2CppException.RaiseExceptionIfNecessary(num2);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. Both the pool and the
  /// parameterless constructor rely on this path.
  /// </summary>
  public ManagerEditNamesValidationToSummaryEventContext(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Array of binding paths, stored in the native object as a reference.
  /// </summary>
  public unsafe Il2CppReferenceArray<BindingPath> m_fields
  {
    get
    {
      // The field's address is the object's base address plus the field's byte offset, which is
      // looked up again on every access.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_fields);
      // The slot holds a native reference; zero means the field is null.
      IntPtr num2 = *(IntPtr*) (void*) num1;
      Il2CppReferenceArray<BindingPath> bindingPathArray;
      if (!(num2 == IntPtr.Zero))
        bindingPathArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BindingPath>>(num2);
      else
        bindingPathArray = (Il2CppReferenceArray<BindingPath>) null;
      return bindingPathArray;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through a GC write barrier so the collector sees the new reference. Assigning null
      // stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_fields), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Stored inline as a value type, so reading copies its bytes out and writing overwrites them in
  /// place, with no pool lookup or barrier.
  /// </summary>
  public unsafe TranslationID m_errorNotificationTitle
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_errorNotificationTitle);
      return *(TranslationID*) (void*) num;
    }
    set
    {
      *(TranslationID*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_errorNotificationTitle)) = value;
    }
  }

  /// <summary>
  /// `BindingPath` is stored inline as a value type. The getter boxes a copy of it, so changes made
  /// through the returned object never reach this field. There is no setter.
  /// </summary>
  public unsafe BindingPath m_source
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_source);
      // `il2cpp_value_box` copies the struct bytes at `num1` into a new boxed object that the
      // wrapper then owns.
      IntPtr num2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num1);
      return new BindingPath(num2);
    }
  }

  /// <summary>
  /// Same boxed-copy read as `m_source`. It is read-only for the same reason: the returned object
  /// is detached from the field.
  /// </summary>
  public unsafe BindingPath m_destination
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_destination);
      IntPtr num2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num1);
      return new BindingPath(num2);
    }
  }

  /// <summary>
  /// Inline flag, read and written directly at the field's address.
  /// </summary>
  public unsafe bool m_forceUpdate
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_forceUpdate);
      return *(bool*) (void*) num;
    }
    set
    {
      *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_forceUpdate)) = value;
    }
  }

  /// <summary>
  /// Addressable asset reference for a panel ID, held as a native reference. It reads null when the
  /// slot is zero and is set through a write barrier.
  /// </summary>
  public unsafe AssetReferenceT<PanelID> m_panelID
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_panelID);
      IntPtr num2 = *(IntPtr*) (void*) num1;
      AssetReferenceT<PanelID> assetReferenceT;
      if (!(num2 == IntPtr.Zero))
        assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(num2);
      else
        assetReferenceT = (AssetReferenceT<PanelID>) null;
      return assetReferenceT;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_panelID), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native string array, stored as a reference. It can be null when the slot is zero.
  /// </summary>
  public unsafe Il2CppStringArray m_fieldsList
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_fieldsList);
      IntPtr num2 = *(IntPtr*) (void*) num1;
      Il2CppStringArray il2CppStringArray1;
      if (!(num2 == IntPtr.Zero))
        il2CppStringArray1 = Il2CppObjectPool.Get<Il2CppStringArray>(num2);
      else
        il2CppStringArray1 = (Il2CppStringArray) null;
      return il2CppStringArray1;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_fieldsList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Binding data object held by reference. The getter wraps it through the pool, and the setter
  /// goes through the write barrier like the other reference fields.
  /// </summary>
  public unsafe EventContextBase.BindingData m_sourceBinding
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_sourceBinding);
      IntPtr num2 = *(IntPtr*) (void*) num1;
      EventContextBase.BindingData bindingData;
      if (!(num2 == IntPtr.Zero))
        bindingData = Il2CppObjectPool.Get<EventContextBase.BindingData>(num2);
      else
        bindingData = (EventContextBase.BindingData) null;
      return bindingData;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_sourceBinding), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// `Key` is stored inline and copied on read and write. Unlike `m_sourceBinding`, it holds no
  /// reference, so no write barrier is involved.
  /// </summary>
  public unsafe Key m_destinationBinding
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_destinationBinding);
      return *(Key*) (void*) num;
    }
    set
    {
      *(Key*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.NativeFieldInfoPtr_m_destinationBinding)) = value;
    }
  }

  /// <summary>
  /// Proxy for a nested native type that holds an integer index and a reference back to the owning
  /// context. Its method handle name refers to `OnSetup` with `Key` and `TypedValue` parameters.
  /// </summary>
  [ObfuscatedName("FM.UI.ManagerEditNamesValidationToSummaryEventContext+<>c__DisplayClass15_0")]
  public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_dataIndex;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__0_Internal_Void_Key_TypedValue_0;

    static __c__DisplayClass15_0()
    {
      // Resolved as a nested type of the outer class, so the outer class pointer must already be
      // set when this runs.
      IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerEditNamesValidationToSummaryEventContext>.NativeClassPtr, "<>c__DisplayClass15_0");
      Il2CppClassPointerStore<ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0.NativeFieldInfoPtr_dataIndex = IL2CPP.GetIl2CppField(classPtr, "dataIndex");
      ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      // Only the constructor has a managed wrapper here; the second handle is cached but no member
      // in this class invokes it.
      ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677695);
      ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0.NativeMethodInfoPtr__OnSetup_b__0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677696);
    }

    /// <summary>
    /// Allocates a native instance of the nested type and runs its native constructor. Both fields
    /// start at whatever that constructor leaves, until they are assigned through the properties
    /// below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(384)]
    public unsafe __c__DisplayClass15_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0>.NativeClassPtr))
    {
      IntPtr num2;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num2);
      Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public __c__DisplayClass15_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Integer stored inline in the nested object, read and written directly at its offset.
    /// </summary>
    public unsafe int dataIndex
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0.NativeFieldInfoPtr_dataIndex);
        return *(int*) (void*) num;
      }
      set
      {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0.NativeFieldInfoPtr_dataIndex)) = value;
      }
    }

    /// <summary>
    /// Back-reference to the owning context, stored as a native reference. Reads go through the
    /// pool, a zero slot reads as null, and writes go through the GC write barrier.
    /// </summary>
    public unsafe ManagerEditNamesValidationToSummaryEventContext __4__this
    {
      get
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this);
        IntPtr num2 = *(IntPtr*) (void*) num1;
        ManagerEditNamesValidationToSummaryEventContext validationToSummaryEventContext;
        if (!(num2 == IntPtr.Zero))
          validationToSummaryEventContext = Il2CppObjectPool.Get<ManagerEditNamesValidationToSummaryEventContext>(num2);
        else
          validationToSummaryEventContext = (ManagerEditNamesValidationToSummaryEventContext) null;
        return validationToSummaryEventContext;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ManagerEditNamesValidationToSummaryEventContext.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
