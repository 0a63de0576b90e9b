/*
 * Exposes the native IL2CPP class FM.UI.ScoutingCentreEntryNewsReference from FM.UI.dll as a
 * managed wrapper type. The static constructor resolves the native class pointer and one
 * method-info pointer per native method. Each member then calls its native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Value-type results are
 * unboxed and copied out, and object results are wrapped through Il2CppObjectPool. Static members
 * pass a zero instance pointer, while instance members pass this object's native pointer and
 * resolve the runtime override first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using Object = Il2CppSystem.Object;

namespace FM.UI {
  [Serializable]
  public class ScoutingCentreEntryNewsReference : Object {
    /// <summary>
    /// Method-info handles, assigned only in the static constructor and then passed to
    /// il2cpp_runtime_invoke by the members below.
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
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreEntryNewsReference_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the static native getter with a zero instance pointer and no arguments, so the
    /// argument array stays null.
    /// </summary>
    public static unsafe ReferenceID Identifier {
      [CallerCount(1), CachedScanResults(RefRangeStart = 162773, RefRangeEnd = 162774, XrefRangeStart = 162773, XrefRangeEnd = 162773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        IntPtr ret_val_exception_ptr;
        IntPtr* param_values = null;
        IntPtr ret_val_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)param_values, out ret_val_exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(ret_val_exception_ptr);
        // The native result arrives boxed; il2cpp_object_unbox points at the struct inside the
        // box, and dereferencing copies that struct out as the return value.
        return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret_val_ptr);
      }
    }

    /// <summary>
    /// Uses virtual dispatch: il2cpp_object_get_virtual_method looks up the override for the
    /// runtime class of the wrapped native object, so a derived native class supplies its own ID.
    /// </summary>
    public virtual unsafe ReferenceID ID {
      [CallerCount(1), CachedScanResults(RefRangeStart = 162773, RefRangeEnd = 162774, XrefRangeStart = 162773, XrefRangeEnd = 162774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // The result is discarded; the call only checks that this wraps a native object before any
        // native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret_val_exception_ptr;
        IntPtr* param_values = null;
        IntPtr ret_val_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, out ret_val_exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(ret_val_exception_ptr);
        return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ret_val_ptr);
      }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void GetProperties(List<PropertyID> properties) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ret_val_exception_ptr;
      // A one-slot stack array holds the list's native pointer, which is the only argument.
      IntPtr* param_values = stackalloc IntPtr[1];
      param_values[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
      IntPtr ret_val_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, out ret_val_exception_ptr);
      // Native exceptions are rethrown here; with no return value, the invoke result itself is
      // unused.
      Il2CppException.RaiseExceptionIfNecessary(ret_val_exception_ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void GetPropertiesInternal(List<PropertyID> properties) {
      IntPtr ret_val_exception_ptr;
      IntPtr* param_values = stackalloc IntPtr[1];
      param_values[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
      IntPtr ret_val_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)param_values, out ret_val_exception_ptr);
      Il2CppException.RaiseExceptionIfNecessary(ret_val_exception_ptr);
    }

    [CallerCount(27), CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetPropertyCountInternal() {
      IntPtr ret_val_exception_ptr;
      IntPtr* param_values = null;
      IntPtr ret_val_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)param_values, out ret_val_exception_ptr);
      Il2CppException.RaiseExceptionIfNecessary(ret_val_exception_ptr);
      return *(int*)IL2CPP.il2cpp_object_unbox(ret_val_ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162784, XrefRangeEnd = 162786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ScoutingCentreEntryNewsReference GetInstance() {
      IntPtr ret_val_exception_ptr;
      IntPtr* param_values = null;
      IntPtr ret_val_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreEntryNewsReference_0, IntPtr.Zero, (void**)param_values, out ret_val_exception_ptr);
      Il2CppException.RaiseExceptionIfNecessary(ret_val_exception_ptr);
      IntPtr ptr = ret_val_ptr;
      // A zero native pointer maps to null rather than to a wrapper. Any other pointer gets its
      // managed wrapper from Il2CppObjectPool.
      return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScoutingCentreEntryNewsReference>(ptr);
    }

    [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScoutingCentreEntryNewsReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr)) {
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, and runs no native constructor. The parameterless
    /// constructor relies on it, and it lets pooled pointers be wrapped without reconstructing
    /// them.
    /// </summary>
    public ScoutingCentreEntryNewsReference(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Runs once before any member is used, so every method-info handle and the class pointer are
    /// set before the first call.
    /// </summary>
    static ScoutingCentreEntryNewsReference() {
      // The class pointer is looked up by assembly, namespace and class name, and must be stored
      // first. Class init, the method lookups below and il2cpp_object_new in the constructor all
      // depend on it.
      Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ScoutingCentreEntryNewsReference");
      // Initialises the native class so its static state is ready before any static native method
      // is called.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr);
      // Each handle is found by its token within the class resolved above; each field gets its own
      // token.
      NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673407);
      NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673408);
      NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673409);
      NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673410);
      NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673411);
      NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673412);
      NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673413);
      NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673414);
      NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673415);
      NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673416);
      NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673417);
      NativeMethodInfoPtr_GetInstance_Public_Static_ScoutingCentreEntryNewsReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673418);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutingCentreEntryNewsReference>.NativeClassPtr, 100673419);
    }
  }
}
