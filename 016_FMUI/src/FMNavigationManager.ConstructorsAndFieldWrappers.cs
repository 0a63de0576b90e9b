/*
 * Exposes a UI navigation MonoBehaviour that lives in the IL2CPP runtime to managed code. Each
 * method packs its arguments into an array of native pointers, runs the native method through
 * il2cpp_runtime_invoke, and calls Il2CppException.RaiseExceptionIfNecessary before any boxed
 * return value is unboxed. Instance properties read or write the native object's memory at the
 * field's runtime offset. A zero pointer reads back as null, and any other pointer becomes a
 * wrapper obtained from Il2CppObjectPool. Static string properties copy values between managed and
 * IL2CPP strings through the static field API.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;
using BRARARIO.UI;

namespace FM.UI;

public sealed partial class FMNavigationManager : MonoBehaviour
{
   /// <summary>
   /// Checks if mouse cursor is currently hovering over some focusable ui element.
   /// </summary>
   [CallerCount(0)]
   public bool IsVirtualMouseCurrentlyHoveringFocusableUIElement()
   {
      unsafe
      {
         // The method takes no parameters, so a null argument array is passed. The instance is
         // converted with the NotNull helper because a native instance method needs a real object
         // pointer.
         nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVirtualMouseCurrentlyHoveringFocusableUIElement_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
         // This check has to come before the unbox on the next line. If the native call threw, the
         // returned pointer does not hold a usable boxed bool, so the exception must become a
         // managed throw first.
         Il2CppException.RaiseExceptionIfNecessary(exception);
         // The bool comes back boxed as an IL2CPP object. il2cpp_object_unbox gives the address of
         // its payload, which is then read as a bool.
         return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }
   }
   
   /// <summary>
   /// Updates currently focused virtual mouse element.
   /// </summary>
   [CallerCount(2)]
   [CachedScanResults(RefRangeStart = 198311, RefRangeEnd = 198313, XrefRangeStart = 198306, XrefRangeEnd = 198311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public void UpdateCurrentFocusableVirtualMouseElement()
   {
      unsafe
      {
         // The returned pointer is ignored because the native method returns void. The exception
         // check below is still required so that native failures surface as managed exceptions.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurrentFocusableVirtualMouseElement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }
   }
   
   /// <summary>
   /// Tries to focus element at virtual mouse cursor position. Returns true if element was focused.
   /// </summary>
   [CallerCount(0)]
   public bool TryFocusElementAtCursorPosition()
   {
      unsafe
      {
         // Same invoke, check and unbox sequence as
         // IsVirtualMouseCurrentlyHoveringFocusableUIElement. The returned bool is the only signal
         // of whether focusing succeeded.
         nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFocusElementAtCursorPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
         return *(bool*)IL2CPP.il2cpp_object_unbox(result);
      }
   }
   
   /// <summary>
   /// Updates virtual mouse cursor style depending on selected ui element.
   /// </summary>
   [CallerCount(3)]
   [CachedScanResults(RefRangeStart = 198419, RefRangeEnd = 198422, XrefRangeStart = 198398, XrefRangeEnd = 198419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public void UpdateVirtualMouseCursorStyle()
   {
      unsafe
      {
         // Nothing is returned. Callers see only side effects inside the native object, or an
         // exception raised by the next line.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVirtualMouseCursorStyle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }
   }

   /// <summary>
   /// Creates a brand-new native instance. The chained call allocates an IL2CPP object of this
   /// class's native type and wraps its pointer first. The body then runs the native parameterless
   /// constructor on that object, so the instance pointer is valid before the invoke.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198422, XrefRangeEnd = 198519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public FMNavigationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMNavigationManager>.NativeClassPtr))
   {
      unsafe
      {
         // Allocation alone does not run the native constructor, so it is invoked here explicitly
         // on the freshly allocated object.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198519, XrefRangeEnd = 198523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public void Method_Private_Void_DetachFromPanelEvent_PDM_0(UnityEngine.UIElements.DetachFromPanelEvent evt)
   {
      unsafe
      {
         // One stack slot per parameter. The array exists only for the duration of this call,
         // which is all il2cpp_runtime_invoke needs.
         nint* @params = stackalloc nint[1];
         // The event is a reference type, so its native object pointer is passed directly, with no
         // unboxing.
         @params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_DetachFromPanelEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out nint exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198523, XrefRangeEnd = 198524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public void _OnStyleSheetsRegenerated_b__349_0()
   {
      unsafe
      {
         // A parameterless void forward to native code. It uses the same invoke-then-check order
         // as the other methods.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStyleSheetsRegenerated_b__349_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198524, XrefRangeEnd = 198532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public static void Method_Internal_Static_Void_List_1_VisualElement_List_1_VisualElement_PDM_0(Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement> elements, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement> items)
   {
      unsafe
      {
         // Two slots hold the native pointers of the two lists, in parameter order.
         nint* @params = stackalloc nint[2];
         @params[0] = IL2CPP.Il2CppObjectBaseToPtr(elements);
         @params[1] = IL2CPP.Il2CppObjectBaseToPtr(items);
         // The method is static, so 0 is passed as the instance pointer instead of this.
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_VisualElement_List_1_VisualElement_PDM_0, (nint)0, (void**)@params, out nint exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198532, XrefRangeEnd = 198564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public void Method_Private_Void_CustomStyleResolvedEvent_PDM_0(UnityEngine.UIElements.CustomStyleResolvedEvent evt)
   {
      unsafe
      {
         // The same single-argument packing as the DetachFromPanelEvent forward, here carrying a
         // CustomStyleResolvedEvent.
         nint* @params = stackalloc nint[1];
         @params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
         IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_CustomStyleResolvedEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out nint exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
      }
   }

   /// <summary>
   /// Compares two panel-to-elements pairs in native code and returns the native int result
   /// unchanged.
   /// </summary>
   [CallerCount(0)]
   public int _SortNavigatableElementsList_b__435_0(Il2CppSystem.Collections.Generic.KeyValuePair<NavigationManager.PanelInfo, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement>> kvp1, Il2CppSystem.Collections.Generic.KeyValuePair<NavigationManager.PanelInfo, Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement>> kvp2)
   {
      unsafe
      {
         nint* @params = stackalloc nint[2];
         // KeyValuePair is a value type in IL2CPP, and its wrapper holds a boxed copy. Value-type
         // parameters are passed by the address of their raw data, so the box is unboxed and that
         // data address goes into the slot. Passing the box pointer itself would hand the native
         // method the wrong memory.
         @params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp1));
         @params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp2));
         nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortNavigatableElementsList_b__435_0_Private_Int32_KeyValuePair_2_PanelInfo_List_1_VisualElement_KeyValuePair_2_PanelInfo_List_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out nint exception);
         Il2CppException.RaiseExceptionIfNecessary(exception);
         // The int result is boxed like the bool results above and is read through its unboxed
         // payload address.
         return *(int*)IL2CPP.il2cpp_object_unbox(result);
      }
   }

   /// <summary>
   /// Wraps a native object that already exists. Nothing is allocated and no native constructor
   /// runs, unlike the parameterless constructor.
   /// </summary>
   public FMNavigationManager(nint pointer) : base(pointer)
   {
   }

/// <summary>
/// Instance reference field holding an Il2CppSystem.Action. The getter and setter work directly on
/// the native object's memory.
/// </summary>
public Il2CppSystem.Action OnVirtualMouseReady
{
   get
   {
      unsafe
      {
         // The field offset comes from the runtime's field info and is counted in bytes. That is
         // why the object pointer is cast to byte* before the offset is added.
         nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnVirtualMouseReady));
         // Reads the reference stored in the field, which is a native object pointer or 0.
         nint b = *(nint*)a;
         Il2CppSystem.Action c;
         // A stored 0 means the native field is null. Returning null here avoids asking the pool
         // to wrap a zero pointer.
         if (b == 0)
         {
            c = null;
         }
         else
         {
            // Il2CppObjectPool.Get yields a managed wrapper of the requested type for the non-zero
            // native pointer.
            c = Il2CppObjectPool.Get<Il2CppSystem.Action>(b);
         }

         return c;
      }
   }
   set
   {
      unsafe
      {
         // Converts the incoming wrapper to its native pointer. The plain helper is used here,
         // unlike the NotNull helper for this.
         nint a = IL2CPP.Il2CppObjectBaseToPtr(value);
         nint a2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
         // the garbage collector is told about the new reference held by this object.
         IL2CPP.il2cpp_gc_wbarrier_set_field(a2, (nint)((byte*)a2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnVirtualMouseReady)), a);
      }
   }
}

/// <summary>
/// Instance field holding a list of InputAction objects. It is read and written with the same
/// offset, pool and write-barrier steps as OnVirtualMouseReady.
/// </summary>
public Il2CppSystem.Collections.Generic.List<UnityEngine.InputSystem.InputAction> _InputActions_k__BackingField
{
   get
   {
      unsafe
      {
         nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActions_k__BackingField));
         nint b = *(nint*)a;
         Il2CppSystem.Collections.Generic.List<UnityEngine.InputSystem.InputAction> c;
         if (b == 0)
         {
            c = null;
         }
         else
         {
            c = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.InputSystem.InputAction>>(b);
         }

         return c;
      }
   }
   set
   {
      unsafe
      {
         nint a = IL2CPP.Il2CppObjectBaseToPtr(value);
         nint a2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(a2, (nint)((byte*)a2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputActions_k__BackingField)), a);
      }
   }
}

/// <summary>
/// Static string field. There is no instance, so the getter copies the field's value into the local
/// pointer through il2cpp_field_static_get_value.
/// </summary>
public static string VirtualMouseEnabledKey
{
   get
   {
      unsafe
      {
         nint a = default(nint);
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VirtualMouseEnabledKey, (void*)(&a));
         // The native string pointer is turned into a managed string. Each get converts the
         // current native value again.
         return IL2CPP.Il2CppStringToManaged(a);
      }
   }
   // The setter replaces the shared static value seen by every instance. The managed string is
   // first converted to a new IL2CPP string.
   set
   {
      unsafe
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VirtualMouseEnabledKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }
}

/// <summary>
/// Instance field holding an Addressables AssetReferenceT for a VisualTreeAsset. It follows the
/// same read and write path as the other instance reference fields.
/// </summary>
public AssetReferenceT<VisualTreeAsset> m_controllerIconTemplateAssetReference
{
   get
   {
      unsafe
      {
         nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIconTemplateAssetReference));
         nint b = *(nint*)a;
         AssetReferenceT<VisualTreeAsset> c;
         if (b == 0)
         {
            c = null;
         }
         else
         {
            c = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(b);
         }

         return c;
      }
   }
   set
   {
      unsafe
      {
         nint a = IL2CPP.Il2CppObjectBaseToPtr(value);
         nint a2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(a2, (nint)((byte*)a2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerIconTemplateAssetReference)), a);
      }
   }
}

/// <summary>
/// The DeadzoneMin, DeadzoneMax, RadialMenuHoldEnabled and MouseEmulationCursorSpeed key properties
/// below all use the VirtualMouseEnabledKey static string pattern, each bound to its own field
/// info.
/// </summary>
public static string DeadzoneMinKey
{
   get
   {
      unsafe
      {
         nint a = default(nint);
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadzoneMinKey, (void*)(&a));
         return IL2CPP.Il2CppStringToManaged(a);
      }
   }
   set
   {
      unsafe
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeadzoneMinKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }
}

public static string DeadzoneMaxKey
{
   get
   {
      unsafe
      {
         nint a = default(nint);
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeadzoneMaxKey, (void*)(&a));
         return IL2CPP.Il2CppStringToManaged(a);
      }
   }
   set
   {
      unsafe
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeadzoneMaxKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }
}

public static string RadialMenuHoldEnabledKey
{
   get
   {
      unsafe
      {
         nint a = default(nint);
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RadialMenuHoldEnabledKey, (void*)(&a));
         return IL2CPP.Il2CppStringToManaged(a);
      }
   }
   set
   {
      unsafe
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RadialMenuHoldEnabledKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }
}

public static string MouseEmulationCursorSpeedKey
{
   get
   {
      unsafe
      {
         nint a = default(nint);
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MouseEmulationCursorSpeedKey, (void*)(&a));
         return IL2CPP.Il2CppStringToManaged(a);
      }
   }
   set
   {
      unsafe
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MouseEmulationCursorSpeedKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }
}

/// <summary>
/// The DefaultPointerClass, InteractablePointerClass, DragPointerClass and UnselectablePointerClass
/// string properties share the same static get and set steps. Writing one changes it for all
/// instances.
/// </summary>
public static string DefaultPointerClass
{
   get
   {
      unsafe
      {
         nint a = default(nint);
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPointerClass, (void*)(&a));
         return IL2CPP.Il2CppStringToManaged(a);
      }
   }
   set
   {
      unsafe
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPointerClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }
}

public static string InteractablePointerClass
{
   get
   {
      unsafe
      {
         nint a = default(nint);
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InteractablePointerClass, (void*)(&a));
         return IL2CPP.Il2CppStringToManaged(a);
      }
   }
   set
   {
      unsafe
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InteractablePointerClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }
}

public static string DragPointerClass
{
   get
   {
      unsafe
      {
         nint a = default(nint);
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DragPointerClass, (void*)(&a));
         return IL2CPP.Il2CppStringToManaged(a);
      }
   }
   set
   {
      unsafe
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DragPointerClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }
}

public static string UnselectablePointerClass
{
   get
   {
      unsafe
      {
         nint a = default(nint);
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnselectablePointerClass, (void*)(&a));
         return IL2CPP.Il2CppStringToManaged(a);
      }
   }
   set
   {
      unsafe
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnselectablePointerClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }
}

/// <summary>
/// Instance field holding a list of VisualElement roots. A zero pointer reads back as null, so
/// callers must handle a missing list.
/// </summary>
public Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement> m_floatingElementRoots
{
   get
   {
      unsafe
      {
         nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatingElementRoots));
         nint b = *(nint*)a;
         Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement> c;
         if (b == 0)
         {
            c = null;
         }
         else
         {
            c = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UIElements.VisualElement>>(b);
         }

         return c;
      }
   }
   set
   {
      unsafe
      {
         nint a = IL2CPP.Il2CppObjectBaseToPtr(value);
         nint a2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(a2, (nint)((byte*)a2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatingElementRoots)), a);
      }
   }
}

/// <summary>
/// Instance field of type IUISection.ResolvedDependencies. It is read through the pool and written
/// through the write barrier like the other reference fields.
/// </summary>
public IUISection.ResolvedDependencies m_onPanelResolvedDependencies
{
   get
   {
      unsafe
      {
         nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPanelResolvedDependencies));
         nint b = *(nint*)a;
         IUISection.ResolvedDependencies c;
         if (b == 0)
         {
            c = null;
         }
         else
         {
            c = Il2CppObjectPool.Get<IUISection.ResolvedDependencies>(b);
         }

         return c;
      }
   }
   set
   {
      unsafe
      {
         nint a = IL2CPP.Il2CppObjectBaseToPtr(value);
         nint a2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(a2, (nint)((byte*)a2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onPanelResolvedDependencies)), a);
      }
   }
}

/// <summary>
/// Instance field typed as the IPanel interface. Reads wrap the native pointer as IPanel through
/// the pool.
/// </summary>
public UnityEngine.UIElements.IPanel m_mainPanel
{
   get
   {
      unsafe
      {
         nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainPanel));
         nint b = *(nint*)a;
         UnityEngine.UIElements.IPanel c;
         if (b == 0)
         {
            c = null;
         }
         else
         {
            c = Il2CppObjectPool.Get<UnityEngine.UIElements.IPanel>(b);
         }

         return c;
      }
   }
   set
   {
      unsafe
      {
         // The value is cast to Il2CppObjectBase because the interface type is not that class
         // itself, and the pointer helper takes an Il2CppObjectBase.
         nint a = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
         nint a2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(a2, (nint)((byte*)a2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainPanel)), a);
      }
   }
}

/// <summary>
/// Instance field holding a UIDocument. It uses the same null check on read and the same
/// write-barrier store on write as the other instance reference fields.
/// </summary>
public UnityEngine.UIElements.UIDocument _DebugUIDocument_k__BackingField
{
   get
   {
      unsafe
      {
         nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugUIDocument_k__BackingField));
         nint b = *(nint*)a;
         UnityEngine.UIElements.UIDocument c;
         if (b == 0)
         {
            c = null;
         }
         else
         {
            c = Il2CppObjectPool.Get<UnityEngine.UIElements.UIDocument>(b);
         }

         return c;
      }
   }
   set
   {
      unsafe
      {
         nint a = IL2CPP.Il2CppObjectBaseToPtr(value);
         nint a2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(a2, (nint)((byte*)a2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugUIDocument_k__BackingField)), a);
      }
   }
}
}
