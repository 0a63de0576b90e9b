/*
 * Reads and writes the event's Index and Selected backing fields directly in native object memory,
 * at the object's Pointer plus each field's offset, rather than invoking the native getters
 * through the runtime as the other partial does. Both field handles are resolved in that partial's
 * static constructor.
 */
#pragma warning disable CS9107

#nullable enable

namespace FM.UI
{
    using AOT = global::System.Runtime.InteropServices.DllImportAttribute;

    public sealed unsafe partial class ToggleCoachingAttributesEvent
    {
        /// <summary>
        /// Wraps an existing native object by pointer; unlike the parameterless constructor, it
        /// does not invoke the native constructor itself.
        /// </summary>
        public ToggleCoachingAttributesEvent(global::System.IntPtr pointer) : base(pointer) { }

        public int _Index_k__BackingField
        {
            get
            {
                var ptr = new global::System.IntPtr((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        public bool _Selected_k__BackingField
        {
            get
            {
                var ptr = new global::System.IntPtr((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField)) = value;
            }
        }
    }
}
