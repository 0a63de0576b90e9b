/*
 * Gives managed code a proxy for the native IL2CPP class DebugClubFinancesAnalysisItemReference in
 * FM.UI.dll, with the same call pattern as the other reference proxies. Class and method handles
 * are resolved once in the static constructor, and every wrapper hands its handle to
 * il2cpp_runtime_invoke, checks for a native exception and then converts the result. Instance
 * members look up the virtual override on the object before calling, while static members call
 * with no target. Struct and int results are unboxed and copied out, and the instance lookup maps
 * a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109
namespace FM.UI;
#pragma warning restore CS0109

[Serializable]
public class DebugClubFinancesAnalysisItemReference : Il2CppSystem.Object
{
  /// <summary>
  /// Handles remain zero until the static constructor fills them, and the wrappers below then use
  /// them directly.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

  private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

  private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

  private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
  
  private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
  
  private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

  private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
  
  private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
  
  private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
  
  private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubFinancesAnalysisItemReference_0;
  
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static DebugClubFinancesAnalysisItemReference()
  {
    // Stores the native class pointer first, because the initializer and every method lookup in
    // this constructor read it back from Il2CppClassPointerStore.
    Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugClubFinancesAnalysisItemReference");
    // Forces the native static initializer to run before any wrapper is called, so native static
    // state is ready for calls such as Identifier or GetInstance.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr);
    // Handles are resolved by numeric token against this class pointer, one lookup per field.
    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667717);
    NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667718);
    NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667719);
    NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667720);
    NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667721);
    NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667722);
    NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667723);
    NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667724);
    NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667725);
    NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667726);
    NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667727);
    NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubFinancesAnalysisItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667728);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr, 100667729);
  }
  
  public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113617, RefRangeEnd = 113618, XrefRangeStart = 113617, XrefRangeEnd = 113617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Invokes the static getter with a zero target and no arguments, and it returns a boxed
      // ReferenceID.
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
      // Rethrows a native failure before the pointer below is unboxed, so a failed call never
      // reads an invalid result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Reads the boxed struct through the unboxed pointer and returns a copy.
      return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
  }
  
  public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113617, RefRangeEnd = 113618, XrefRangeStart = 113617, XrefRangeEnd = 113618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Fails early with a managed exception if this wrapper holds no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Resolves the override for the object's actual native class first, so a derived class's ID
      // is returned when one exists.
      var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113634, XrefRangeEnd = 113635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
  {
    // Checks for a native object before the argument array is built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One-slot argument array holding the list pointer, and passing null here sends a zero pointer
    // to the native method.
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
    // The native method writes its results into the supplied list, and nothing is returned.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 113675, RefRangeEnd = 113676, XrefRangeStart = 113635, XrefRangeEnd = 113675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
  {
    // Static form of GetProperties, with the same single list argument but no target object.
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  [CallerCount(0)]
  public static unsafe int GetPropertyCountInternal()
  {
    // The count is returned boxed and unboxed below, and any native exception is raised before the
    // unbox.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113676, XrefRangeEnd = 113678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe DebugClubFinancesAnalysisItemReference GetInstance()
  {
    // Returns a raw native object pointer, which is mapped to a managed wrapper below rather than
    // unboxed.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubFinancesAnalysisItemReference_0, IntPtr.Zero, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var intPtr2 = intPtr;
    // A zero pointer yields null, and any other pointer is wrapped through Il2CppObjectPool.
    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugClubFinancesAnalysisItemReference>(intPtr2);
  }
  
  /// <summary>
  /// Allocates the native object, wraps it through the pointer constructor, and only then runs the
  /// native constructor with that object as its target.
  /// </summary>
  [CallerCount(384)]
  [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DebugClubFinancesAnalysisItemReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugClubFinancesAnalysisItemReference>.NativeClassPtr))
  {
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Wraps a native pointer that already exists, without allocating or constructing anything
  /// natively.
  /// </summary>
  public DebugClubFinancesAnalysisItemReference(IntPtr pointer) : base(pointer)
  {
  }
}
