/*
 * Exposes a managed proxy for a native IL2CPP class named TransferWindowNetSpendReference, derived
 * from DynamicReference. The static constructor looks up the native class and each method pointer
 * once and keeps them in static fields. Every member then goes through the same steps: pick a
 * method pointer, call il2cpp_runtime_invoke, turn any native exception into a managed one, then
 * unbox a value or wrap a returned object. Static members pass IntPtr.Zero as the instance, while
 * virtual members first find the override on the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace FM.UI{
  /// <summary>
  /// Each instance wraps one native object pointer. The parameterless constructor makes a new
  /// native object, while the IntPtr constructor adopts one that already exists.
  /// </summary>
  [Serializable]
  public class TransferWindowNetSpendReference : BRARARIO.Bindable.DynamicReference {
    /// <summary>
    /// C# runs this once, before any member of the class is first used, so every method pointer
    /// field is set before any wrapper reads it.
    /// </summary>
    static TransferWindowNetSpendReference() {
      // Finds the native class by assembly file, namespace and class name. Every later lookup in
      // this constructor uses this pointer, so this line must come first.
      Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferWindowNetSpendReference");
      // Starts the native class's own static initialisation before any method is invoked on it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr);
      // Each token names one method on the class just found. The result goes into the matching
      // readonly field declared further down.
      NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676324);
      NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676325);
      NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676326);
      NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676327);
      NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676328);
      NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676329);
      NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676330);
      NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676331);
      NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676332);
      NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676333);
      NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676334);
      NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676335);
      NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowNetSpendReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676336);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr, 100676337);
    }
    /// <summary>
    /// Pointer to the native static getter behind Identifier, set in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
    public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 180386, RefRangeEnd = 180387, XrefRangeStart = 180386, XrefRangeEnd = 180386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        nint num;
        // The getter is static and takes no arguments, so the instance is IntPtr.Zero and the
        // argument array is null.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out num);
        // Non-zero num holds a native exception, which is raised here as a managed exception
        // before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The value type comes back boxed. Unboxing gives a pointer to its data, and the
        // dereference copies the ReferenceID out.
        return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (IL2CPP.il2cpp_object_unbox(ret));
      }
    }

    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
    public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 180386, RefRangeEnd = 180387, XrefRangeStart = 180386, XrefRangeEnd = 180387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // Fails early if this wrapper has no native object. The call below uses the unchecked
        // conversion for the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_object_get_virtual_method resolves the override on the object's actual native
        // class, so a subclass's ID would be returned rather than this class's.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (IL2CPP.il2cpp_object_unbox(ret));
      }
    }

    private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180388, XrefRangeEnd = 180389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The native invoke takes an array of argument pointers. A reference-type argument goes in
      // as the object pointer itself, so one slot is enough here.
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
      nint num;
      // The native method returns nothing and works through the list it is given. The caller's
      // wrapper and the native side share one list object, so changes show through properties.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 180409, RefRangeEnd = 180410, XrefRangeStart = 180389, XrefRangeEnd = 180409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
    {
      // The static form of GetProperties takes the same one-slot argument array but passes no
      // instance.
      var ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
      nint num;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) ptr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetPropertyCountInternal()
    {
      nint num;
      // No instance and no arguments. The int comes back boxed and is unboxed on the next lines.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(int*) (IL2CPP.il2cpp_object_unbox(ret));
    }

    private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowNetSpendReference_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180412, XrefRangeEnd = 180415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FM.UI.TransferWindowNetSpendReference GetInstance()
    {
      nint num;
      // Static call with no arguments that returns a native object pointer, or zero.
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TransferWindowNetSpendReference_0, IntPtr.Zero, null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // A zero pointer becomes null. Any other pointer is mapped to a managed
      // TransferWindowNetSpendReference wrapper through Il2CppObjectPool.
      return ret != IntPtr.Zero ? Il2CppObjectPool.Get<FM.UI.TransferWindowNetSpendReference>(ret) : null;
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 105662, RefRangeEnd = 105664, XrefRangeStart = 105662, XrefRangeEnd = 105664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransferWindowNetSpendReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.TransferWindowNetSpendReference>.NativeClassPtr))
    {
      // The constructor chain has already allocated a bare native object of this class through
      // il2cpp_object_new. The native constructor still has to run on it.
      nint num;
      // Runs the native parameterless constructor on the object just allocated, so its fields are
      // set up before the wrapper is used.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Adopts a native object that already exists without running the native constructor again, as
    /// is needed when a native call hands back an object.
    /// </summary>
    public TransferWindowNetSpendReference(IntPtr pointer) : base(pointer)
    {
    }
  }
}
