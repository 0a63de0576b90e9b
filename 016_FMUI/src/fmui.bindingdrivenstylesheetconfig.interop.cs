/*
 * Exposes a managed proxy for the native FM.UI BindingDrivenStylesheetConfig class running under
 * the IL2CPP runtime, so managed code can call its lifecycle methods and read or write its fields.
 * The static constructor finds the native class, initializes it, and caches field and method
 * handles once, and every method and property afterwards depends on those handles. Method wrappers
 * pass this object's native pointer to il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception as a managed one. Field properties locate each field by adding the
 * runtime-reported offset to the object's native address, then read or write that memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed class BindingDrivenStylesheetConfig : BRARARIO.UI.RulesBasedStyleSheetConfigBase
{
   /// <summary>
   /// Field handles are looked up by name in the static constructor. Each property asks the runtime
   /// for the field's offset on every access instead of storing it.
   /// </summary>
   private static readonly System.IntPtr NativeFieldInfoPtr_m_stylesheetData;
   private static readonly System.IntPtr NativeFieldInfoPtr_m_binding;
   private static readonly System.IntPtr NativeFieldInfoPtr_m_bindingKey;
   private static readonly System.IntPtr NativeFieldInfoPtr_m_shouldUseStylesheets;
   private static readonly System.IntPtr NativeFieldInfoPtr_m_scaleFactor;
   private static readonly System.IntPtr NativeFieldInfoPtr_m_sheetsAdded;
   private static readonly System.IntPtr NativeFieldInfoPtr_m_shouldProcessStylesheets;
   private static readonly System.IntPtr NativeFieldInfoPtr_m_hasBoundData;
   /// <summary>
   /// Method handles are looked up by metadata token in the static constructor and handed to
   /// il2cpp_runtime_invoke by the wrappers below.
   /// </summary>
   private static readonly System.IntPtr NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0;
   private static readonly System.IntPtr NativeMethodInfoPtr_OnBindingChanged_Private_Void_Key_TypedValue_0;
   private static readonly System.IntPtr NativeMethodInfoPtr_TryProcessStylesheets_Private_Void_0;
   private static readonly System.IntPtr NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0;
   private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
   private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

   /// <summary>
   /// The class pointer must be stored first because every lookup below takes it as input.
   /// il2cpp_runtime_class_init runs the native class's static setup before any handle is fetched.
   /// </summary>
   static BindingDrivenStylesheetConfig()
   {
      Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BindingDrivenStylesheetConfig");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr);
      FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_stylesheetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, "m_stylesheetData");
      FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, "m_binding");
      FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_bindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, "m_bindingKey");
      FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_shouldUseStylesheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, "m_shouldUseStylesheets");
      FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_scaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, "m_scaleFactor");
      FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_sheetsAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, "m_sheetsAdded");
      FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_shouldProcessStylesheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, "m_shouldProcessStylesheets");
      FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_hasBoundData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, "m_hasBoundData");
      FM.UI.BindingDrivenStylesheetConfig.NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, 100682078);
      FM.UI.BindingDrivenStylesheetConfig.NativeMethodInfoPtr_OnBindingChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, 100682079);
      FM.UI.BindingDrivenStylesheetConfig.NativeMethodInfoPtr_TryProcessStylesheets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, 100682080);
      FM.UI.BindingDrivenStylesheetConfig.NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, 100682081);
      FM.UI.BindingDrivenStylesheetConfig.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, 100682082);
      FM.UI.BindingDrivenStylesheetConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr, 100682083);
   }

   /// <summary>
   /// Forwards to the native OnLoaded through the runtime, so the call reaches whatever
   /// implementation the cached method handle points to. args stays null because the method takes
   /// no parameters.
   /// </summary>
   public override unsafe void OnLoaded()
   {
      // Fails before any native call if this proxy has no native object behind it. The returned
      // pointer is discarded and fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr* args = null;
      // result is ignored because the method returns void, while exc receives a pointer to any
      // exception the native code threw.
      nint result = IL2CPP.il2cpp_runtime_invoke(FM.UI.BindingDrivenStylesheetConfig.NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
      // Turns a non-null native exception into a managed throw, so callers see native failures as
      // ordinary exceptions.
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   /// <summary>
   /// Runs the native TryProcessStylesheets on this object using the same null-args pattern as
   /// OnLoaded. Any state it changes on the native side shows up afterwards through the field
   /// properties below.
   /// </summary>
   public unsafe void TryProcessStylesheets()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr* args = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(FM.UI.BindingDrivenStylesheetConfig.NativeMethodInfoPtr_TryProcessStylesheets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   /// <summary>
   /// Calls the native OnDestroy directly. Invoking it here runs that code immediately, whatever
   /// the object's normal lifecycle would otherwise do.
   /// </summary>
   public unsafe void OnDestroy()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr* args = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(FM.UI.BindingDrivenStylesheetConfig.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   /// <summary>
   /// Allocates a new native object with il2cpp_object_new and binds this proxy to it through the
   /// pointer constructor. It then runs the native parameterless constructor, because allocation
   /// alone leaves that constructor's setup undone.
   /// </summary>
   public unsafe BindingDrivenStylesheetConfig()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingDrivenStylesheetConfig>.NativeClassPtr))
   {
      System.IntPtr* args = null;
      nint result = IL2CPP.il2cpp_runtime_invoke(FM.UI.BindingDrivenStylesheetConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   /// <summary>
   /// Wraps an existing native object without running any native constructor. The parameterless
   /// constructor also routes through here after allocating.
   /// </summary>
   public BindingDrivenStylesheetConfig(System.IntPtr pointer)
      : base(pointer)
   {
   }

   /// <summary>
   /// Reference-typed field holding an array of StylesheetData.
   /// </summary>
   public unsafe Il2CppReferenceArray<BRARARIO.UI.RulesBasedStyleSheetConfigBase.StylesheetData> m_stylesheetData
   {
      get
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_stylesheetData));
         // Reads the array reference stored in the field. A zero reference maps to null instead of
         // producing a wrapper.
         IntPtr arrayPtr = *(IntPtr*)(void*)fieldPtr;
         // Il2CppObjectPool.Get supplies the managed wrapper for the native array pointer.
         return (arrayPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BRARARIO.UI.RulesBasedStyleSheetConfigBase.StylesheetData>>(arrayPtr);
      }
      set
      {
         System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
         // collector records the new reference. Il2CppObjectBaseToPtr, not the NotNull form, lets
         // a null value clear the field.
         IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_stylesheetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public unsafe BRARARIO.Bindable.BindingPath m_binding
   {
      get
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_binding));
         IntPtr fieldAddress = (IntPtr)fieldPtr;
         // BindingPath is a value type stored inline in the object, so the bytes at the field
         // address are boxed with BindingPath's class and the boxed object is wrapped. This
         // property has only a getter.
         return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)fieldAddress));
      }
   }

   public unsafe BRARARIO.Bindable.Bindings.Key m_bindingKey
   {
      get
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_bindingKey));
         // Key is read straight from field memory as an unmanaged value. The cast relies on its
         // managed layout matching the native one.
         return *(BRARARIO.Bindable.Bindings.Key*)(void*)fieldPtr;
      }
      set
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_bindingKey));
         *(BRARARIO.Bindable.Bindings.Key*)(void*)fieldPtr = value;
      }
   }

   /// <summary>
   /// Flag stored as a single bool at the field offset. It holds no reference, so reads and writes
   /// need no write barrier.
   /// </summary>
   public unsafe bool m_shouldUseStylesheets
   {
      get
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_shouldUseStylesheets));
         return *(bool*)(void*)fieldPtr;
      }
      set
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_shouldUseStylesheets));
         *(bool*)(void*)fieldPtr = value;
      }
   }

   /// <summary>
   /// Read and written in place as a 32-bit int. No clamping or validation happens here, so any
   /// int, including zero or a negative value, reaches the native field as given.
   /// </summary>
   public unsafe int m_scaleFactor
   {
      get
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_scaleFactor));
         return *(int*)(void*)fieldPtr;
      }
      set
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_scaleFactor));
         *(int*)(void*)fieldPtr = value;
      }
   }

   /// <summary>
   /// Same direct bool access as m_shouldUseStylesheets. Writes go straight to memory without
   /// calling any native method.
   /// </summary>
   public unsafe bool m_sheetsAdded
   {
      get
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_sheetsAdded));
         return *(bool*)(void*)fieldPtr;
      }
      set
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_sheetsAdded));
         *(bool*)(void*)fieldPtr = value;
      }
   }

   /// <summary>
   /// The value set here is exactly what native code reads from this field, for example on the next
   /// TryProcessStylesheets call, and the reverse also holds.
   /// </summary>
   public unsafe bool m_shouldProcessStylesheets
   {
      get
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_shouldProcessStylesheets));
         return *(bool*)(void*)fieldPtr;
      }
      set
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_shouldProcessStylesheets));
         *(bool*)(void*)fieldPtr = value;
      }
   }

   /// <summary>
   /// Direct bool access at the field offset, following the same pattern as the other flags.
   /// </summary>
   public unsafe bool m_hasBoundData
   {
      get
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_hasBoundData));
         return *(bool*)(void*)fieldPtr;
      }
      set
      {
         System.IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FM.UI.BindingDrivenStylesheetConfig.NativeFieldInfoPtr_m_hasBoundData));
         *(bool*)(void*)fieldPtr = value;
      }
   }
}
