/*
 * Wraps a native IL2CPP object of the FM.UI class of the same name so managed code can read its
 * fields and call its methods. The static constructor runs before any other member, since the
 * language runs it before the first instance is built or a static field is read; it resolves the
 * native class and stores field and method handles. The properties reach each field at its runtime
 * offset from the object's native pointer. The overridden methods call into the native runtime and
 * turn any native exception into a managed one. The parameterless constructor creates a new native
 * object, while the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace FM.UI
{
  public class CacheAudioChannelEnabledEventContext : 
    EventContext<CacheModulePreferenceEvent>
  {
    /// <summary>
    /// Field handles set once in the static constructor; each property asks the runtime for the
    /// field's offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_preferenceValueBinding;
    private static readonly IntPtr NativeFieldInfoPtr_m_audioChannelBinding;
    private static readonly IntPtr NativeFieldInfoPtr_m_preferencesKey;
    private static readonly IntPtr NativeFieldInfoPtr_m_cachedValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_audioChannel;
    /// <summary>
    /// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by the
    /// methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_1_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// Read-only: il2cpp_value_box copies the struct found at this object's address plus the field
    /// offset into a new boxed native object. Changes made through the returned BindingPath
    /// therefore never reach this field.
    /// </summary>
    public unsafe BindingPath m_preferenceValueBinding
    {
      get
      {
        return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_preferenceValueBinding)));
      }
    }

    /// <summary>
    /// Same boxing as m_preferenceValueBinding, so the result is a copy and the field itself cannot
    /// be changed through it.
    /// </summary>
    public unsafe BindingPath m_audioChannelBinding
    {
      get
      {
        return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_audioChannelBinding)));
      }
    }

    /// <summary>
    /// Each get builds a new managed string from the native string pointer stored in the field.
    /// </summary>
    public unsafe string? m_preferencesKey
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_preferencesKey)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The new native string is stored through il2cpp_gc_wbarrier_set_field rather than by a
        // plain pointer write, so the garbage collector is told about the new reference held in
        // this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_preferencesKey)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A zero native pointer in the field is returned as null; any other pointer is handed to
    /// Il2CppObjectPool to get a managed wrapper.
    /// </summary>
    public unsafe TypedValue? m_cachedValue
    {
      get
      {
        IntPtr pObj = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_cachedValue));
        TypedValue typedValue;
        if (!(pObj == IntPtr.Zero))
          typedValue = Il2CppObjectPool.Get<TypedValue>(pObj);
        else
          typedValue = (TypedValue) null;
        return typedValue;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Uses Il2CppObjectBaseToPtr, not the NotNull variant, on the value, so assigning null
        // stores a zero pointer; the write barrier keeps the collector aware of the stored
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_cachedValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A plain int read and written in place; no write barrier is needed because the field holds no
    /// object reference.
    /// </summary>
    public unsafe int m_audioChannel
    {
      get
      {
        return *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_audioChannel));
      }
      set
      {
        *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_audioChannel)) = value;
      }
    }

    public override unsafe uint SerializableIdentity
    {
      [CallerCount(0)] get
      {
        // The handle is looked up through il2cpp_object_get_virtual_method on this object, so a
        // native subclass override runs if there is one; the call takes no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        // Must run before the result is used: if the native call threw, this raises it in managed
        // code instead of unboxing an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed uint, which is unboxed and read here.
        return *(uint*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190534, XrefRangeEnd = 190546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSetup()
    {
      // Dispatched virtually with no arguments; any native exception is rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190546, XrefRangeEnd = 190551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe EventContextBase? Copy()
    {
      // Dispatched virtually like OnSetup, but this call returns an object pointer.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      EventContextBase eventContextBase;
      // A zero pointer from the native call becomes null; otherwise the object pool supplies the
      // managed wrapper.
      if (!(result == IntPtr.Zero))
        eventContextBase = Il2CppObjectPool.Get<EventContextBase>(result);
      else
        eventContextBase = (EventContextBase) null;
      return eventContextBase;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Serialize(SerializationStream stream)
    {
      // The native call takes its arguments as an array of pointers, so a one-slot stack array
      // holds the stream's native pointer.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
      // Virtual dispatch, so the runtime type of this native object decides which Serialize runs.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void FillEvent(CacheModulePreferenceEvent evt)
    {
      // One-slot argument array holding the event's native pointer, built the same way as in
      // Serialize.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt);
      // Virtual dispatch, as in Serialize.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two steps in this order: the chained call allocates a fresh native object with
    /// il2cpp_object_new and wraps it, then the body runs the native constructor on that object.
    /// Reversing them would leave the constructor with no object to run on.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe CacheAudioChannelEnabledEventContext()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr))
    {
      // A constructor is not virtual, so the stored handle is invoked directly without a virtual
      // lookup.
      IL2CPP.il2cpp_runtime_invoke(CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; it runs no native constructor and allocates
    /// nothing.
    /// </summary>
    public CacheAudioChannelEnabledEventContext(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be found first, because the class init call and
    /// every field and method lookup below take it as their first argument.
    /// </summary>
    static CacheAudioChannelEnabledEventContext()
    {
      // Finds the native class by assembly name, namespace and class name, and stores it where
      // Il2CppClassPointerStore lets other code find it.
      Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (CacheAudioChannelEnabledEventContext));
      // Makes the runtime run the class's native static initialization before any of its fields or
      // methods are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr);
      // Fields are looked up by name; only the handle is kept here, and the offset is read from it
      // on each property access.
      CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_preferenceValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, "m_preferenceValueBinding");
      CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_audioChannelBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, "m_audioChannelBinding");
      CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_preferencesKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, "m_preferencesKey");
      CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_cachedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, "m_cachedValue");
      CacheAudioChannelEnabledEventContext.NativeFieldInfoPtr_m_audioChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, "m_audioChannel");
      // Methods are looked up by metadata token within the class rather than by name.
      CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678382);
      CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678383);
      CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678384);
      CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678385);
      CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678386);
      CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678387);
      CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678388);
      CacheAudioChannelEnabledEventContext.NativeMethodInfoPtr__OnSetup_b__8_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheAudioChannelEnabledEventContext>.NativeClassPtr, 100678389);
    }
  }
}
