/*
 * Gives direct access to the context's three native fields: a binding path, a selected flag and a
 * selected index. Each one lives at the object's Pointer plus an offset looked up from a field
 * handle, and the other partial's static constructor resolves those handles. The flag and the
 * index are read and written in place, while the path can only be read.
 */
#pragma warning disable CS9107

#nullable enable

namespace FM.UI
{
    using AOT = global::System.Runtime.InteropServices.DllImportAttribute;
    using Il2CppInterop.Runtime;

    public partial class ToggleCoachingAttributesEventContext
    {
        /// <summary>
        /// Wraps an existing native object by pointer without invoking the native constructor.
        /// </summary>
        public ToggleCoachingAttributesEventContext(global::System.IntPtr pointer) : base(pointer) { }

        public unsafe global::BRARARIO.Bindable.BindingPath m_indexSelectedDataPath
        {
            get
            {
                var ptr = new global::System.IntPtr((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexSelectedDataPath));
                // The bytes at the field's address are boxed as a BindingPath before they are
                // wrapped, because il2cpp_value_box is used on them. There is no setter, so the
                // path cannot be assigned through this property.
                return new(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        public unsafe bool m_selected
        {
            get
            {
                var ptr = new global::System.IntPtr((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selected));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selected)) = value;
            }
        }

        public unsafe int m_indexSelected
        {
            get
            {
                var ptr = new global::System.IntPtr((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexSelected));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indexSelected)) = value;
            }
        }
    }
}
