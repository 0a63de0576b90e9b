/*
 * Gives managed code a proxy for the native FM.UI JobReference class that runs under the IL2CPP
 * runtime. The static constructor resolves the native class and every method handle before
 * anything else in the class is used. Each property and method then follows the same path: pack
 * any arguments into an array of native pointers, call il2cpp_runtime_invoke, turn a native
 * exception into a managed one, and unbox or wrap what came back. Static members pass 0 as the
 * instance; instance members first resolve the override on the native object so a derived native
 * type's code runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;


namespace FM.UI
{
   [Serializable]
   public class JobReference : Il2CppSystem.Object
   {
      /// <summary>
      /// Native method handles, each written once by the static constructor and read by the wrapper
      /// that invokes it; all are zero until that constructor has run.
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

      private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_JobReference_0;

      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

      static JobReference()
      {
         // Finds the native class by assembly, namespace and type name and stores it in the
         // per-type pointer store, where the parameterless constructor reads it to allocate native
         // objects.
         Il2CppClassPointerStore<JobReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JobReference");
         // Runs the native class's static initialization before any of its methods are invoked, so
         // the static getters below never see uninitialized native state.
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobReference>.NativeClassPtr);
         nint classPtr = Il2CppClassPointerStore<JobReference>.NativeClassPtr;
         // Each handle is looked up by its token within classPtr, so every value must match the
         // native class's metadata; nothing here checks the resolved method's signature against
         // the wrapper that calls it.
         NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670107);
         NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670108);
         NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670109);
         NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670110);
         NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670111);
         NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670112);
         NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670113);
         NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670114);
         NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670115);
         NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670116);
         NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670117);
         NativeMethodInfoPtr_GetInstance_Public_Static_JobReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670118);
         NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670119);
      }

      /// <summary>
      /// Class-wide ReferenceID, read from a static native getter, so no JobReference instance is
      /// needed.
      /// </summary>
      public static unsafe ReferenceID Identifier
      {
         [CallerCount(1)]
         [CachedScanResults(RefRangeStart = 139152, RefRangeEnd = 139153, XrefRangeStart = 139152, XrefRangeEnd = 139152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         get
         {
            nint exc;
            nint* num = null;
            // A null argument array because the getter takes no parameters; exc receives a native
            // exception pointer, or zero on success.
            long ptr = (long)IL2CPP.il2cpp_runtime_invoke(JobReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)num, out exc);
            // Rethrows a native failure as a managed exception before the result is touched, so a
            // failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            // The struct comes back boxed; unbox gives a pointer to its data and the dereference
            // copies the ReferenceID out by value.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox((nint)ptr);
         }
      }

      /// <summary>
      /// Per-instance ID; unlike Identifier it goes through virtual dispatch, so its value can
      /// depend on the native object's runtime type.
      /// </summary>
      public virtual unsafe ReferenceID ID
      {
         [CallerCount(1)]
         [CachedScanResults(RefRangeStart = 139152, RefRangeEnd = 139153, XrefRangeStart = 139152, XrefRangeEnd = 139153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         get
         {
            // Throws at once if this wrapper has no native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Looks up the override on the object's actual native class, so a native subclass's
            // getter runs rather than this class's own.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long ptr = (long)IL2CPP.il2cpp_runtime_invoke(method, obj, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox((nint)ptr);
         }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139154, XrefRangeEnd = 139170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public virtual unsafe void GetProperties(List<PropertyID> properties)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint exc;
         // One-slot argument array on the stack holding the list's pointer; the list itself is not
         // null-checked here, unlike this.
         nint* num = stackalloc nint[1];
         *num = IL2CPP.Il2CppObjectBaseToPtr(properties);
         nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
         nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         long ptr = (long)IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)num, out exc);
         Il2CppException.RaiseExceptionIfNecessary((nint)exc);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139170, XrefRangeEnd = 139186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
      {
         nint exc;
         nint* num = stackalloc nint[1];
         *num = IL2CPP.Il2CppObjectBaseToPtr(properties);
         long ptr = (long)IL2CPP.il2cpp_runtime_invoke(JobReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)num, out exc);
         Il2CppException.RaiseExceptionIfNecessary((nint)exc);
      }

      [CallerCount(8)]
      [CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public static unsafe int GetPropertyCountInternal()
      {
         nint exc;
         nint* num = null;
         long ptr = (long)IL2CPP.il2cpp_runtime_invoke(JobReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)num, out exc);
         Il2CppException.RaiseExceptionIfNecessary((nint)exc);
         return *(int*)IL2CPP.il2cpp_object_unbox((nint)ptr);
      }


      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139186, XrefRangeEnd = 139188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public static unsafe JobReference GetInstance()
      {
         nint exc;
         nint* num = null;
         long ptr = (long)IL2CPP.il2cpp_runtime_invoke(JobReference.NativeMethodInfoPtr_GetInstance_Public_Static_JobReference_0, 0, (void**)num, out exc);
         Il2CppException.RaiseExceptionIfNecessary((nint)exc);
         nint native = (nint)ptr;
         JobReference result;
         // A zero result is mapped to null rather than wrapped, so callers must handle null.
         if ((long)ptr == 0L)
         {
            result = null;
         }
         else
         {
            // Wraps the nonzero native pointer in a JobReference proxy.
            result = Il2CppObjectPool.Get<JobReference>(native);
         }
         return result;
      }

      [CallerCount(384)]
      [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe JobReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobReference>.NativeClassPtr))
      {
         nint exc;
         nint* num = null;
         nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         long ptr = (long)IL2CPP.il2cpp_runtime_invoke(JobReference.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)num, out exc);
         Il2CppException.RaiseExceptionIfNecessary((nint)exc);
      }

      /// <summary>
      /// Binds this wrapper to an existing native object without running any native constructor;
      /// the parameterless constructor chains here after allocating.
      /// </summary>
      public JobReference(nint pointer) : base(pointer)
      {
      }
   }
}
