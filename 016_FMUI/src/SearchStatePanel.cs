/*
 * Exposes a native IL2CPP class of the same name, a UI Toolkit VisualElement, to managed code so
 * it can be created, have its methods called and its fields read or written. The static
 * constructor resolves the native class, runs its class initializer, and caches field handles by
 * name and method handles by metadata token into static readonly fields; every member below relies
 * on those handles. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke on the native object behind this wrapper, then raise any native exception
 * as a managed one. Field accessors skip invocation and read or write memory at the object address
 * plus the field offset. The nested UxmlSerializedData applies the same pattern to the UXML data
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;

namespace FM.UI
{
  /// <summary>
  /// Each instance is a thin managed handle over a native object pointer; all state lives on the
  /// native side, so two wrappers for the same pointer see the same fields.
  /// </summary>
  public sealed class SearchStatePanel : VisualElement
  {
    /// <summary>
    /// Runs once before the type is first used. The order matters: the class pointer must be stored
    /// and the class initialized first, because every field and method lookup below takes that
    /// class pointer as input.
    /// </summary>
    static SearchStatePanel()
    {
      // Looks the class up by assembly image name, namespace and class name, so all three must
      // match the native metadata exactly.
      Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SearchStatePanel");
      // Runs the native static initializer so native static state exists before any wrapper call
      // reaches it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr);
      // The auto-property's backing field is found by its literal angle-bracket name, which a
      // plain identifier lookup would not match.
      NativeFieldInfoPtr__SearchPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, "<SearchPath>k__BackingField");
      NativeFieldInfoPtr_m_searchPathKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, "m_searchPathKey");
      NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, "m_binder");
      NativeFieldInfoPtr_m_lastSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, "m_lastSearch");
      NativeFieldInfoPtr_m_initialState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, "m_initialState");
      // Methods are resolved by metadata token rather than by name, which keeps overloads
      // unambiguous; each token must belong to this class's metadata or the handle will not point
      // at the intended method.
      NativeMethodInfoPtr_get_SearchPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683866);
      NativeMethodInfoPtr_set_SearchPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683867);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683868);
      NativeMethodInfoPtr_OnAttach_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683869);
      NativeMethodInfoPtr_OnValueChanges_Private_Void_SearchValueChangesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683870);
      NativeMethodInfoPtr_OnDetach_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683871);
      NativeMethodInfoPtr_SetLastSavedSearch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683872);
      NativeMethodInfoPtr_OnSearchPathValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683873);
      NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683874);
      NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683875);
      NativeMethodInfoPtr_OnSearchResultClicked_Private_Void_SearchResultClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, 100683876);
    }

    /// <summary>
    /// Goes through the native getter and setter rather than touching the backing field, so any
    /// logic in those native accessors still runs.
    /// </summary>
    public BindingPath SearchPath
    {
      [CallerCount(0)]
      get
      {
        unsafe
        {
          BindingPath ret;
          IntPtr exception;
          // No arguments are passed because the getter takes none; the NotNull conversion requires
          // this wrapper to hold a live native object.
          IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out exception);
          // Must come before retPtr is used, since when the call throws, retPtr is not a valid
          // result.
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
          // The value-type result comes back as a boxed object from the invoke, and BindingPath
          // wraps that box, so the returned value is a copy and editing it does not change the
          // panel.
          ret = new BindingPath(retPtr);
          return ret;
        }
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
      set
      {
        unsafe
        {
          IntPtr exception;
          // The argument is unboxed so the native setter receives a pointer to the raw struct
          // data, which is what value-type parameters expect, rather than the box itself.
          void** ParameterPointers = stackalloc void*[1] {(void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))};
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SearchPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
      }
    }

    /// <summary>
    /// Chaining to the pointer constructor first allocates an empty native object; the invoke below
    /// then runs the native constructor on it. Allocation alone would leave the native constructor
    /// unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242952, XrefRangeEnd = 242971, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
    public unsafe SearchStatePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr))
    {
      IntPtr exception;
      // A null argument array is passed because the native constructor takes no parameters.
      void** ParameterPointers = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the attach event to the native handler. The plain conversion is used for evt, so a
    /// null event is passed on as a zero pointer rather than throwing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242971, XrefRangeEnd = 242986, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
    public unsafe void OnAttach(AttachToPanelEvent evt)
    {
      IntPtr exception;
      // A one-slot array holds the object pointer itself, since reference-type arguments are
      // passed by pointer, not unboxed.
      void** ParameterPointers = stackalloc void*[1] {(void*) IL2CPP.Il2CppObjectBaseToPtr(evt)};
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttach_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the search value change event to the native handler; as with OnAttach, a null event
    /// becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242986, XrefRangeEnd = 242991, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
    public unsafe void OnValueChanges(SearchValueChangesEvent evt)
    {
      IntPtr exception;
      void** ParameterPointers = stackalloc void*[1] {(void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) evt)};
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChanges_Private_Void_SearchValueChangesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the detach event to the native handler, converting evt the same way as OnAttach.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242991, XrefRangeEnd = 243005, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
    public unsafe void OnDetach(DetachFromPanelEvent evt)
    {
      IntPtr exception;
      void** ParameterPointers = stackalloc void*[1] {(void*) IL2CPP.Il2CppObjectBaseToPtr(evt)};
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetach_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes nothing and returns nothing, so whatever it does shows up only in the native object's
    /// state, such as the fields exposed below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243005, XrefRangeEnd = 243023, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
    public unsafe void SetLastSavedSearch()
    {
      IntPtr exception;
      void** ParameterPointers = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLastSavedSearch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native BindToData with no arguments; any exception it raises in native code
    /// surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243025, XrefRangeEnd = 243044, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
    public unsafe void BindToData()
    {
      IntPtr exception;
      void** ParameterPointers = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native UnbindFromData with no arguments, raising native exceptions the same way as
    /// BindToData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243044, XrefRangeEnd = 243053, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
    public unsafe void UnbindFromData()
    {
      IntPtr exception;
      void** ParameterPointers = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a search result click event to the native handler; a null event becomes a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243053, XrefRangeEnd = 243058, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
    public unsafe void OnSearchResultClicked(SearchResultClickedEvent evt)
    {
      IntPtr exception;
      void** ParameterPointers = stackalloc void*[1] {(void*) IL2CPP.Il2CppObjectBaseToPtr(evt)};
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchResultClicked_Private_Void_SearchResultClickedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// parameterless constructor and the object pool both go through it.
    /// </summary>
    public SearchStatePanel(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of the backing field. It boxes a copy of the struct bytes at the field's
    /// address, so the result is a snapshot and later changes on either side are not shared.
    /// </summary>
    public BindingPath _SearchPath_k__BackingField
    {
      get
      {
        unsafe
        {
          // The field address is the object pointer plus the field offset, and value_box copies
          // the struct data from there into a new native box of type BindingPath.
          return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SearchPath_k__BackingField))));
        }
      }
    }

    /// <summary>
    /// Key is read and written as raw unmanaged bytes in place, so the managed Key layout must
    /// match the native one exactly.
    /// </summary>
    public Key m_searchPathKey
    {
      get
      {
        unsafe
        {
          // The address is the object pointer plus the field offset; for an object at 0x1000 with
          // offset 16, the Key is read from 0x1010.
          return *(Key*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_searchPathKey));
        }
      }
      // Writes the value straight into the object's memory with no GC write barrier, unlike the
      // reference-typed fields below.
      set
      {
        unsafe
        {
          *(Key*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_searchPathKey)) = value;
        }
      }
    }

    /// <summary>
    /// Reference-typed field: reads return a pooled wrapper and writes store a native object
    /// pointer.
    /// </summary>
    public Binder m_binder
    {
      get
      {
        unsafe
        {
          IntPtr objectPointer = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
          // A zero pointer maps to null; otherwise the object pool supplies a Binder wrapper for
          // that native pointer.
          return objectPointer == IntPtr.Zero ? (Binder) null : Il2CppObjectPool.Get<Binder>(objectPointer);
        }
      }
      set
      {
        unsafe
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // The write goes through the GC write barrier so the collector records the new
          // reference. A null value converts to a zero pointer, which clears the field.
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }

    /// <summary>
    /// The field holds a native string, so each read converts it into a managed string and each
    /// write builds a new native string.
    /// </summary>
    public string m_lastSearch
    {
      get
      {
        unsafe
        {
          // Dereferences the field slot to get the native string pointer, then converts it; the
          // managed result is separate from the native string.
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSearch)));
        }
      }
      set
      {
        unsafe
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // The managed value is first converted to a new native string, whose pointer is then
          // stored through the write barrier like any other reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSearch)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }
    }

    /// <summary>
    /// Same pattern as m_binder, typed as VisualElement: zero reads as null and writes go through
    /// the write barrier.
    /// </summary>
    public VisualElement m_initialState
    {
      get
      {
        unsafe
        {
          IntPtr objectPointer = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialState));
          // The pool returns a VisualElement wrapper, so the static type is VisualElement even if
          // the native object is a subclass.
          return objectPointer == IntPtr.Zero ? (VisualElement) null : Il2CppObjectPool.Get<VisualElement>(objectPointer);
        }
      }
      set
      {
        unsafe
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Stores the element's native pointer, or zero for null, into the field slot with a
          // write barrier.
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and only used to get offsets through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SearchPath_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_searchPathKey;

    private static readonly IntPtr NativeFieldInfoPtr_m_binder;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastSearch;

    private static readonly IntPtr NativeFieldInfoPtr_m_initialState;

    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SearchPath_Public_get_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SearchPath_Public_set_Void_BindingPath_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttach_Private_Void_AttachToPanelEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValueChanges_Private_Void_SearchValueChangesEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDetach_Private_Void_DetachFromPanelEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLastSavedSearch_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSearchPathValueChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSearchResultClicked_Private_Void_SearchResultClickedEvent_0;

    /// <summary>
    /// Wraps the native UXML data type for this panel, a subclass of
    /// VisualElement.UxmlSerializedData, using the same invoke and field-offset pattern as the
    /// outer class.
    /// </summary>
    [System.Serializable]
    public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
      /// <summary>
      /// Runs once before the nested type is used. It needs the outer class pointer to be set,
      /// since the nested type is found through it.
      /// </summary>
      static UxmlSerializedData()
      {
        // The nested type is found by name inside the parent class rather than by namespace
        // lookup.
        Il2CppClassPointerStore<SearchStatePanel.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SearchStatePanel>.NativeClassPtr, "UxmlSerializedData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchStatePanel.UxmlSerializedData>.NativeClassPtr);
        NativeFieldInfoPtr_SearchPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchStatePanel.UxmlSerializedData>.NativeClassPtr, "SearchPath");
        NativeFieldInfoPtr_SearchPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchStatePanel.UxmlSerializedData>.NativeClassPtr, "SearchPath_UxmlAttributeFlags");
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel.UxmlSerializedData>.NativeClassPtr, 100683877);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel.UxmlSerializedData>.NativeClassPtr, 100683878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchStatePanel.UxmlSerializedData>.NativeClassPtr, 100683879);
      }

      /// <summary>
      /// Overrides the base CreateInstance by invoking the native method. The result is typed only
      /// as Il2CppSystem.Object, so callers must cast it to use it as a panel.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242927, XrefRangeEnd = 242948, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
      public override unsafe Il2CppSystem.Object CreateInstance()
      {
        IntPtr exception;
        void** ParameterPointers = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPointer = num;
        // A zero pointer from the native side becomes null; otherwise the pool wraps the pointer.
        return objectPointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
      }

      /// <summary>
      /// Passes obj to the native Deserialize by pointer, with null becoming zero; any effect is on
      /// obj or on this data object in native memory.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242948, XrefRangeEnd = 242952, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
      public override unsafe void Deserialize(Il2CppSystem.Object obj)
      {
        IntPtr exception;
        void** ParameterPointers = stackalloc void*[1] {(void*) IL2CPP.Il2CppObjectBaseToPtr(obj)};
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Allocates the native data object, then runs its native parameterless constructor on it, in
      /// the same two steps as the panel's constructor.
      /// </summary>
      [CallerCount(159)]
      [CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = (long) 0, MetadataInitFlagRva = (long) 0)]
      public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchStatePanel.UxmlSerializedData>.NativeClassPtr))
      {
        IntPtr exception;
        void** ParameterPointers = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ParameterPointers, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native data object without allocating or constructing.
      /// </summary>
      public UxmlSerializedData(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Read-only snapshot of the SearchPath field: the struct bytes are boxed into a new copy, so
      /// changing the result does not update this data object.
      /// </summary>
      public BindingPath SearchPath
      {
        get
        {
          unsafe
          {
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchPath))));
          }
        }
      }

      /// <summary>
      /// Flags are read and written in place as raw bytes at the field offset; the managed enum
      /// must have the same size as the native one.
      /// </summary>
      public UxmlAttributeFlags SearchPath_UxmlAttributeFlags
      {
        get
        {
          unsafe
          {
            return *(UxmlAttributeFlags*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchPath_UxmlAttributeFlags));
          }
        }
        set
        {
          unsafe
          {
            *(UxmlAttributeFlags*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchPath_UxmlAttributeFlags)) = value;
          }
        }
      }

      /// <summary>
      /// Handles for the nested type are set once in its static constructor and used the same way
      /// as the outer class's handles.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_SearchPath;

      private static readonly IntPtr NativeFieldInfoPtr_SearchPath_UxmlAttributeFlags;

      private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

      private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
  }
}
