/*
 * Exposes the native PivotalMomentReference class through the IL2CPP runtime, with the same call
 * pattern as PivotalMomentAnswerReference but with its own class and method tokens. Handles are
 * resolved once in the static constructor and shared by all instances. Every member invokes a
 * handle with an instance pointer or zero and rethrows native exceptions. Instance members
 * dispatch virtually on the native object's runtime class, while static members call the handle
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{

[Serializable]
public class PivotalMomentReference : Il2CppSystem.Object
{
  private static readonly IntPtr IdentifierGetterPtr;
  private static readonly IntPtr IdGetterPtr;
  private static readonly IntPtr AcceptsPropertyInternalPtr;
  private static readonly IntPtr GetPropertyTypeInternalPtr;
  private static readonly IntPtr GetPropertyDescriptionInternalPtr;
  private static readonly IntPtr GetPropertiesPtr;
  private static readonly IntPtr GetPropertiesInternalPtr;
  private static readonly IntPtr GetPropertyCountInternalPtr;
  private static readonly IntPtr GetContextsInternalPtr;
  private static readonly IntPtr DerivesFromPtr;
  private static readonly IntPtr DerivesFromInternalPtr;
  private static readonly IntPtr GetInstancePtr;
  private static readonly IntPtr ConstructorPtr;

  static PivotalMomentReference()
  {
    // The class lookup stores the handle in the generic per-type store, and object allocation in
    // the parameterless constructor depends on this value.
    Il2CppClassPointerStore<PivotalMomentReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PivotalMomentReference");
    IntPtr classPtr = Il2CppClassPointerStore<PivotalMomentReference>.NativeClassPtr;
    // The native class is initialized up front, so the static members that follow never run
    // against an uninitialized class.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Handles are resolved from metadata tokens scoped to this class and are set only here because
    // the fields are readonly.
    IdentifierGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671701);
    IdGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671702);
    AcceptsPropertyInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671703);
    GetPropertyTypeInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671704);
    GetPropertyDescriptionInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671705);
    GetPropertiesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671706);
    GetPropertiesInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671707);
    GetPropertyCountInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671708);
    GetContextsInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671709);
    DerivesFromPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671710);
    DerivesFromInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671711);
    GetInstancePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671712);
    ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671713);
  }

  public static unsafe ReferenceID Identifier
  {
    get
    {
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IdentifierGetterPtr, IntPtr.Zero, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The result comes back boxed, and it is unboxed and copied into a ReferenceID value.
      return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public virtual unsafe ReferenceID ID
  {
    get
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The virtual lookup uses the native object's class, so an overriding getter in a subclass
      // is the one invoked.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, IdGetterPtr);
      IntPtr exception;
      // A non-null native exception pointer is turned into a managed throw on the next line before
      // the result is read.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[1];
    // The only argument is the native pointer of the list.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
    // Dispatch is virtual here, unlike the static GetPropertiesInternal below.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetPropertiesPtr);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
    IntPtr exception;
    // This static call passes a zero instance pointer with the same one-slot argument array.
    IL2CPP.il2cpp_runtime_invoke(GetPropertiesInternalPtr, IntPtr.Zero, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public static unsafe int GetPropertyCountInternal()
  {
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetPropertyCountInternalPtr, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The count arrives as a boxed int and is unboxed here.
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  public static unsafe PivotalMomentReference GetInstance()
  {
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetInstancePtr, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero result maps to null instead of a wrapper around a null pointer.
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PivotalMomentReference>(result);
  }

  /// <summary>
  /// A fresh native object is allocated and bound first, and only then is the native constructor
  /// invoked on it.
  /// </summary>
  public unsafe PivotalMomentReference()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PivotalMomentReference>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// This binds the wrapper to an existing native pointer and leaves its native state untouched.
  /// </summary>
  public PivotalMomentReference(IntPtr pointer) : base(pointer)
  {
  }
}

}
