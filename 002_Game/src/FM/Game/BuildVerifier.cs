/*
 * Exposes a verifier object from the game's native runtime to managed code, with every member
 * forwarding its work to native code through the IL2CPP interop layer. The static constructor
 * resolves the native class once, along with a pointer for each field and method that a member
 * later uses. Each instance method packs its arguments into a stack array of native pointers,
 * invokes the resolved method on this object's native instance, rethrows any native exception, and
 * wraps the returned native object or string. The enumerator-returning members hand back native
 * enumerators that the caller drives; the static State value and the two static string arrays are
 * shared by all instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using UnityEngine;

#nullable disable
namespace FM.Game;

public partial class BuildVerifier : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handles, looked up by name in the static constructor; each stays zero until that
  /// constructor has run, so every accessor depends on it having completed first.
  /// </summary>
  private unsafe static readonly IntPtr NativeFieldInfoPtr_s_blockingPaths;
  private unsafe static readonly IntPtr NativeFieldInfoPtr_s_paths;
  private unsafe static readonly IntPtr NativeFieldInfoPtr_s_priorityPaths;
  private unsafe static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
  private unsafe static readonly IntPtr NativeFieldInfoPtr_m_buffer;
  private unsafe static readonly IntPtr NativeFieldInfoPtr_m_count;
  private unsafe static readonly IntPtr NativeFieldInfoPtr_m_frameStart;
  private unsafe static readonly IntPtr NativeFieldInfoPtr_m_frameStopwatch;
  private unsafe static readonly IntPtr NativeFieldInfoPtr_m_hashPaths;
  private unsafe static readonly IntPtr NativeFieldInfoPtr_m_nativeDataPath;
  private unsafe static readonly IntPtr NativeFieldInfoPtr_m_unityDataPath;
  /// <summary>
  /// Native method handles, one per wrapped method or accessor, resolved by token in the static
  /// constructor; the two ComputeCRCAsync overloads have separate handles, so each overload reaches
  /// its own native method.
  /// </summary>
  private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_BeginVerify_Public_IEnumerator_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_CalculateHash_Private_String_String_byref_String_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_ComputeCRCAsync_Private_IEnumerator_FileStream_Action_2_UInt32_Boolean_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_ComputeCRCAsync_Private_IEnumerator_String_Action_2_UInt32_Boolean_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_IndexFiles_Private_IEnumerator_String_List_1_String_List_1_String_List_1_String_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_ProcessFileAsync_Private_IEnumerator_Dictionary_2_String_UInt32_List_1_String_Action_2_BuildVerification_Int64_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_ProcessVerify_Private_IEnumerator_Dictionary_2_String_UInt32_List_1_String_Stopwatch_Int64_Boolean_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_ReadManifest_Private_Static_Dictionary_2_String_UInt32_String_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_StripPath_Private_String_String_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_TransformPath_Private_String_String_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ManifestPath_Private_get_String_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Static_get_BuildVerification_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_set_State_Private_Static_set_Void_BuildVerification_0;

  /// <summary>
  /// Read-only from managed code: only a getter is wrapped here, although a native setter handle is
  /// also resolved.
  /// </summary>
  public unsafe static BuildVerifier.BuildVerification State
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951514, XrefRangeEnd = 951517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr exc;
      // The instance argument is zero because the native getter is static, and the argument list
      // is null because it takes no parameters.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_get_State_Public_Static_get_BuildVerification_0, (IntPtr) 0, (void**) null, out exc);
      // Raised before unboxing, so a failed native call never reaches the dereference below with
      // an unusable result pointer.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native getter returns a boxed enum; unboxing yields a pointer into that box, and
      // dereferencing it copies the value out into a managed BuildVerification.
      return *(BuildVerifier.BuildVerification*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Runs once, before the first use of any member, and fills in every native handle that the
  /// members below read.
  /// </summary>
  static BuildVerifier()
  {
    // The class pointer must be stored first, because every field and method lookup below is made
    // against it.
    Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", nameof (BuildVerifier));
    // Runs the native class's static initialization, so its static fields hold their initial
    // values before the accessors read or write them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr);
    // Field handles are found by their native names; nameof keeps the string in step with the
    // managed property where one exists.
    BuildVerifier.NativeFieldInfoPtr_s_blockingPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, nameof (s_blockingPaths));
    BuildVerifier.NativeFieldInfoPtr_s_paths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, nameof (s_paths));
    BuildVerifier.NativeFieldInfoPtr_s_priorityPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, nameof (s_priorityPaths));
    // The backing field of an auto-property carries this angle-bracketed name in native metadata,
    // so it is written out as a literal string rather than built with nameof.
    BuildVerifier.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "<State>k__BackingField");
    BuildVerifier.NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, nameof (m_buffer));
    BuildVerifier.NativeFieldInfoPtr_m_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, nameof (m_count));
    BuildVerifier.NativeFieldInfoPtr_m_frameStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, nameof (m_frameStart));
    BuildVerifier.NativeFieldInfoPtr_m_frameStopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, nameof (m_frameStopwatch));
    BuildVerifier.NativeFieldInfoPtr_m_hashPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, nameof (m_hashPaths));
    BuildVerifier.NativeFieldInfoPtr_m_nativeDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, nameof (m_nativeDataPath));
    BuildVerifier.NativeFieldInfoPtr_m_unityDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, nameof (m_unityDataPath));
    // Methods are resolved by metadata token rather than by name. All these lookups need only the
    // class pointer, so their order among themselves does not matter.
    BuildVerifier.NativeMethodInfoPtr_get_State_Public_Static_get_BuildVerification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663406);
    BuildVerifier.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663408);
    BuildVerifier.NativeMethodInfoPtr_StripPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663409);
    BuildVerifier.NativeMethodInfoPtr_TransformPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663410);
    BuildVerifier.NativeMethodInfoPtr_ReadManifest_Private_Static_Dictionary_2_String_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663411);
    BuildVerifier.NativeMethodInfoPtr_get_ManifestPath_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663412);
    BuildVerifier.NativeMethodInfoPtr_BeginVerify_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663413);
    BuildVerifier.NativeMethodInfoPtr_ProcessVerify_Private_IEnumerator_Dictionary_2_String_UInt32_List_1_String_Stopwatch_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663414);
    BuildVerifier.NativeMethodInfoPtr_ProcessFileAsync_Private_IEnumerator_Dictionary_2_String_UInt32_List_1_String_Action_2_BuildVerification_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663415);
    BuildVerifier.NativeMethodInfoPtr_CalculateHash_Private_String_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663416);
    BuildVerifier.NativeMethodInfoPtr_IndexFiles_Private_IEnumerator_String_List_1_String_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663417);
    BuildVerifier.NativeMethodInfoPtr_ComputeCRCAsync_Private_IEnumerator_String_Action_2_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663418);
    BuildVerifier.NativeMethodInfoPtr_ComputeCRCAsync_Private_IEnumerator_FileStream_Action_2_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663419);
    BuildVerifier.NativeMethodInfoPtr_set_State_Private_Static_set_Void_BuildVerification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, 100663407);
  }

  /// <summary>
  /// Static native string array, shared across all instances and read or replaced directly in
  /// native static storage.
  /// </summary>
  public static unsafe Il2CppStringArray s_blockingPaths
  {
    get
    {
      IntPtr num;
      // The native call writes the field's object pointer into the local variable, which is why
      // its address is passed.
      IL2CPP.il2cpp_field_static_get_value(BuildVerifier.NativeFieldInfoPtr_s_blockingPaths, (void*) &num);
      IntPtr nativeClass = num;
      // A zero pointer means the field is unset and comes back as null; otherwise the object pool
      // supplies the managed wrapper for that native array.
      return nativeClass == IntPtr.Zero ? (Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppStringArray>(nativeClass);
    }
    set
    {
      // Stores the native pointer of the given managed array into the static field, so native code
      // sees the same array object.
      IL2CPP.il2cpp_field_static_set_value(BuildVerifier.NativeFieldInfoPtr_s_blockingPaths, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Second static string array, read and written through exactly the same pattern as
  /// s_blockingPaths.
  /// </summary>
  public static unsafe Il2CppStringArray s_priorityPaths
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(BuildVerifier.NativeFieldInfoPtr_s_priorityPaths, (void*) &num);
      IntPtr nativeClass = num;
      return nativeClass == IntPtr.Zero ? (Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppStringArray>(nativeClass);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(BuildVerifier.NativeFieldInfoPtr_s_priorityPaths, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Creates a new native object, then runs the native two-string constructor on it; the chained
  /// constructor allocates the object and binds this wrapper to it before the body runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951521, XrefRangeEnd = 951533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BuildVerifier(string unityDataPath, string nativeDataPath)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr))
  {
    // The argument slots must follow the native parameter order: the unity data path goes in slot
    // zero and the native data path in slot one.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(unityDataPath);
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(nativeDataPath);
    IntPtr exc;
    // Runs the native constructor against the object just allocated, passing the two converted
    // strings.
    IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Converts the path to a native string, invokes the native method on this instance, and converts
  /// the native result back to a managed string.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951533, XrefRangeEnd = 951535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe string StripPath(string path)
  {
    // The result is discarded; the call only checks that this wrapper has a native object, so the
    // method fails before any argument is converted.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(path);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_StripPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Converts the native string result to a managed string, so the caller never holds a native
    // string pointer.
    return IL2CPP.Il2CppStringToManaged(intPtr);
  }

  /// <summary>
  /// Follows the same marshaling steps as StripPath, with one string in and one string out, but
  /// calls a different native method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951535, XrefRangeEnd = 951676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe string TransformPath(string path)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(path);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_TransformPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(intPtr);
  }

  /// <summary>
  /// Static, so no instance is needed. It returns the native dictionary from string keys to
  /// unsigned 32-bit values, built from the file at the given path.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951676, XrefRangeEnd = 951691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe Dictionary<string, uint> ReadManifest(string manifestPath)
  {
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(manifestPath);
    IntPtr exc;
    // The zero instance pointer is correct here because the native method is static.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_ReadManifest_Private_Static_Dictionary_2_String_UInt32_String_0, (IntPtr) 0, (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr nativeClass = intPtr;
    // A zero result becomes null instead of a wrapper around an empty pointer.
    return nativeClass == IntPtr.Zero ? (Dictionary<string, uint>) null : Il2CppObjectPool.Get<Dictionary<string, uint>>(nativeClass);
  }

  /// <summary>
  /// Read-only instance property with no arguments; its value is computed by the native getter each
  /// time it is read.
  /// </summary>
  public unsafe string ManifestPath
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951691, XrefRangeEnd = 951695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_get_ManifestPath_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
  }

  /// <summary>
  /// Returns the native enumerator produced on this instance; the caller must iterate it for any
  /// verification step to take place.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951695, XrefRangeEnd = 951698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IEnumerator BeginVerify()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_BeginVerify_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr nativeClass = intPtr;
    // A native null comes back as null, so callers should check the result before they iterate it.
    return nativeClass == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(nativeClass);
  }

  /// <summary>
  /// Takes the manifest dictionary, a list of file names and a callback that receives a
  /// BuildVerification and a long; all three are passed by their native pointers.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 951711, RefRangeEnd = 951712, XrefRangeStart = 951705, XrefRangeEnd = 951711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IEnumerator ProcessFileAsync(
    Dictionary<string, uint> manifest,
    List<string> fileList,
    Il2CppSystem.Action<BuildVerifier.BuildVerification, long> callback)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Three argument slots hold the native pointers of the manifest, the file list and the
    // callback, in that order, matching the native signature.
    IntPtr* intPtrPtr = stackalloc IntPtr[3];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) manifest);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fileList);
    intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_ProcessFileAsync_Private_IEnumerator_Dictionary_2_String_UInt32_List_1_String_Action_2_BuildVerification_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr nativeClass = intPtr;
    return nativeClass == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(nativeClass);
  }

  /// <summary>
  /// The three lists are passed as pointers to the same native objects, so any entries the native
  /// enumerator adds to them are visible through the caller's wrappers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951719, XrefRangeEnd = 951726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IEnumerator IndexFiles(
    string relPath,
    List<string> fileList,
    List<string> priorityList,
    List<string> blockingList)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Slot zero holds the newly converted relative path string; slots one to three hold the file,
    // priority and blocking lists, in the order the native signature expects.
    IntPtr* intPtrPtr = stackalloc IntPtr[4];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(relPath);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fileList);
    intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) priorityList);
    intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blockingList);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_IndexFiles_Private_IEnumerator_String_List_1_String_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr nativeClass = intPtr;
    return nativeClass == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(nativeClass);
  }

  /// <summary>
  /// Path overload: the file is named by a string and the callback receives an unsigned 32-bit
  /// value and a boolean.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951726, XrefRangeEnd = 951731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IEnumerator ComputeCRCAsync(string path, Il2CppSystem.Action<uint, bool> callback)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(path);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_ComputeCRCAsync_Private_IEnumerator_String_Action_2_UInt32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr nativeClass = intPtr;
    return nativeClass == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(nativeClass);
  }

  /// <summary>
  /// Stream overload: it takes an already open native FileStream instead of a path and is bound to
  /// its own method handle, so overload resolution decides which native method runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951731, XrefRangeEnd = 951736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IEnumerator ComputeCRCAsync(FileStream file, Il2CppSystem.Action<uint, bool> callback)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) file);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    IntPtr exc;
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildVerifier.NativeMethodInfoPtr_ComputeCRCAsync_Private_IEnumerator_FileStream_Action_2_UInt32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr nativeClass = intPtr;
    return nativeClass == IntPtr.Zero ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(nativeClass);
  }

  /// <summary>
  /// Wraps an existing native object without calling any native constructor; the object pool uses
  /// this when it returns wrappers for pointers handed back by native calls.
  /// </summary>
  public BuildVerifier(IntPtr pointer)
    : base(pointer)
  {
  }
}
