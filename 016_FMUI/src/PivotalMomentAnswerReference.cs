/*
 * Exposes a native IL2CPP class to managed C# code by calling its members through the IL2CPP
 * runtime. The static constructor resolves the class handle and the method handles once. Each
 * member then passes a method handle, an instance pointer (zero for statics) and a packed argument
 * array to il2cpp_runtime_invoke. It rethrows any native exception as a managed one, then unboxes
 * the result or wraps it. Virtual members first look up the override on the object's runtime
 * class, so the most derived native implementation runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{

[Serializable]
public class PivotalMomentAnswerReference : Il2CppSystem.Object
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

  static PivotalMomentAnswerReference()
  {
    // The class handle is found by assembly, namespace and type name and kept in the per-type
    // store, which the parameterless constructor reads when it allocates a new native object.
    Il2CppClassPointerStore<PivotalMomentAnswerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PivotalMomentAnswerReference");
    IntPtr classPtr = Il2CppClassPointerStore<PivotalMomentAnswerReference>.NativeClassPtr;
    // The native static initializer runs before any handle is used, so the static getters below
    // see initialized class state.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Each handle is looked up by metadata token inside this class; the fields are readonly, so
    // they are assigned only here.
    IdentifierGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671688);
    IdGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671689);
    AcceptsPropertyInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671690);
    GetPropertyTypeInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671691);
    GetPropertyDescriptionInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671692);
    GetPropertiesPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671693);
    GetPropertiesInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671694);
    GetPropertyCountInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671695);
    GetContextsInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671696);
    DerivesFromPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671697);
    DerivesFromInternalPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671698);
    GetInstancePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671699);
    ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671700);
  }

  public static unsafe ReferenceID Identifier
  {
    get
    {
      IntPtr exception;
      // A static native getter takes a zero instance pointer and no argument array.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IdentifierGetterPtr, IntPtr.Zero, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The returned boxed struct is unboxed to a pointer to its data, and the dereference copies
      // the ReferenceID out.
      return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public virtual unsafe ReferenceID ID
  {
    get
    {
      // The NotNull conversion requires this wrapper to be bound to a live native object.
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The override is resolved on the object's actual class, so a subclass's ID getter runs
      // rather than this class's.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, IdGetterPtr);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
  {
    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The argument array lives on this stack frame only for the call; its single slot holds the
    // list's native object pointer.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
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
    // This is the static counterpart of GetProperties, so no instance pointer and no virtual
    // lookup are involved.
    IL2CPP.il2cpp_runtime_invoke(GetPropertiesInternalPtr, IntPtr.Zero, (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public static unsafe int GetPropertyCountInternal()
  {
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetPropertyCountInternalPtr, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The boxed native int is unboxed and read directly.
    return *(int*)IL2CPP.il2cpp_object_unbox(result);
  }

  public static unsafe PivotalMomentAnswerReference GetInstance()
  {
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetInstancePtr, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for the
    // returned native object.
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PivotalMomentAnswerReference>(result);
  }

  /// <summary>
  /// The steps run in order: allocate an uninitialized native object, bind this wrapper to it
  /// through the pointer constructor, then run the native constructor on it. The invoke needs the
  /// bound pointer, so it must come after the chained constructor.
  /// </summary>
  public unsafe PivotalMomentAnswerReference()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PivotalMomentAnswerReference>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// This wraps an existing native object without running any native constructor; the parameterless
  /// constructor above chains here after allocation.
  /// </summary>
  public PivotalMomentAnswerReference(IntPtr pointer) : base(pointer)
  {
  }
}

}
