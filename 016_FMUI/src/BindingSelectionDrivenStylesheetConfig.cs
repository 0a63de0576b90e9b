/*
 * Exposes a native runtime object to managed code as a stylesheet config with selection state,
 * backed entirely by the native object's memory. Each property finds its field by adding the
 * offset that the native runtime reports to the object's base address, then reads or writes that
 * memory directly. Each method forwards the call to the native implementation through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must finish before any member is used, because every accessor and call depends on the class,
 * field and method handles it caches.
 */
using System;
using System.ComponentModel;
using FM.Graphics;
using BRARARIO.Bindable;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.UI;
using SI.Debug;
using Object = UnityEngine.Object;

namespace FM.UI
{
    /// <summary>
    /// Sealed wrapper deriving from RulesBasedStyleSheetConfigBase. It stores no managed state of
    /// its own, so two wrappers over the same pointer see the same values.
    /// </summary>
    public sealed class BindingSelectionDrivenStylesheetConfig : BRARARIO.UI.RulesBasedStyleSheetConfigBase
    {
        /// <summary>
        /// Reference-typed field. The getter returns null when the native slot holds a zero
        /// pointer. Otherwise it returns a wrapper obtained from Il2CppObjectPool rather than
        /// allocating one per call.
        /// </summary>
        public unsafe Il2CppReferenceArray<StylesheetData> m_stylesheetData
        {
            get
            {
                // The field's address is the object's base pointer plus the offset that the
                // runtime reports for the cached field handle, so this depends on the static
                // constructor having filled NativeFieldInfoPtr_m_stylesheetData.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData);
                IntPtr arrayPtr = *(IntPtr*)field;
                // An unassigned native array reads as a zero pointer, and it is mapped to a
                // managed null instead of a wrapper around nothing.
                if (arrayPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<StylesheetData>>(arrayPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
                // A reference store goes through the runtime's write barrier rather than a raw
                // pointer write, so the garbage collector registers the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only. BindingPath is stored inline, so the field bytes are boxed into a new
        /// native object, and the caller receives a copy: changes to it do not write back into this
        /// instance.
        /// </summary>
        public unsafe BindingPath m_binding
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Plain 32-bit value stored inline. Reads and writes touch the memory directly and need no
        /// write barrier, because no reference is involved.
        /// </summary>
        public unsafe Int32 m_defaultValue
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultValue);
                return *(Int32*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultValue);
                *(Int32*)field = value;
            }
        }

        /// <summary>
        /// The field's bytes are reinterpreted as the managed Bindings.Key type. This is correct
        /// only while both sides share one layout and size.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_bindingKey
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingKey);
                return *(BRARARIO.Bindable.Bindings.Key*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingKey);
                *(BRARARIO.Bindable.Bindings.Key*)field = value;
            }
        }

        /// <summary>
        /// Inline 32-bit value, read and written in the same direct way as m_defaultValue.
        /// </summary>
        public unsafe Int32 m_selectedStylesheet
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedStylesheet);
                return *(Int32*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedStylesheet);
                *(Int32*)field = value;
            }
        }

        /// <summary>
        /// Inline boolean read and written straight from the native object's memory, with no call
        /// into native code.
        /// </summary>
        public unsafe Boolean m_shouldProcessStylesheets
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldProcessStylesheets);
                return *(Boolean*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldProcessStylesheets);
                *(Boolean*)field = value;
            }
        }

        /// <summary>
        /// Inline boolean accessed the same way as m_shouldProcessStylesheets.
        /// </summary>
        public unsafe Boolean m_hasBoundData
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasBoundData);
                return *(Boolean*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasBoundData);
                *(Boolean*)field = value;
            }
        }

        /// <summary>
        /// Overrides the base virtual by invoking the cached native method handle with this object
        /// and no arguments, so the native implementation does all the work.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229352, XrefRangeEnd = 229360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnLoaded()
        {
            IntPtr exception;
            // The argument array is null because the native method takes no parameters, and any
            // exception raised natively comes back through the out parameter instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(BindingSelectionDrivenStylesheetConfig.NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so
            // failures inside native code reach managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public here, although the native handle is resolved as private. It takes no arguments
        /// and follows the same invoke-then-rethrow pattern as OnLoaded.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 229369, RefRangeEnd = 229371, XrefRangeStart = 229364, XrefRangeEnd = 229369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryProcessStylesheets()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BindingSelectionDrivenStylesheetConfig.NativeMethodInfoPtr_TryProcessStylesheets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy with no arguments, rethrowing any native failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229372, XrefRangeEnd = 229380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BindingSelectionDrivenStylesheetConfig.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor. Only then does it run the native constructor, so the native fields
        /// are initialised before the object is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229380, XrefRangeEnd = 229381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BindingSelectionDrivenStylesheetConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BindingSelectionDrivenStylesheetConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public BindingSelectionDrivenStylesheetConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this type is used. The class pointer is resolved first
        /// because every later field and method lookup is made against it.
        /// </summary>
        static BindingSelectionDrivenStylesheetConfig()
        {
            Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BindingSelectionDrivenStylesheetConfig");
            // Runs the native class's static initialisation before any instance field or method is
            // touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr);
            // Field handles are looked up by name, and the property accessors later turn them into
            // offsets. A name that does not match the native class would leave the handle
            // unusable.
            BindingSelectionDrivenStylesheetConfig.NativeFieldInfoPtr_m_stylesheetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, "m_stylesheetData");
            BindingSelectionDrivenStylesheetConfig.NativeFieldInfoPtr_m_binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, "m_binding");
            BindingSelectionDrivenStylesheetConfig.NativeFieldInfoPtr_m_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, "m_defaultValue");
            BindingSelectionDrivenStylesheetConfig.NativeFieldInfoPtr_m_bindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, "m_bindingKey");
            BindingSelectionDrivenStylesheetConfig.NativeFieldInfoPtr_m_selectedStylesheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, "m_selectedStylesheet");
            BindingSelectionDrivenStylesheetConfig.NativeFieldInfoPtr_m_shouldProcessStylesheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, "m_shouldProcessStylesheets");
            BindingSelectionDrivenStylesheetConfig.NativeFieldInfoPtr_m_hasBoundData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, "m_hasBoundData");
            // Method handles are resolved by metadata token rather than by name, one per native
            // method this type can reach.
            BindingSelectionDrivenStylesheetConfig.NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, 100682084);
            BindingSelectionDrivenStylesheetConfig.NativeMethodInfoPtr_OnBindingChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, 100682085);
            BindingSelectionDrivenStylesheetConfig.NativeMethodInfoPtr_TryProcessStylesheets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, 100682086);
            BindingSelectionDrivenStylesheetConfig.NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, 100682087);
            BindingSelectionDrivenStylesheetConfig.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, 100682088);
            BindingSelectionDrivenStylesheetConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSelectionDrivenStylesheetConfig>.NativeClassPtr, 100682089);
        }

        /// <summary>
        /// Cached native handles set only by the static constructor and shared by every instance.
        /// Each field handle is used for offset lookups, and each method handle is used for
        /// invocation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_stylesheetData;

        private static readonly IntPtr NativeFieldInfoPtr_m_binding;

        private static readonly IntPtr NativeFieldInfoPtr_m_defaultValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_bindingKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedStylesheet;

        private static readonly IntPtr NativeFieldInfoPtr_m_shouldProcessStylesheets;

        private static readonly IntPtr NativeFieldInfoPtr_m_hasBoundData;

        /// <summary>
        /// The method handles below, like the field handles above, are read-only after static
        /// construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindingChanged_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryProcessStylesheets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
