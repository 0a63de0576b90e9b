/*
 * Wraps two native runtime classes, PreMatchAnalysisNews and PreMatchLineupReference, so managed
 * code can call their methods through the IL2CPP runtime. Both classes have the same shape. Each
 * class's static constructor finds the native class and resolves native method handles by metadata
 * token into static fields. Every wrapper method then packs its arguments into a pointer array,
 * invokes the matching handle with il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and unboxes or wraps the result. Static members pass no instance, while virtual
 * members first resolve the override on the live object; the two classes share no state.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using _SI_Bindable_Reference_Core_ReferenceID_ = BRARARIO.Bindable.Reference.Core.ReferenceID;
using _SI_Bindable_Reference_Core_PropertyID_ = BRARARIO.Bindable.Reference.Core.PropertyID;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
namespace FM.UI;
/// <summary>
/// Managed proxy for a native object: an instance holds only a pointer to that object, and every
/// member forwards to the native method whose handle the static constructor stored.
/// </summary>
[Serializable]
public class PreMatchAnalysisNews : Il2CppSystem.Object
{
  /// <summary>
  /// Native method handles, one per native member, each readonly so only the static constructor can
  /// assign it; the wrappers below read them on every call.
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
  private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PreMatchAnalysisNews_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Static getter: the native call gets IntPtr.Zero as its instance and no arguments.
  /// </summary>
  public unsafe static _SI_Bindable_Reference_Core_ReferenceID_ Identifier
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159375, RefRangeEnd = 159376, XrefRangeStart = 159375, XrefRangeEnd = 159375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr exc;
      IntPtr* param = null;
      // For a value-type result the runtime hands back a boxed object, which is why the result is
      // unboxed below rather than wrapped.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PreMatchAnalysisNews.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) param, out exc);
      // Turns a non-zero native exception pointer into a managed throw before the result is
      // touched, so a failed call never reaches the unbox.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox yields a pointer to the boxed ReferenceID data; dereferencing it
      // copies the value into the returned struct.
      return *(_SI_Bindable_Reference_Core_ReferenceID_*) (void*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Instance counterpart of Identifier, dispatched virtually on the native object, so an override
  /// in the object's actual native class is what runs.
  /// </summary>
  public virtual unsafe _SI_Bindable_Reference_Core_ReferenceID_ ID
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159375, RefRangeEnd = 159376, XrefRangeStart = 159375, XrefRangeEnd = 159376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // The result is discarded; the call is kept for its non-null check on this wrapper's native
      // pointer, which the lookup below depends on.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = null;
      // il2cpp_object_get_virtual_method maps the base handle to the implementation for the
      // object's real class, and the same object pointer is then passed as the instance.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PreMatchAnalysisNews.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(_SI_Bindable_Reference_Core_ReferenceID_*) (void*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Returns nothing, so any output can only arrive through the caller's list, which the native
  /// method receives by pointer and therefore sees as the same object rather than a copy.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159390, XrefRangeEnd = 159402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe virtual void GetProperties(
    Il2CppCollections.List<_SI_Bindable_Reference_Core_PropertyID_> properties)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // One-slot argument array on the stack; a reference-type argument goes in as its native object
    // pointer, which is why the parameter is an Il2Cpp list and not a managed one.
    IntPtr* param1 = stackalloc IntPtr[1];
    *param1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
    // Same virtual dispatch as ID, with the list pointer as the single argument.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PreMatchAnalysisNews.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static version of GetProperties: same single list argument, but invoked directly with no
  /// instance and no override lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159402, XrefRangeEnd = 159414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static void GetPropertiesInternal(
    Il2CppCollections.List<_SI_Bindable_Reference_Core_PropertyID_> properties)
  {
    IntPtr exc;
    IntPtr* param1 = stackalloc IntPtr[1];
    *param1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PreMatchAnalysisNews.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) param1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The count comes back as a boxed Int32 and is unboxed here; as with the other getters, a native
  /// exception is thrown before the unbox is reached.
  /// </summary>
  [CallerCount(27)]
  [CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static int GetPropertyCountInternal()
  {
    IntPtr exc;
    IntPtr* param = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PreMatchAnalysisNews.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*) (void*) IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Returns a wrapper over whatever native object the native method returns; a zero pointer
  /// becomes null, so callers must null-check, and any other pointer is handed to
  /// Il2CppObjectPool.Get for its managed wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159414, XrefRangeEnd = 159416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static PreMatchAnalysisNews GetInstance()
  {
    IntPtr exc;
    IntPtr* param = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PreMatchAnalysisNews.NativeMethodInfoPtr_GetInstance_Public_Static_PreMatchAnalysisNews_0, IntPtr.Zero, (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PreMatchAnalysisNews>(obj);
  }

  /// <summary>
  /// Two-step construction: the chained this(IntPtr) allocates an uninitialised native object of
  /// this class and binds the wrapper to it, then the body runs the native parameterless
  /// constructor on that object. Without the body's invoke, the native object's own constructor
  /// would never run.
  /// </summary>
  [CallerCount(384)]
  [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PreMatchAnalysisNews()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* param = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PreMatchAnalysisNews.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once before the class is first used, so every wrapper above can rely on the handles being
  /// set. Order matters: the class pointer is stored first because class initialisation and every
  /// token lookup take it as input.
  /// </summary>
  static PreMatchAnalysisNews()
  {
    Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (PreMatchAnalysisNews));
    // Initialises the native class's static state before any of its method handles is resolved or
    // invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr);
    // Each handle is looked up by its metadata token within this class and stored in the field of
    // the matching name.
    PreMatchAnalysisNews.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672598);
    PreMatchAnalysisNews.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672599);
    PreMatchAnalysisNews.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672600);
    PreMatchAnalysisNews.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672601);
    PreMatchAnalysisNews.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672602);
    PreMatchAnalysisNews.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672603);
    PreMatchAnalysisNews.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672604);
    PreMatchAnalysisNews.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672605);
    PreMatchAnalysisNews.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672606);
    PreMatchAnalysisNews.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672607);
    PreMatchAnalysisNews.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672608);
    PreMatchAnalysisNews.NativeMethodInfoPtr_GetInstance_Public_Static_PreMatchAnalysisNews_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672609);
    PreMatchAnalysisNews.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchAnalysisNews>.NativeClassPtr, 100672610);
  }

  /// <summary>
  /// Binds the wrapper to an existing native object without running any native constructor; the
  /// parameterless constructor relies on it right after allocation.
  /// </summary>
  public PreMatchAnalysisNews(IntPtr pointer)
    : base(pointer)
  {
  }
}
/// <summary>
/// Same proxy shape as PreMatchAnalysisNews but bound to the native PreMatchLineupReference class;
/// its handles are separate fields resolved against this class's own pointer, so its calls never
/// reach the other class's methods.
/// </summary>
[Serializable]
public class PreMatchLineupReference : Il2CppSystem.Object
{
  /// <summary>
  /// Handles filled by this class's static constructor; the names match the other class's fields,
  /// but the values are independent.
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
  private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PreMatchLineupReference_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Static, instance-free identifier; the result is unboxed and copied out in the same way as the
  /// other ReferenceID getters.
  /// </summary>
  public unsafe static _SI_Bindable_Reference_Core_ReferenceID_ Identifier
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159416, RefRangeEnd = 159417, XrefRangeStart = 159416, XrefRangeEnd = 159416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr exc;
      IntPtr* param = null;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PreMatchLineupReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) param, out exc);
      // A native exception surfaces here as a managed throw, before obj is unboxed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(_SI_Bindable_Reference_Core_ReferenceID_*) (void*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Virtually dispatched counterpart of Identifier for this particular object.
  /// </summary>
  public virtual unsafe _SI_Bindable_Reference_Core_ReferenceID_ ID
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159416, RefRangeEnd = 159417, XrefRangeStart = 159416, XrefRangeEnd = 159417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Used only for its non-null check on this wrapper; the returned pointer is discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = null;
      // The handle is resolved against the object's actual class before invoking, so an override
      // runs instead of the base method.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PreMatchLineupReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(_SI_Bindable_Reference_Core_ReferenceID_*) (void*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Passes the caller's list by native pointer; the method returns nothing, so results can only
  /// appear in that list.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159422, XrefRangeEnd = 159438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe virtual void GetProperties(
    Il2CppCollections.List<_SI_Bindable_Reference_Core_PropertyID_> properties)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Single-argument array allocated on the stack, holding the list's native pointer.
    IntPtr* param1 = stackalloc IntPtr[1];
    *param1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PreMatchLineupReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static variant: no instance pointer and no override lookup, otherwise identical argument
  /// handling.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159438, XrefRangeEnd = 159454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static void GetPropertiesInternal(
    Il2CppCollections.List<_SI_Bindable_Reference_Core_PropertyID_> properties)
  {
    IntPtr exc;
    IntPtr* param1 = stackalloc IntPtr[1];
    *param1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PreMatchLineupReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) param1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The Int32 result is boxed by the runtime and unboxed here after the exception check.
  /// </summary>
  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static int GetPropertyCountInternal()
  {
    IntPtr exc;
    IntPtr* param = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PreMatchLineupReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*) (void*) IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Yields null when the native method returns a zero pointer; otherwise a wrapper for that
  /// pointer from Il2CppObjectPool.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159454, XrefRangeEnd = 159456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static PreMatchLineupReference GetInstance()
  {
    IntPtr exc;
    IntPtr* param = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PreMatchLineupReference.NativeMethodInfoPtr_GetInstance_Public_Static_PreMatchLineupReference_0, IntPtr.Zero, (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PreMatchLineupReference>(obj);
  }

  /// <summary>
  /// Allocates via this(IntPtr) first, then calls the native constructor on that object; the
  /// allocation must come first because the invoke takes it as its instance.
  /// </summary>
  [CallerCount(384)]
  [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PreMatchLineupReference()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* param = null;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PreMatchLineupReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same setup as the other static constructor, using this class's name and its own tokens; the
  /// language's static-constructor rule makes it finish before any member above is called.
  /// </summary>
  static PreMatchLineupReference()
  {
    Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof (PreMatchLineupReference));
    // The native class is initialised before its method handles are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr);
    PreMatchLineupReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672611);
    PreMatchLineupReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672612);
    PreMatchLineupReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672613);
    PreMatchLineupReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672614);
    PreMatchLineupReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672615);
    PreMatchLineupReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672616);
    PreMatchLineupReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672617);
    PreMatchLineupReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672618);
    PreMatchLineupReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672619);
    PreMatchLineupReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672620);
    PreMatchLineupReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672621);
    PreMatchLineupReference.NativeMethodInfoPtr_GetInstance_Public_Static_PreMatchLineupReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672622);
    PreMatchLineupReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreMatchLineupReference>.NativeClassPtr, 100672623);
  }

  /// <summary>
  /// Binds to an existing native object; no native constructor runs.
  /// </summary>
  public PreMatchLineupReference(IntPtr pointer)
    : base(pointer)
  {
  }
}
