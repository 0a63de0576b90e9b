/*
 * Lets managed code work with a native IL2CPP screen-resolution data handler object and its nested
 * native helper types. Each type's static constructor looks up, once, the native class pointer and
 * the field and method handles it needs. Instance properties read and write native memory at the
 * resolved field offsets. Static properties go through the runtime's static-field calls. Methods
 * call the native code with il2cpp_runtime_invoke, turn a reported native exception into a managed
 * throw, and wrap any returned object pointer in a proxy from Il2CppObjectPool. The handle fields
 * are shared by every instance, and each must be set before a member that reads it runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace FM.UI;

/// <summary>
/// Proxy for the native class FM.UI.ScreenResolutionDataHandler, which derives from
/// BRARARIO.Bindable.LookupDataHandler. The base class stores the native object pointer, and this
/// class only turns calls and field access into runtime calls on that pointer.
/// </summary>
public sealed unsafe class ScreenResolutionDataHandler : BRARARIO.Bindable.LookupDataHandler
{
  /// <summary>
  /// Handle of the native static field s_handlers, set in the static constructor. The s_handlers
  /// property passes it to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_s_handlers;

  /// <summary>
  /// Handle of the native instance field m_screenManager. It is never dereferenced directly;
  /// il2cpp_field_get_offset turns it into a byte offset from the object pointer.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_screenManager;

  /// <summary>
  /// Handle of the m_selectedResolutionCallback field. Like the next two handles, its property uses
  /// it to find the field's byte offset inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_selectedResolutionCallback;

  /// <summary>
  /// Handle of the m_availableResolutionsCallback field, whose delegate takes a list of typed
  /// values.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_availableResolutionsCallback;

  /// <summary>
  /// Handle of the m_windowedModeCallback field, whose delegate takes a single bool.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_windowedModeCallback;

  /// <summary>
  /// Native method handle for the Priority getter, found by token in the static constructor and
  /// passed to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

  /// <summary>
  /// Native method handle for the Handlers getter.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

  /// <summary>
  /// Native method handle for the static CreatePropertyLookup method.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

  /// <summary>
  /// Native method handle for the parameterless constructor, run by the public constructor after
  /// the native object is allocated.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public override BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
  {
    // Gets the handler priority by calling the native virtual getter on this object, so the native
    // override decides the value.
    [Il2CppInterop.Common.Attributes.CallerCount(212)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Only checks that this proxy still has a native pointer. The result is thrown away, and the
      // call throws before anything is sent to the runtime if the pointer is missing.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Gets the native exception object, if any, from the invoke call.
      System.IntPtr intPtr2;
      // Passes null as the argument array because the getter takes no parameters. The method
      // handle and this object's pointer pick what runs.
      System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
      // Must run before the return value is used, because if the native getter threw, intPtr does
      // not hold a valid boxed result.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
      // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
      // address of the enum inside the box, and dereferencing it copies the priority out.
      return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public override BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> Handlers
  {
    // Gets the property lookup from the native virtual getter and wraps the returned dictionary
    // pointer in a managed proxy.
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89312, XrefRangeEnd = 89315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr intPtr2;
      // No arguments are passed. The native exception slot is checked on the next line before the
      // pointer is trusted.
      System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
      System.IntPtr intPtr3 = intPtr;
      BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> result;
      // A zero pointer means the native getter returned null, so null is returned without asking
      // the pool for a proxy.
      if (intPtr != System.IntPtr.Zero)
      {
        // Il2CppObjectPool.Get gives a managed proxy of the requested dictionary type for the
        // native pointer.
        result = Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr3);
      }
      else
      {
        result = null;
      }
      return result;
    }
  }

  /// <summary>
  /// Calls the native static CreatePropertyLookup and returns the dictionary it builds, or null if
  /// the native method returns null.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89315, XrefRangeEnd = 89411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> CreatePropertyLookup()
  {
    System.IntPtr intPtr2;
    // IntPtr.Zero is passed as the instance because the native method is static. The nested types
    // below hold method handles whose names carry this method's name.
    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, System.IntPtr.Zero, (void**)null, out intPtr2);
    // Throws the native exception, if one was reported, before the returned pointer is looked at.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    System.IntPtr intPtr3 = intPtr;
    BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> result;
    // As in Handlers, a zero pointer becomes null instead of a proxy.
    if (intPtr != System.IntPtr.Zero)
    {
      result = Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr3);
    }
    else
    {
      result = null;
    }
    return result;
  }

  /// <summary>
  /// Creates a new native instance in two steps. First il2cpp_object_new allocates an object of the
  /// native class and hands its pointer to the pointer constructor. Then the body runs the native
  /// constructor on that object.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89416, RefRangeEnd = 89417, XrefRangeStart = 89411, XrefRangeEnd = 89416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public ScreenResolutionDataHandler()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr))
  {
    System.IntPtr intPtr;
    // Runs the native parameterless constructor on the object just allocated. Without this step
    // the native fields would stay at the zeroed values from allocation.
    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    // A native constructor failure comes back as a managed exception, leaving the allocated object
    // unconstructed.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Wraps an existing native object by pointer without running any native constructor. The pool
  /// and the parameterless constructor both use this path.
  /// </summary>
  public ScreenResolutionDataHandler(System.IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Resolves every handle used by this class. The class pointer must come first, because each
  /// field and method lookup below takes it as input.
  /// </summary>
  static ScreenResolutionDataHandler()
  {
    // Finds the native class by assembly file, namespace and type name, and stores it where the
    // other proxies in this file and the allocation code can read it.
    Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScreenResolutionDataHandler");
    // Makes the runtime initialize the native class, including its static state, before any field
    // or method handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr);
    // Field handles are found by their native field names, which must match exactly for the
    // properties below to reach the right memory.
    NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, "s_handlers");
    NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, "m_screenManager");
    NativeFieldInfoPtr_m_selectedResolutionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, "m_selectedResolutionCallback");
    NativeFieldInfoPtr_m_availableResolutionsCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, "m_availableResolutionsCallback");
    NativeFieldInfoPtr_m_windowedModeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, "m_windowedModeCallback");
    // Method handles are found by metadata token rather than by name. Each token is tied to the
    // matching invoke site above.
    NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, 100664563);
    NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, 100664564);
    NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, 100664565);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, 100664566);
  }

  /// <summary>
  /// Proxy for the native nested type "&lt;&gt;c". Its static fields hold an instance of the type
  /// (__9) and nine delegate slots in three groups, each with an OpenChannel, an UpdateValue and a
  /// CloseChannel delegate.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.ScreenResolutionDataHandler+\u003C\u003Ec")]
  [System.Serializable]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle of the native static field "&lt;&gt;9", which holds an instance of this nested type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;

    /// <summary>
    /// Handle of the "&lt;&gt;9__9_0" static slot, an OpenChannel delegate.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9__9_0;

    /// <summary>
    /// Handle of the "&lt;&gt;9__9_1" slot, an UpdateValue delegate.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9__9_1;

    /// <summary>
    /// Handle of the "&lt;&gt;9__9_2" slot, a CloseChannel delegate, which closes the first group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9__9_2;

    /// <summary>
    /// Handle of the "&lt;&gt;9__9_4" slot. Suffix 3 is skipped here, and 3 is the suffix of the
    /// instance method on __c__DisplayClass9_0.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9__9_4;

    private static readonly nint NativeFieldInfoPtr___9__9_5;

    /// <summary>
    /// Handle of the "&lt;&gt;9__9_6" slot, the CloseChannel delegate of the second group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9__9_6;

    /// <summary>
    /// Handle of the "&lt;&gt;9__9_8" slot. Suffix 7 is skipped, and 7 matches the instance method
    /// on __c__DisplayClass9_1.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9__9_8;

    private static readonly nint NativeFieldInfoPtr___9__9_9;

    /// <summary>
    /// Handle of the "&lt;&gt;9__9_10" slot, the last CloseChannel delegate.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9__9_10;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handles for the nine delegate bodies. The handle names list their parameters: an
    /// IDataHandler, HandlerAccess, TypedValue and Key for the OpenChannel bodies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__9_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

    /// <summary>
    /// An IDataHandler, Key and two TypedValues for the UpdateValue bodies.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__9_1_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

    /// <summary>
    /// An IDataHandler, Key and one TypedValue for the CloseChannel bodies. This class keeps the
    /// handles but has no managed methods that invoke them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__9_2_Internal_Void_IDataHandler_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__9_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__9_5_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__9_6_Internal_Void_IDataHandler_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__9_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__9_9_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__9_10_Internal_Void_IDataHandler_Key_TypedValue_0;

    /// <summary>
    /// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same order as
    /// the outer class's parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr))
    {
      System.IntPtr intPtr;
      System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native "&lt;&gt;c" object without constructing it.
    /// </summary>
    public __c(System.IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Gets or sets the static instance slot "&lt;&gt;9".
    /// </summary>
    public static ScreenResolutionDataHandler.__c __9
    {
      get
      {
        System.IntPtr intPtr;
        // Copies the pointer-sized value of the static field into the local, because static fields
        // are not at an offset from any object.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
        System.IntPtr intPtr2 = intPtr;
        ScreenResolutionDataHandler.__c result;
        // A zero pointer means the slot is empty, so null is returned.
        if (intPtr != System.IntPtr.Zero)
        {
          result = Il2CppObjectPool.Get<ScreenResolutionDataHandler.__c>(intPtr2);
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears
        // the native slot.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Gets or sets the first cached OpenChannel delegate. Like the eight slots after it, it
    /// returns null while the native slot is still empty.
    /// </summary>
    public static BRARARIO.Bindable.PropertyHandler.OpenChannel __9__9_0
    {
      get
      {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
        System.IntPtr intPtr2 = intPtr;
        BRARARIO.Bindable.PropertyHandler.OpenChannel result;
        if (intPtr != System.IntPtr.Zero)
        {
          result = Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr2);
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        // Writes the delegate's native pointer into the static slot. The managed proxy is not
        // kept; only the native reference is stored.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Gets or sets the first cached UpdateValue delegate.
    /// </summary>
    public static BRARARIO.Bindable.PropertyHandler.UpdateValue __9__9_1
    {
      get
      {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
        System.IntPtr intPtr2 = intPtr;
        BRARARIO.Bindable.PropertyHandler.UpdateValue result;
        if (intPtr != System.IntPtr.Zero)
        {
          result = Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.UpdateValue>(intPtr2);
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Gets or sets the first cached CloseChannel delegate.
    /// </summary>
    public static BRARARIO.Bindable.PropertyHandler.CloseChannel __9__9_2
    {
      get
      {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
        System.IntPtr intPtr2 = intPtr;
        BRARARIO.Bindable.PropertyHandler.CloseChannel result;
        if (intPtr != System.IntPtr.Zero)
        {
          result = Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr2);
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Gets or sets the second group's OpenChannel delegate.
    /// </summary>
    public static BRARARIO.Bindable.PropertyHandler.OpenChannel __9__9_4
    {
      get
      {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, (void*)(&intPtr));
        System.IntPtr intPtr2 = intPtr;
        BRARARIO.Bindable.PropertyHandler.OpenChannel result;
        if (intPtr != System.IntPtr.Zero)
        {
          result = Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr2);
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Gets or sets the second group's UpdateValue delegate.
    /// </summary>
    public static BRARARIO.Bindable.PropertyHandler.UpdateValue __9__9_5
    {
      get
      {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_5, (void*)(&intPtr));
        System.IntPtr intPtr2 = intPtr;
        BRARARIO.Bindable.PropertyHandler.UpdateValue result;
        if (intPtr != System.IntPtr.Zero)
        {
          result = Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.UpdateValue>(intPtr2);
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Gets or sets the second group's CloseChannel delegate.
    /// </summary>
    public static BRARARIO.Bindable.PropertyHandler.CloseChannel __9__9_6
    {
      get
      {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_6, (void*)(&intPtr));
        System.IntPtr intPtr2 = intPtr;
        BRARARIO.Bindable.PropertyHandler.CloseChannel result;
        if (intPtr != System.IntPtr.Zero)
        {
          result = Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr2);
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Gets or sets the third group's OpenChannel delegate.
    /// </summary>
    public static BRARARIO.Bindable.PropertyHandler.OpenChannel __9__9_8
    {
      get
      {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_8, (void*)(&intPtr));
        System.IntPtr intPtr2 = intPtr;
        BRARARIO.Bindable.PropertyHandler.OpenChannel result;
        if (intPtr != System.IntPtr.Zero)
        {
          result = Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr2);
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Gets or sets the third group's UpdateValue delegate.
    /// </summary>
    public static BRARARIO.Bindable.PropertyHandler.UpdateValue __9__9_9
    {
      get
      {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_9, (void*)(&intPtr));
        System.IntPtr intPtr2 = intPtr;
        BRARARIO.Bindable.PropertyHandler.UpdateValue result;
        if (intPtr != System.IntPtr.Zero)
        {
          result = Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.UpdateValue>(intPtr2);
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Gets or sets the third group's CloseChannel delegate.
    /// </summary>
    public static BRARARIO.Bindable.PropertyHandler.CloseChannel __9__9_10
    {
      get
      {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_10, (void*)(&intPtr));
        System.IntPtr intPtr2 = intPtr;
        BRARARIO.Bindable.PropertyHandler.CloseChannel result;
        if (intPtr != System.IntPtr.Zero)
        {
          result = Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr2);
        }
        else
        {
          result = null;
        }
        return result;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Resolves the nested class under the outer class pointer, so the outer pointer must already
    /// be set. It then looks up the ten static field handles by name and the ten method handles by
    /// token.
    /// </summary>
    static __c()
    {
      // Nested types are found by their simple native name "<>c" inside the outer class, not by a
      // namespace-qualified name.
      Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, "<>c");
      // Initializes the nested native class so that its static slots are ready before any property
      // reads them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, "<>9__9_0");
      NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, "<>9__9_1");
      NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, "<>9__9_2");
      NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, "<>9__9_4");
      NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, "<>9__9_5");
      NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, "<>9__9_6");
      NativeFieldInfoPtr___9__9_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, "<>9__9_8");
      NativeFieldInfoPtr___9__9_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, "<>9__9_9");
      NativeFieldInfoPtr___9__9_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, "<>9__9_10");
      // The constructor handle is resolved with the others, ahead of any use by the public
      // constructor.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, 100664569);
      NativeMethodInfoPtr__CreatePropertyLookup_b__9_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, 100664570);
      NativeMethodInfoPtr__CreatePropertyLookup_b__9_1_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, 100664571);
      NativeMethodInfoPtr__CreatePropertyLookup_b__9_2_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, 100664572);
      NativeMethodInfoPtr__CreatePropertyLookup_b__9_4_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, 100664573);
      NativeMethodInfoPtr__CreatePropertyLookup_b__9_5_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, 100664574);
      NativeMethodInfoPtr__CreatePropertyLookup_b__9_6_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, 100664575);
      NativeMethodInfoPtr__CreatePropertyLookup_b__9_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, 100664576);
      NativeMethodInfoPtr__CreatePropertyLookup_b__9_9_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, 100664577);
      NativeMethodInfoPtr__CreatePropertyLookup_b__9_10_Internal_Void_IDataHandler_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c>.NativeClassPtr, 100664578);
    }
  }

  /// <summary>
  /// Proxy for the native nested type "&lt;&gt;c__DisplayClass9_0". It holds a HandlerAccess value
  /// named tree, a Key value named key and an instance method that takes a DynamicReference. That
  /// is the same parameter type as the outer m_selectedResolutionCallback delegate.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.ScreenResolutionDataHandler+\u003C\u003Ec__DisplayClass9_0")]
  public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle of the native field tree, used only to compute its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tree;

    /// <summary>
    /// Handle of the native field key.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_key;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle of the native instance method b__3, called by _CreatePropertyLookup_b__3.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_DynamicReference_0;

    /// <summary>
    /// Read-only view of the HandlerAccess value stored inline in the native object.
    /// </summary>
    public BRARARIO.Bindable.Bindings.HandlerAccess tree
    {
      get
      {
        // Computes the address of the inline struct by adding the field offset to the object
        // pointer.
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
        // il2cpp_value_box boxes a copy of the struct bytes into a new native object. The returned
        // proxy wraps that box, so changes to it do not reach the field.
        return new BRARARIO.Bindable.Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// Gets or sets the Key struct stored inline in the native object.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key key
    {
      get
      {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
        // Reads the struct by dereferencing its address, which returns a copy of the field's
        // current bytes.
        return *(BRARARIO.Bindable.Bindings.Key*)ptr;
      }
      set
      {
        *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
      }
    }

    /// <summary>
    /// Allocates a native display-class object and runs its native constructor. After construction,
    /// tree and key hold whatever the native constructor leaves in them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public __c__DisplayClass9_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_0>.NativeClassPtr))
    {
      System.IntPtr intPtr;
      System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native display-class object without constructing it.
    /// </summary>
    public __c__DisplayClass9_0(System.IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native b__3 method on this object with one DynamicReference argument. The native
    /// method can read this object's tree and key.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89309, XrefRangeEnd = 89312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _CreatePropertyLookup_b__3(BRARARIO.Bindable.DynamicReference value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The argument array has one slot, holding the argument's native object pointer, because
      // DynamicReference is passed as a reference.
      System.IntPtr* args = stackalloc System.IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      System.IntPtr intPtr;
      System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_DynamicReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
      // A native exception thrown by b__3 comes back as a managed throw. The method has no return
      // value to unwrap.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up this nested type under the outer class pointer. It then resolves the tree and key
    /// field handles, and the constructor and b__3 handles.
    /// </summary>
    static __c__DisplayClass9_0()
    {
      Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, "<>c__DisplayClass9_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_0>.NativeClassPtr);
      NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_0>.NativeClassPtr, "tree");
      NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_0>.NativeClassPtr, "key");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_0>.NativeClassPtr, 100664579);
      NativeMethodInfoPtr__CreatePropertyLookup_b__3_Internal_Void_DynamicReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_0>.NativeClassPtr, 100664580);
    }
  }

  /// <summary>
  /// Proxy for the native nested type "&lt;&gt;c__DisplayClass9_1". It has the same tree and key
  /// fields, and its method takes a list of typed values, matching the parameter of
  /// m_availableResolutionsCallback.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.ScreenResolutionDataHandler+\u003C\u003Ec__DisplayClass9_1")]
  public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_tree;

    private static readonly nint NativeFieldInfoPtr_key;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__7_Internal_Void_List_1_TypedValue_0;

    /// <summary>
    /// Read-only boxed copy of the inline HandlerAccess field. Changing the result does not change
    /// the native field.
    /// </summary>
    public BRARARIO.Bindable.Bindings.HandlerAccess tree
    {
      get
      {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
        return new BRARARIO.Bindable.Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// Gets or sets the inline Key struct by direct pointer access at the resolved offset.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key key
    {
      get
      {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
        return *(BRARARIO.Bindable.Bindings.Key*)ptr;
      }
      set
      {
        *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
      }
    }

    /// <summary>
    /// Allocates a native object of this display class and runs its native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public __c__DisplayClass9_1()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_1>.NativeClassPtr))
    {
      System.IntPtr intPtr;
      System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native b__7 method with one list argument, passed as the list's native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _CreatePropertyLookup_b__7(Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // One-slot argument array holding the list pointer. A null list is passed as zero.
      System.IntPtr* args = stackalloc System.IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      System.IntPtr intPtr;
      System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__7_Internal_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
      // Turns a native exception from b__7 into a managed throw.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object of this display class without constructing it.
    /// </summary>
    public __c__DisplayClass9_1(System.IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Resolves this nested type under the outer class, then its field handles and its two method
    /// handles.
    /// </summary>
    static __c__DisplayClass9_1()
    {
      Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, "<>c__DisplayClass9_1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_1>.NativeClassPtr);
      NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_1>.NativeClassPtr, "tree");
      NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_1>.NativeClassPtr, "key");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_1>.NativeClassPtr, 100664581);
      NativeMethodInfoPtr__CreatePropertyLookup_b__7_Internal_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_1>.NativeClassPtr, 100664582);
    }
  }

  /// <summary>
  /// Proxy for the native nested type "&lt;&gt;c__DisplayClass9_2". It has tree and key fields and
  /// a b__11 method handle whose name shows a Boolean parameter, matching m_windowedModeCallback.
  /// This proxy has no managed method that invokes that handle.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.ScreenResolutionDataHandler+\u003C\u003Ec__DisplayClass9_2")]
  public sealed class __c__DisplayClass9_2 : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_tree;

    private static readonly nint NativeFieldInfoPtr_key;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__11_Internal_Void_Boolean_0;

    /// <summary>
    /// Read-only boxed copy of the inline HandlerAccess field.
    /// </summary>
    public BRARARIO.Bindable.Bindings.HandlerAccess tree
    {
      get
      {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
        return new BRARARIO.Bindable.Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, ptr));
      }
    }

    /// <summary>
    /// Gets or sets the inline Key struct at the resolved offset.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key key
    {
      get
      {
        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
        return *(BRARARIO.Bindable.Bindings.Key*)ptr;
      }
      set
      {
        *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
      }
    }

    /// <summary>
    /// Allocates a native object of this display class and runs its native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(384)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public __c__DisplayClass9_2()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_2>.NativeClassPtr))
    {
      System.IntPtr intPtr;
      System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object of this display class without constructing it.
    /// </summary>
    public __c__DisplayClass9_2(System.IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Resolves this nested type under the outer class, then its field, constructor and b__11
    /// handles.
    /// </summary>
    static __c__DisplayClass9_2()
    {
      Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenResolutionDataHandler>.NativeClassPtr, "<>c__DisplayClass9_2");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_2>.NativeClassPtr);
      NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_2>.NativeClassPtr, "tree");
      NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_2>.NativeClassPtr, "key");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_2>.NativeClassPtr, 100664583);
      NativeMethodInfoPtr__CreatePropertyLookup_b__11_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionDataHandler.__c__DisplayClass9_2>.NativeClassPtr, 100664584);
    }
  }

  /// <summary>
  /// Gets or sets the native static s_handlers dictionary. It has the same type returned by
  /// Handlers and CreatePropertyLookup, and it is shared by every instance.
  /// </summary>
  public static BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> s_handlers
  {
    get
    {
      System.IntPtr intPtr;
      // Copies the static field's object pointer into the local before deciding whether to wrap
      // it.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, (void*)(&intPtr));
      System.IntPtr intPtr2 = intPtr;
      BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> result;
      if (intPtr != System.IntPtr.Zero)
      {
        result = Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr2);
      }
      else
      {
        result = null;
      }
      return result;
    }
    set
    {
      // Stores the dictionary's native pointer. Assigning null stores a zero pointer.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Gets or sets the ScreenSettingsManager reference stored in this native object.
  /// </summary>
  public ScreenSettingsManager m_screenManager
  {
    get
    {
      nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager));
      // Reads the reference stored at the field's address. A zero value means no manager is set,
      // and null is returned.
      if (*((System.IntPtr*)ptr) != System.IntPtr.Zero)
      {
        return Il2CppObjectPool.Get<ScreenSettingsManager>(*((System.IntPtr*)ptr));
      }
      return null;
    }
    set
    {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native garbage
      // collector learns of the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Gets or sets the delegate field typed Action&lt;DynamicReference&gt;, the same parameter type
  /// taken by __c__DisplayClass9_0's method.
  /// </summary>
  public Il2CppSystem.Action<BRARARIO.Bindable.DynamicReference> m_selectedResolutionCallback
  {
    get
    {
      nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedResolutionCallback));
      if (*((System.IntPtr*)ptr) != System.IntPtr.Zero)
      {
        return Il2CppObjectPool.Get<Il2CppSystem.Action<BRARARIO.Bindable.DynamicReference>>(*((System.IntPtr*)ptr));
      }
      return null;
    }
    set
    {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference field write, which goes through the GC write barrier like the manager setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedResolutionCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Gets or sets the delegate field that takes a native List of TypedValue, matching
  /// __c__DisplayClass9_1's method parameter.
  /// </summary>
  public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>> m_availableResolutionsCallback
  {
    get
    {
      nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_availableResolutionsCallback));
      if (*((System.IntPtr*)ptr) != System.IntPtr.Zero)
      {
        return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>>(*((System.IntPtr*)ptr));
      }
      return null;
    }
    set
    {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_availableResolutionsCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Gets or sets the delegate field typed Action&lt;bool&gt;, matching the Boolean in the b__11
  /// handle name of __c__DisplayClass9_2.
  /// </summary>
  public Il2CppSystem.Action<bool> m_windowedModeCallback
  {
    get
    {
      nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windowedModeCallback));
      if (*((System.IntPtr*)ptr) != System.IntPtr.Zero)
      {
        return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(*((System.IntPtr*)ptr));
      }
      return null;
    }
    set
    {
      nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores the delegate's native pointer through the write barrier. A null value clears the
      // field to zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windowedModeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
