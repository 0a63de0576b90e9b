/*
 * Gives managed code a proxy for the native IL2CPP class DebugBoardRequestReference in FM.UI.dll,
 * so its methods can be called through Il2CppInterop. The static constructor resolves the class
 * pointer, runs the class's runtime initializer and then looks up the method handles that the
 * wrappers later pass to il2cpp_runtime_invoke. Every wrapper turns any native exception into a
 * managed one before it reads a result. Static wrappers pass IntPtr.Zero as the target, while
 * instance wrappers first resolve the virtual override for the actual native object. Value results
 * arrive boxed and are unboxed by pointer, and object results go through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109
namespace FM.UI;
#pragma warning restore CS0109

[Serializable]
public class DebugBoardRequestReference : Il2CppSystem.Object
{
  /// <summary>
  /// Native method handles stay zero until the static constructor assigns them, and after that the
  /// wrappers use them without any further lookup.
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
  
  private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_DebugBoardRequestReference_0;
  
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static DebugBoardRequestReference()
  {
    // The class pointer must be stored first, because the initializer call and every token lookup
    // below read it from Il2CppClassPointerStore.
    Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugBoardRequestReference");
    // Runs the native class's static initializer before any handle is used, so native static state
    // exists by the time a static wrapper such as Identifier is called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr);
    // Each handle is looked up by its numeric token within the class pointer stored above.
    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667704);
    NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667705);
    NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667706);
    NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667707);
    NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667708);
    NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667709);
    NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667710);
    NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667711);
    NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667712);
    NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667713);
    NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667714);
    NativeMethodInfoPtr_GetInstance_Public_Static_DebugBoardRequestReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667715);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr, 100667716);
  }
  
  public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113550, RefRangeEnd = 113551, XrefRangeStart = 113550, XrefRangeEnd = 113550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Static call with a zero target and no argument array, and the ReferenceID comes back
      // boxed.
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var exc);
      // Throws the native exception as a managed one before the unbox below, so a failed call
      // never reads through the returned pointer.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes the result and copies the struct out by value.
      return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
  }

  public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 113550, RefRangeEnd = 113551, XrefRangeStart = 113550, XrefRangeEnd = 113551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Throws if this wrapper has no native object, before any native call is attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // il2cpp_object_get_virtual_method picks the override for the object's real native class, so
      // a subclass's ID is returned rather than this class's own.
      var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113565, XrefRangeEnd = 113566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Builds a one-slot native argument array holding the list's object pointer, and a null list
    // is passed as a zero pointer.
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
    // Dispatches virtually on this object, and the native method fills the caller's list in place
    // with no return value.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 113614, RefRangeEnd = 113615, XrefRangeStart = 113566, XrefRangeEnd = 113614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
  {
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
    // Same one-slot argument layout as GetProperties, but invoked statically with no target
    // object.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe int GetPropertyCountInternal()
  {
    // The int count comes back boxed and is unboxed below.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113615, XrefRangeEnd = 113617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe DebugBoardRequestReference GetInstance()
  {
    // The result is a native object pointer, not a boxed value, so it is not unboxed.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugBoardRequestReference_0, IntPtr.Zero, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var intPtr2 = intPtr;
    // A zero pointer becomes null, and otherwise Il2CppObjectPool supplies the managed wrapper for
    // that native object.
    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DebugBoardRequestReference>(intPtr2);
  }
  
  /// <summary>
  /// Allocates the native object through the pointer constructor, then runs the native constructor
  /// on it; allocation must come first because the constructor call needs the new object as its
  /// target.
  /// </summary>
  [CallerCount(384)]
  [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DebugBoardRequestReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugBoardRequestReference>.NativeClassPtr))
  {
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Wraps an existing native object pointer without allocating or running any native constructor,
  /// and the parameterless constructor chains here right after allocation.
  /// </summary>
  public DebugBoardRequestReference(IntPtr pointer) : base(pointer)
  {
  }
}
