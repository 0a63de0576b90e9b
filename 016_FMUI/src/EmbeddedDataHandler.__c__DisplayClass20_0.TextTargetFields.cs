/*
 * Exposes four fields of a native IL2CPP object as managed properties. Each accessor takes this
 * object's native pointer, adds the field's byte offset looked up from its NativeFieldInfoPtr
 * handle, and reads or writes memory at that address. Fields that hold references are stored
 * through the GC write barrier so the collector sees the new pointer, while the bool is written
 * directly. Strings are converted between managed and IL2CPP form on every access, and object
 * references are wrapped through Il2CppObjectPool, with a zero pointer read as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

public sealed partial class EmbeddedDataHandler : UnityEngine.ScriptableObject
{
    public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        public unsafe string preStyledText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preStyledText);
                // The field holds an IL2CPP string pointer, which is converted to a managed string
                // on every get, so repeated reads repeat the conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to an IL2CPP string first, and the barrier then
                // stores that string's pointer into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preStyledText), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool runRtlConversion
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runRtlConversion);
                // The field is read as one bool in place, and the setter needs no barrier because
                // no reference is stored.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runRtlConversion)) = value;
            }
        }

        public unsafe EmbeddedDataHandler __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // A zero pointer becomes null, and any other pointer is wrapped through the pool
                // as an EmbeddedDataHandler.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EmbeddedDataHandler>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::BRARARIO.Bindable.SIText target
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // This follows the same null-or-pool pattern as __4__this, with SIText as the
                // wrapper type.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BRARARIO.Bindable.SIText>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
