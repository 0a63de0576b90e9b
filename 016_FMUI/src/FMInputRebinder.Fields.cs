/*
 * Exposes the native instance fields of the wrapped FMInputRebinder object as managed properties
 * that read and write directly into that object's memory in the IL2CPP runtime. Each accessor
 * takes this wrapper's native object pointer and adds the field's byte offset, obtained through
 * il2cpp_field_get_offset from a handle set by the static constructor in FMInputRebinder.Le.cs. It
 * then dereferences the address as the field's type. Value-type fields are read or written in
 * place, while reference fields are mapped to pooled managed wrappers on read and stored through
 * the runtime's GC write barrier on write.
 */
using System;
using UnityEngine.UIElements;
using VALMEBEX.Input;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public unsafe sealed partial class FMInputRebinder : VisualElement
{
    /// <summary>
    /// Boxes the struct stored at the field's address with il2cpp_value_box and wraps the box, so
    /// the caller gets a copy. Changing the returned BindingPath does not change this element's
    /// field, and there is no setter.
    /// </summary>
    public BRARARIO.Bindable.BindingPath _SelectedInputBindingPath_k__BackingField
    {
        get { return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedInputBindingPath_k__BackingField)))); }
    }

    /// <summary>
    /// Read and written in place through a raw pointer, so a set takes effect on the live native
    /// object at once and runs no native property code.
    /// </summary>
    public BRARARIO.Bindable.Bindings.Key m_selectedInputBindingKey
    {
        get { return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedInputBindingKey)); }
        set { *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedInputBindingKey)) = value; }
    }

    public BRARARIO.Bindable.BindingPath _RebindingInProgressBindingPath_k__BackingField
    {
        get { return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebindingInProgressBindingPath_k__BackingField)))); }
    }

    public BRARARIO.Bindable.Bindings.Key m_rebindingInProgressBindingKey
    {
        get { return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rebindingInProgressBindingKey)); }
        set { *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rebindingInProgressBindingKey)) = value; }
    }

    public BRARARIO.Bindable.BindingPath _BindingNameBindingPath_k__BackingField
    {
        get { return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingNameBindingPath_k__BackingField)))); }
    }

    public BRARARIO.Bindable.Bindings.Key m_bindingNameBindingKey
    {
        get { return *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingNameBindingKey)); }
        set { *(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingNameBindingKey)) = value; }
    }

    /// <summary>
    /// A zero pointer in the field reads as null; any other value is turned into a managed wrapper
    /// through Il2CppObjectPool.
    /// </summary>
    public UnityEngine.InputSystem.InputAction m_inputAction
    {
        get { var obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputAction)); return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(obj); }
        // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector
        // is told about the new reference. A plain pointer write would skip that barrier.
        set { var il2cppptr___ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppptr___, (IntPtr)((byte*)il2cppptr___ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Plain 32-bit value read and written in place; nothing here checks it against the number of
    /// bindings on m_inputAction.
    /// </summary>
    public int m_bindingIndex
    {
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingIndex)); }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingIndex)) = value; }
    }

    public string m_bindingID
    {
        // Each read converts the native string into a new managed string, so two reads give equal
        // but separate string objects.
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingID))); }
        // The managed value is first copied into a newly allocated native string, and that
        // string's pointer is then stored through the write barrier.
        set { var il2cppptr___ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppptr___, (IntPtr)((byte*)il2cppptr___ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingID)), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Same null mapping and write-barrier store as m_inputAction, applied to the
    /// VALMEBEX.Input.InputRebindingData reference.
    /// </summary>
    public VALMEBEX.Input.InputRebindingData m_inputRebindingData
    {
        get { var obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputRebindingData)); return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<VALMEBEX.Input.InputRebindingData>(obj); }
        set { var il2cppptr___ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppptr___, (IntPtr)((byte*)il2cppptr___ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputRebindingData)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
