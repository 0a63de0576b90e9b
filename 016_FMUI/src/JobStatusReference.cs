/*
 * Gives managed code a proxy for the native FM.UI JobStatusReference class, with the same
 * structure as JobReference but with its own class pointer and method handles, so the two types
 * share no state. The static constructor resolves the native class and its methods once. Every
 * member forwards to il2cpp_runtime_invoke with a pointer array for arguments, rethrows any native
 * exception, and unboxes value results or wraps object results. Instance members resolve the
 * virtual override on the native object, while static members pass 0 as the instance.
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
   public class JobStatusReference : Il2CppSystem.Object
   {
      /// <summary>
      /// Native method handles, set once when the static constructor runs and zero before that;
      /// each wrapper below invokes exactly one of them.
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

      private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_JobStatusReference_0;

      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

      static JobStatusReference()
      {
         // Resolves the native class by assembly, namespace and type name; the per-type store
         // keeps it separate from JobReference's pointer, and the parameterless constructor reads
         // it from there.
         Il2CppClassPointerStore<JobStatusReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "JobStatusReference");
         // Forces the native static initializer to run before any native method on this class is
         // invoked.
         IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobStatusReference>.NativeClassPtr);
         nint classPtr = Il2CppClassPointerStore<JobStatusReference>.NativeClassPtr;
         // Handles are looked up by token inside classPtr; a token that does not match the native
         // metadata would bind the field to a different method, and nothing here checks for that.
         NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670120);
         NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670121);
         NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670122);
         NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670123);
         NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670124);
         NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670125);
         NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670126);
         NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670127);
         NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670128);
         NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670129);
         NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670130);
         NativeMethodInfoPtr_GetInstance_Public_Static_JobStatusReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670131);
         NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670132);
      }

      /// <summary>
      /// Type-level ReferenceID from a static native getter, available without creating an
      /// instance.
      /// </summary>
      public static unsafe ReferenceID Identifier
      {
         [CallerCount(1)]
         [CachedScanResults(RefRangeStart = 139188, RefRangeEnd = 139189, XrefRangeStart = 139188, XrefRangeEnd = 139188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         get
         {
            nint exc;
            nint* num = null;
            // No arguments and no instance are passed; a native exception pointer, if any, is
            // written to exc.
            long ptr = (long)IL2CPP.il2cpp_runtime_invoke(JobStatusReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, (void**)num, out exc);
            // Must come before the unbox so that a failed call raises a managed exception instead
            // of reading an invalid result.
            Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            // Copies the ReferenceID out of the boxed native result by dereferencing the unboxed
            // data pointer.
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox((nint)ptr);
         }
      }

      /// <summary>
      /// Instance ID resolved through virtual dispatch, so it reflects the native object's runtime
      /// type rather than this class alone.
      /// </summary>
      public virtual unsafe ReferenceID ID
      {
         [CallerCount(1)]
         [CachedScanResults(RefRangeStart = 139188, RefRangeEnd = 139189, XrefRangeStart = 139188, XrefRangeEnd = 139189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
         get
         {
            // Throws if this wrapper is not bound to a native object, before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Picks the override of the getter on the object's native runtime class.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobStatusReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long ptr = (long)IL2CPP.il2cpp_runtime_invoke(method, obj, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return *(ReferenceID*)IL2CPP.il2cpp_object_unbox((nint)ptr);
         }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139190, XrefRangeEnd = 139191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public virtual unsafe void GetProperties(List<PropertyID> properties)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint exc;
         // Single-slot stack array for the one argument; unlike this, the list pointer is not
         // null-checked.
         nint* num = stackalloc nint[1];
         *num = IL2CPP.Il2CppObjectBaseToPtr(properties);
         nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JobStatusReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
         nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         long ptr = (long)IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)num, out exc);
         Il2CppException.RaiseExceptionIfNecessary((nint)exc);
      }

      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 139211, RefRangeEnd = 139212, XrefRangeStart = 139191, XrefRangeEnd = 139211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
      {
         nint exc;
         nint* num = stackalloc nint[1];
         *num = IL2CPP.Il2CppObjectBaseToPtr(properties);
         long ptr = (long)IL2CPP.il2cpp_runtime_invoke(JobStatusReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)num, out exc);
         Il2CppException.RaiseExceptionIfNecessary((nint)exc);
      }

      [CallerCount(8)]
      [CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public static unsafe int GetPropertyCountInternal()
      {
         nint exc;
         nint* num = null;
         long ptr = (long)IL2CPP.il2cpp_runtime_invoke(JobStatusReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, (void**)num, out exc);
         Il2CppException.RaiseExceptionIfNecessary((nint)exc);
         return *(int*)IL2CPP.il2cpp_object_unbox((nint)ptr);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139212, XrefRangeEnd = 139214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public static unsafe JobStatusReference GetInstance()
      {
         nint exc;
         nint* num = null;
         long ptr = (long)IL2CPP.il2cpp_runtime_invoke(JobStatusReference.NativeMethodInfoPtr_GetInstance_Public_Static_JobStatusReference_0, 0, (void**)num, out exc);
         Il2CppException.RaiseExceptionIfNecessary((nint)exc);
         nint native = (nint)ptr;
         JobStatusReference result;
         // Zero means the native side returned no object; it becomes null instead of being
         // wrapped.
         if ((long)ptr == 0L)
         {
            result = null;
         }
         else
         {
            // Wraps the nonzero pointer as a JobStatusReference proxy.
            result = Il2CppObjectPool.Get<JobStatusReference>(native);
         }
         return result;
      }

      [CallerCount(384)]
      [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe JobStatusReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobStatusReference>.NativeClassPtr))
      {
         nint exc;
         nint* num = null;
         nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         long ptr = (long)IL2CPP.il2cpp_runtime_invoke(JobStatusReference.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)num, out exc);
         Il2CppException.RaiseExceptionIfNecessary((nint)exc);
      }

      /// <summary>
      /// Attaches the wrapper to an already existing native object and runs no native constructor;
      /// the parameterless constructor relies on this after allocating.
      /// </summary>
      public JobStatusReference(nint pointer) : base(pointer)
      {
      }
   }
}
