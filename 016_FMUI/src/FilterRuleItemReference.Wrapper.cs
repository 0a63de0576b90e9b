/*
 * Exposes a native IL2CPP class to managed code by forwarding each constructor, property and
 * method to its counterpart in the runtime. The static constructor resolves the native class and
 * caches method-info pointers for its members. Each wrapper packs its arguments into an unmanaged
 * pointer array, calls il2cpp_runtime_invoke, and turns any reported native exception into a
 * managed one. Value-type results arrive boxed and are unboxed into copies, while object results
 * are mapped back to managed wrappers through the object pool. Instance calls run against
 * this.Pointer; static calls pass a zero instance pointer.
 */
using System;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


namespace FM.UI;

/// <summary>
/// Declares no instance fields of its own, so every member reads or acts on the native object held
/// at this.Pointer.
/// </summary>
[Serializable]
public class FilterRuleItemReference : InteropReference
{
  /// <summary>
  /// Set once in the static constructor and read-only afterwards, so every call reuses the same
  /// lookup instead of resolving the native method again.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
  private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
  private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
  private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
  private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
  private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
  private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
  private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
  private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
  private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
  private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
  private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
  private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
  private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleItemReference_0;

  static FilterRuleItemReference()
  {
    // The class pointer must be stored first, because the class initializer and every method
    // lookup below take it as input.
    Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FilterRuleItemReference");
    // Forces the native class's static initialization to run now, before any wrapper can invoke
    // one of its methods.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr);
    // Each native method is found by its metadata token within the resolved class, not by name, so
    // every token must match the loaded FM.UI.dll.
    FilterRuleItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668988);
    FilterRuleItemReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668989);
    FilterRuleItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668990);
    FilterRuleItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668991);
    FilterRuleItemReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668992);
    FilterRuleItemReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668993);
    FilterRuleItemReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668994);
    FilterRuleItemReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668995);
    FilterRuleItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668996);
    FilterRuleItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668997);
    FilterRuleItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668998);
    FilterRuleItemReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100668999);
    FilterRuleItemReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100669000);
    FilterRuleItemReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100669001);
    FilterRuleItemReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100669002);
    FilterRuleItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr, 100669003);
  }

  /// <summary>
  /// Allocates an uninitialized native object, wraps it through the pointer constructor, then runs
  /// the native parameterless constructor on it. If that constructor throws, the exception surfaces
  /// here after the allocation has already happened.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118703, XrefRangeEnd = 118706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FilterRuleItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr))
  {
    // Receives the native exception object, if any; it stays zero when the call completes
    // normally, and RaiseExceptionIfNecessary then does nothing.
    IntPtr zero = IntPtr.Zero;
    // A null argument array is passed because the native constructor takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(FilterRuleItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Uses the same two-step creation as the parameterless constructor, but the native constructor
  /// also receives the ids list.
  /// </summary>
  [CallerCount(123)]
  [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FilterRuleItemReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterRuleItemReference>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    // One-slot argument array: il2cpp_runtime_invoke expects one pointer per argument, and a
    // reference-type argument is passed as its native object pointer.
    IntPtr* singlePointer = stackalloc IntPtr[1];
    // The list wrapper is converted to the native list it refers to, so the native constructor
    // works on that same list object.
    singlePointer[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
    IL2CPP.il2cpp_runtime_invoke(FilterRuleItemReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, this.Pointer, (void**) singlePointer, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Static property, invoked with a zero instance pointer, so reading it needs no
  /// FilterRuleItemReference object.
  /// </summary>
  public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 118706, RefRangeEnd = 118707, XrefRangeStart = 118706, XrefRangeEnd = 118706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IntPtr zero = IntPtr.Zero;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilterRuleItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // The runtime returns ReferenceID boxed; unboxing yields a pointer into the box, and
      // dereferencing it copies the struct out.
      return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Overrides the base ID by forwarding to the native virtual getter rather than the static
  /// Identifier.
  /// </summary>
  public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 118706, RefRangeEnd = 118707, XrefRangeStart = 118706, XrefRangeEnd = 118707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Checks this wrapper's native pointer before the call; the returned pointer itself is
      // discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr zero = IntPtr.Zero;
      // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
      // class, so a native subclass override runs instead of this class's own getter.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FilterRuleItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), this.Pointer, (void**) null, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Returns nothing, so any output reaches the caller only through the native list it passes in,
  /// which the native method receives directly.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118708, XrefRangeEnd = 118720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
  {
    IntPtr* singlePointer = stackalloc IntPtr[1];
    singlePointer[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IntPtr zero = IntPtr.Zero;
    // Dispatches virtually on the object's runtime class, the same way as the ID getter.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FilterRuleItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), this.Pointer, (void**) singlePointer, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Static counterpart of GetProperties: it takes the same list argument but is invoked with a
  /// zero instance pointer, so no object is needed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118720, XrefRangeEnd = 118732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
  {
    IntPtr zero = IntPtr.Zero;
    IntPtr* singlePointer = stackalloc IntPtr[1];
    singlePointer[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IL2CPP.il2cpp_runtime_invoke(FilterRuleItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) singlePointer, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  [CallerCount(27)]
  [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe int GetPropertyCountInternal()
  {
    IntPtr zero = IntPtr.Zero;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilterRuleItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // The Int32 result comes back boxed and is unboxed and read as a plain int.
    return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118732, XrefRangeEnd = 118737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe FilterRuleItemReference GetInstance()
  {
    IntPtr zero = IntPtr.Zero;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilterRuleItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleItemReference_0, IntPtr.Zero, (void**) null, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // A zero pointer from the native call becomes null; otherwise the pool supplies the managed
    // wrapper for that native object.
    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilterRuleItemReference>(intPtr);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the other constructors
  /// chain here with a freshly allocated pointer.
  /// </summary>
  public FilterRuleItemReference(nint pointer) : base(pointer)
  {
  }
}
