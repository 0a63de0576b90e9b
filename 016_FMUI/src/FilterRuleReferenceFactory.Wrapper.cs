/*
 * Exposes the native FilterRuleReferenceFactory class to managed code. The static constructor
 * resolves the class, runs its native static initializer and looks up method-info pointers by
 * token. The parameterless constructor allocates a native object, wraps it, then runs the native
 * constructor and rethrows any native exception as a managed one.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


namespace FM.UI;

public sealed class FilterRuleReferenceFactory : Il2CppSystem.Object
{
  private static readonly nint NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0;
  private static readonly nint NativeMethodInfoPtr_CreateFromType_Private_Static_IDataReference_FilterRuleType_List_1_Pair_0;
  /// <summary>
  /// Read by the parameterless constructor below to run the native constructor on the freshly
  /// allocated object.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static FilterRuleReferenceFactory()
  {
    // Stored before the class initializer and method lookups, because both take this class pointer
    // as input.
    Il2CppClassPointerStore<FilterRuleReferenceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FilterRuleReferenceFactory");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterRuleReferenceFactory>.NativeClassPtr);
    FilterRuleReferenceFactory.NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReferenceFactory>.NativeClassPtr, 100669004);
    FilterRuleReferenceFactory.NativeMethodInfoPtr_CreateFromType_Private_Static_IDataReference_FilterRuleType_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReferenceFactory>.NativeClassPtr, 100669005);
    FilterRuleReferenceFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReferenceFactory>.NativeClassPtr, 100669006);
  }

  /// <summary>
  /// Object creation happens in two steps: il2cpp_object_new allocates the native object, the
  /// pointer constructor wraps it, and only then does the body invoke the native constructor on
  /// this.Pointer.
  /// </summary>
  [CallerCount(384)]
  [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FilterRuleReferenceFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterRuleReferenceFactory>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(FilterRuleReferenceFactory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor.
  /// </summary>
  public FilterRuleReferenceFactory(nint pointer) : base(pointer)
  {
  }
}
