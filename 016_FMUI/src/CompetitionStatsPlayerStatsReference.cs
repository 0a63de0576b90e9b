/*
 * Exposes a native runtime class to managed code as a thin wrapper. The static constructor locates
 * the class, initializes it and resolves a handle per method. Each wrapper then invokes its handle
 * through the runtime and rethrows any native exception before touching the result. Instance calls
 * to ID and GetProperties dispatch through the object's own native class, while static calls pass
 * no instance. Boxed value results are unboxed and copied, and a returned object pointer is either
 * mapped to a managed wrapper or turned into null when it is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

[Serializable]
public class CompetitionStatsPlayerStatsReference : Il2CppSystem.Object
{
  /// <summary>
  /// Handles that are written only by the static constructor and then read by the wrapper that
  /// invokes the matching native method.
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
  private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsPlayerStatsReference_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs before this type's first use, so no wrapper can read a handle before it is resolved.
  /// </summary>
  static CompetitionStatsPlayerStatsReference()
  {
    IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CompetitionStatsPlayerStatsReference");
    // The parameterless constructor reads this stored pointer to allocate a native instance of
    // this class.
    Il2CppClassPointerStore<CompetitionStatsPlayerStatsReference>.NativeClassPtr = classPtr;
    // Native class initialization must precede the static calls so that the native static state
    // they read is in place.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // One token per handle, taken in the order the fields are declared; for example, the
    // Identifier getter uses 100666711 and the constructor uses 100666723.
    NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666711);
    NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666712);
    NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666713);
    NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666714);
    NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666715);
    NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666716);
    NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666717);
    NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666718);
    NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666719);
    NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666720);
    NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666721);
    NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsPlayerStatsReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666722);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666723);
  }

  public static unsafe ReferenceID Identifier
  {
    get
    {
      // A static native getter takes no instance and no arguments and returns its ReferenceID as a
      // boxed object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out IntPtr exception);
      // Throwing here first keeps the following unbox from reading a result that a failed call
      // never produced.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The dereference copies the struct out of the box into the returned value.
      return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public virtual unsafe ReferenceID ID
  {
    get
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The virtual lookup picks the implementation of the object's actual native class, so an
      // override there takes effect.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(ReferenceID*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Attaches this wrapper to an existing native object and runs no native constructor; the
  /// parameterless constructor uses it after allocating.
  /// </summary>
  public CompetitionStatsPlayerStatsReference(IntPtr pointer) 
    : base(pointer)
  {
  }

  public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The runtime expects a pointer array of arguments, and this one-slot array holds the list's
    // native pointer for the duration of the call.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
    // The native method has a void return, so its output is visible only through the list the
    // caller passed.
    IL2CPP.il2cpp_runtime_invoke(method, self, (void**) args, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invokes the static method directly, without an instance or override lookup, unlike
  /// GetProperties.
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
    // The runtime returns the count boxed, and it is unboxed and dereferenced to a plain int.
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  public static unsafe CompetitionStatsPlayerStatsReference GetInstance()
  {
    // The static call takes no arguments and returns a native object pointer, not a boxed value.
    IntPtr instance = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_CompetitionStatsPlayerStatsReference_0, IntPtr.Zero, (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer yields null, which callers must handle; otherwise the pool provides the
    // managed wrapper for that pointer.
    return instance != IntPtr.Zero ? Il2CppObjectPool.Get<CompetitionStatsPlayerStatsReference>(instance) : (CompetitionStatsPlayerStatsReference) null;
  }

  /// <summary>
  /// The chained constructor allocates the native object before this body runs, with the class
  /// pointer that the static constructor stored, so the native constructor always has an object to
  /// run on.
  /// </summary>
  public unsafe CompetitionStatsPlayerStatsReference()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionStatsPlayerStatsReference>.NativeClassPtr))
  {
    // Calls the native parameterless constructor on the newly allocated object so that it is
    // initialized and not merely allocated.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
