/*
 * Gives managed code access to a native IL2CPP object of class FM.UI.OpenSubtabEvent, covering its
 * subtab panel, main-tab panel, object ID and secondary-tab flag. The static constructor resolves
 * the native class, field handles and method handles once, and every other member depends on them.
 * Properties such as SubtabPanelID call the native accessor methods through il2cpp_runtime_invoke.
 * The underscore-prefixed backing-field properties skip those methods and read or write the
 * object's memory at the field offset. A native exception raised by an invoked method is rethrown
 * in managed code right after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    /// <summary>
    /// The values read and written here live in the native object's memory, reached through the
    /// pointer passed to the base constructor, not in managed fields of this class.
    /// </summary>
    public class OpenSubtabEvent : BRARARIO.Core.EventBase<OpenSubtabEvent>
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; the backing-field properties
        /// turn it into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SubtabPanelID_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__MainTabPanelID_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ObjectUniqueID_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__SecondaryTab_k__BackingField;

        /// <summary>
        /// Method handle resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching accessor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SubtabPanelID_Public_get_PanelID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SubtabPanelID_Public_set_Void_PanelID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_PanelID_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ObjectUniqueID_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ObjectUniqueID_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_SecondaryTab_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_SecondaryTab_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native get_ and set_ methods, so any logic in them runs, unlike
        /// _SubtabPanelID_k__BackingField, which touches the field directly.
        /// </summary>
        public unsafe BRARARIO.Bindable.PanelID SubtabPanelID
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2300, RefRangeStart = 2202, XrefRangeEnd = 2300, XrefRangeStart = 2202)]
            [Il2CppInterop.Common.Attributes.CallerCount(98)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                void** intPtr2 = null;
                // The argument array is null because the getter takes no parameters; a native
                // exception is returned through intPtr instead of being thrown, and the next line
                // rethrows it.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubtabPanelID_Public_get_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native result becomes null; any other pointer is handed to
                // Il2CppObjectPool.Get, which returns a managed wrapper for it.
                bool flag = intPtr3 == System.IntPtr.Zero;
                BRARARIO.Bindable.PanelID result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr3);
                }

                return result;
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 83731, RefRangeStart = 83718, XrefRangeEnd = 83731, XrefRangeStart = 83718)]
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // One-slot argument array on the stack holding value's native pointer.
                // Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null value is
                // passed as a zero pointer instead of being rejected in managed code.
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubtabPanelID_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only the native setter is wrapped, so this property cannot be read from managed code;
        /// the current value can be read through _MainTabPanelID_k__BackingField.
        /// </summary>
        public unsafe BRARARIO.Bindable.PanelID MainTabPanelID
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 184745, RefRangeStart = 183843, XrefRangeEnd = 184745, XrefRangeStart = 183843)]
            [Il2CppInterop.Common.Attributes.CallerCount(902)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Same calling pattern as the SubtabPanelID setter: the single argument slot holds
                // the panel's native pointer, or zero for null.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only from managed code; the value can be written through
        /// _ObjectUniqueID_k__BackingField.
        /// </summary>
        public unsafe int ObjectUniqueID
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 83761, RefRangeStart = 83734, XrefRangeEnd = 83761, XrefRangeStart = 83734)]
            [Il2CppInterop.Common.Attributes.CallerCount(27)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                void** intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectUniqueID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter's result comes back boxed; il2cpp_object_unbox gives a pointer
                // to the payload, which is read as a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Read-only from managed code; the value can be written through
        /// _SecondaryTab_k__BackingField.
        /// </summary>
        public unsafe bool SecondaryTab
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 190344, RefRangeStart = 190343, XrefRangeEnd = 190343, XrefRangeStart = 190343)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                void** intPtr2 = null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryTab_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As with ObjectUniqueID, the boxed result is unboxed and its payload is read as a
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 190347, XrefRangeStart = 190345)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** intPtr2 = null;
            // il2cpp_object_get_virtual_method resolves the method against this object's actual
            // native class, so an override in a native subclass runs instead of this class's
            // Reset.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 190348, XrefRangeStart = 190347)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe OpenSubtabEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            void** intPtr2 = null;
            // Runs the native parameterless constructor on the object just allocated; if it
            // throws, the exception surfaces here after allocation has already happened.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static OpenSubtabEvent()
        {
            // Must come first, because every field and method lookup below takes this class
            // pointer.
            Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenSubtabEvent");
            // Initialises the native class before any of its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names, such as
            // <SubtabPanelID>k__BackingField, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr__SubtabPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, "<SubtabPanelID>k__BackingField");
            NativeFieldInfoPtr__MainTabPanelID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, "<MainTabPanelID>k__BackingField");
            NativeFieldInfoPtr__ObjectUniqueID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, "<ObjectUniqueID>k__BackingField");
            NativeFieldInfoPtr__SecondaryTab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, "<SecondaryTab>k__BackingField");
            // Methods are found by metadata token rather than by name, so these constants are tied
            // to the exact FM.UI.dll being loaded.
            NativeMethodInfoPtr_get_SubtabPanelID_Public_get_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100678304);
            NativeMethodInfoPtr_set_SubtabPanelID_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100678305);
            NativeMethodInfoPtr_set_MainTabPanelID_Public_set_Void_PanelID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100678306);
            NativeMethodInfoPtr_get_ObjectUniqueID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100678307);
            NativeMethodInfoPtr_set_ObjectUniqueID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100678308);
            NativeMethodInfoPtr_get_SecondaryTab_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100678309);
            NativeMethodInfoPtr_set_SecondaryTab_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100678310);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100678311);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenSubtabEvent>.NativeClassPtr, 100678312);
        }

        /// <summary>
        /// Reads and writes the native field directly at the object's address plus the field
        /// offset, skipping the native get_ and set_ methods.
        /// </summary>
        public unsafe BRARARIO.Bindable.PanelID _SubtabPanelID_k__BackingField
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: with the object at 0x1000 and a field offset of 0x18, the pointer slot
                // is read at 0x1018.
                nint ptr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubtabPanelID_k__BackingField));
                nint intPtr2 = *(IntPtr*)(void*)ptr;
                BRARARIO.Bindable.PanelID result;
                // A zero pointer in the slot means the field holds null; any other pointer is
                // wrapped through Il2CppObjectPool.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubtabPanelID_k__BackingField));
                nint newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector records the new reference held by this object; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, newValue);
            }
        }

        /// <summary>
        /// Same direct-field access as _SubtabPanelID_k__BackingField; this is the only managed way
        /// to read the main-tab panel.
        /// </summary>
        public unsafe BRARARIO.Bindable.PanelID _MainTabPanelID_k__BackingField
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTabPanelID_k__BackingField));
                nint intPtr2 = *(IntPtr*)(void*)ptr;
                BRARARIO.Bindable.PanelID result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Bindable.PanelID>(intPtr2);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainTabPanelID_k__BackingField));
                nint newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference store, so it goes through the write barrier like the subtab setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, newValue);
            }
        }

        /// <summary>
        /// The int sits inline in the object, so no unboxing is needed, unlike the ObjectUniqueID
        /// getter.
        /// </summary>
        public unsafe int _ObjectUniqueID_k__BackingField
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectUniqueID_k__BackingField));
                return *(int*)(void*)ptr;
            }
            set
            {
                // The field holds no object reference, so the setter writes the 4 bytes directly
                // without a write barrier.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectUniqueID_k__BackingField));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// One-byte bool stored inline at the field offset, accessed the same way as the int field.
        /// </summary>
        public unsafe bool _SecondaryTab_k__BackingField
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryTab_k__BackingField));
                return *(bool*)(void*)ptr;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct write with no barrier, for the same reason as the int setter.
                nint ptr = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryTab_k__BackingField));
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor calls this first, right after allocation.
        /// </summary>
        public OpenSubtabEvent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
} // namespace FM.UI
