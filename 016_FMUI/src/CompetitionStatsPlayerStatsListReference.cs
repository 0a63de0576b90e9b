/*
 * Lets managed code call members of a native runtime class through the runtime's invoke API. The
 * static constructor finds the class and resolves a method handle for each field; the wrapper
 * members then forward their calls through il2cpp_runtime_invoke. A reported native exception is
 * turned into a managed one before any result is read. Static members pass IntPtr.Zero as the
 * instance, while ID and GetProperties first look up the override on the actual native object.
 * Value results come back boxed and are unboxed, and object results become managed wrappers, with
 * a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class CompetitionStatsPlayerStatsListReference : Il2CppSystem.Object
{
  /// <summary>
  /// Method handles that are set once in the static constructor and, being static readonly, are
  /// only read afterwards by the wrappers below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
  private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
  private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsPlayerStatsListReference_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The language runs this before any static member or constructor of the type is used, so every
  /// handle is set before a wrapper reads it.
  /// </summary>
  static CompetitionStatsPlayerStatsListReference()
  {
    IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionStatsPlayerStatsListReference");
    // Storing the class pointer lets the parameterless constructor allocate a native object of
    // exactly this class.
    Il2CppClassPointerStore<CompetitionStatsPlayerStatsListReference>.NativeClassPtr = classPtr;
    // Initializes the native class so its static state exists before Identifier, GetInstance or
    // the count is queried.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Each handle comes from its own token, one per field in declaration order; for example, the
    // Identifier getter uses 100666698 and the constructor uses 100666710.
    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666698);
    NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666699);
    NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666700);
    NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666701);
    NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666702);
    NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666703);
    NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666704);
    NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666705);
    NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666706);
    NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666707);
    NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666708);
    NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsPlayerStatsListReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666709);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666710);
  }

  public static unsafe ReferenceID Identifier
  {
    get
    {
      // No instance and no arguments are passed because the getter is static, and the ReferenceID
      // comes back boxed.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out IntPtr exception);
      // This must run before the unbox, because a native getter that threw leaves no valid boxed
      // result to read.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Dereferencing the unboxed pointer copies the struct out, so the returned value is
      // independent of the boxed object.
      return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public virtual unsafe ReferenceID ID
  {
    get
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Resolves the override for the object's real native class, so a native subclass's ID is
      // returned rather than this class's.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Wraps a native object that already exists without running a native constructor; the
  /// parameterless constructor below chains here after allocating.
  /// </summary>
  public CompetitionStatsPlayerStatsListReference(IntPtr pointer) 
    : base(pointer)
  {
  }

  public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The runtime takes its arguments as an array of pointers. The one slot holds the list's
    // native pointer, and stackalloc keeps it alive only for this call.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
    // The native method returns nothing, so any result reaches the caller only through the list
    // passed in.
    IL2CPP.il2cpp_runtime_invoke(method, self, (void**) args, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Static counterpart of GetProperties that calls the method directly with no instance and no
  /// virtual lookup, so no subclass override takes part.
  /// </summary>
  public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) args, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public static unsafe int GetPropertyCountInternal()
  {
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The count arrives boxed, and unboxing and then dereferencing yields the plain int.
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  public static unsafe CompetitionStatsPlayerStatsListReference GetInstance()
  {
    // Static call with no arguments, where the runtime hands back an object pointer rather than a
    // boxed value.
    IntPtr instance = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsPlayerStatsListReference_0, IntPtr.Zero, (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer becomes null, so callers must check the result; any other pointer is mapped
    // to its managed wrapper through the pool.
    return instance != IntPtr.Zero ? Il2CppObjectPool.Get<CompetitionStatsPlayerStatsListReference>(instance) : (CompetitionStatsPlayerStatsListReference) null;
  }

  /// <summary>
  /// Allocation happens in the chained constructor before this body runs, using the class pointer
  /// stored by the static constructor, so the native constructor below always gets an allocated
  /// object.
  /// </summary>
  public unsafe CompetitionStatsPlayerStatsListReference()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionStatsPlayerStatsListReference>.NativeClassPtr))
  {
    // Runs the native parameterless constructor on the fresh object, without which it would only
    // be allocated and not initialized.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
