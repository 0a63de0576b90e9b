/*
 * Wraps a native debug-menu panel class from FM.UI.dll so managed code can read its fields and
 * call its methods. The static constructor resolves the class, field and method handles once, and
 * every accessor and method afterwards depends on those handles. Instance properties read and
 * write native memory at the object pointer plus each field's offset. Static properties copy
 * values out of the class's static storage. Methods forward to the native implementations through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace FM.UI
{
    public sealed class TextScaleDebugMenuPanel : UxmlDebugMenu
    {
        /// <summary>
        /// Field handles set once by the static constructor and shared by all instances; accessors
        /// turn them into offsets or static reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_minValue;
        private static readonly IntPtr NativeFieldInfoPtr_s_maxValue;
        private static readonly IntPtr NativeFieldInfoPtr_s_increment;
        private static readonly IntPtr NativeFieldInfoPtr_m_decrease;
        private static readonly IntPtr NativeFieldInfoPtr_m_increase;
        private static readonly IntPtr NativeFieldInfoPtr_m_valueLabel;
        private static readonly IntPtr NativeFieldInfoPtr_m_scalePercentageValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_resolutionChangeMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentResWidth;
        private static readonly IntPtr NativeFieldInfoPtr_m_currentResHeight;
        /// <summary>
        /// Method handles resolved by metadata token rather than by name, so each points at one
        /// specific native method even where names could overlap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNewScaleValue_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Open_b__10_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Open_b__10_1_Private_Void_0;

        static TextScaleDebugMenuPanel()
        {
            // Registers the class pointer first, because the lookups below and il2cpp_object_new
            // in the default constructor read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<TextScaleDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TextScaleDebugMenuPanel");
            IntPtr classPtr = Il2CppClassPointerStore<TextScaleDebugMenuPanel>.NativeClassPtr;
            // Runs the native class's static initialization before any field is read, so the
            // static getters below copy initialized values rather than whatever the storage held
            // before.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_s_minValue = IL2CPP.GetIl2CppField(classPtr, "s_minValue");
            NativeFieldInfoPtr_s_maxValue = IL2CPP.GetIl2CppField(classPtr, "s_maxValue");
            NativeFieldInfoPtr_s_increment = IL2CPP.GetIl2CppField(classPtr, "s_increment");
            NativeFieldInfoPtr_m_decrease = IL2CPP.GetIl2CppField(classPtr, "m_decrease");
            NativeFieldInfoPtr_m_increase = IL2CPP.GetIl2CppField(classPtr, "m_increase");
            NativeFieldInfoPtr_m_valueLabel = IL2CPP.GetIl2CppField(classPtr, "m_valueLabel");
            NativeFieldInfoPtr_m_scalePercentageValue = IL2CPP.GetIl2CppField(classPtr, "m_scalePercentageValue");
            NativeFieldInfoPtr_m_resolutionChangeMultiplier = IL2CPP.GetIl2CppField(classPtr, "m_resolutionChangeMultiplier");
            NativeFieldInfoPtr_m_currentResWidth = IL2CPP.GetIl2CppField(classPtr, "m_currentResWidth");
            NativeFieldInfoPtr_m_currentResHeight = IL2CPP.GetIl2CppField(classPtr, "m_currentResHeight");
            // Token lookups tie each wrapper method to an exact native method.
            NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681465);
            NativeMethodInfoPtr_SetNewScaleValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681466);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681467);
            NativeMethodInfoPtr__Open_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681468);
            NativeMethodInfoPtr__Open_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681469);
        }

        /// <summary>
        /// Copies the static int into a local through il2cpp_field_static_get_value on every get,
        /// with no caching. There is no setter, so only native code can change it.
        /// </summary>
        public static unsafe int s_minValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_minValue, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as s_minValue: copied fresh on each get, with no setter.
        /// </summary>
        public static unsafe int s_maxValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_maxValue, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as s_minValue: copied fresh on each get, with no setter.
        /// </summary>
        public static unsafe int s_increment
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_increment, &value);
                return value;
            }
        }

        /// <summary>
        /// The getter loads the pointer stored at the object address plus the field offset. For
        /// example, an object at 0x1000 with offset 0x18 reads the pointer at 0x1018. A zero
        /// pointer yields null; otherwise Il2CppObjectPool supplies a Button wrapper for it.
        /// </summary>
        public unsafe Button m_decrease
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decrease);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector records the new reference. A null value becomes a zero pointer,
            // which the getter reads back as null.
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decrease), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as m_decrease, for the other Button field.
        /// </summary>
        public unsafe Button m_increase
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_increase);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_increase), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as m_decrease, but the getter wraps the pointer as a Label.
        /// </summary>
        public unsafe Label m_valueLabel
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueLabel);
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Label>(objectPtr);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int holds no object reference, so it is read and written directly at the field
        /// address, with no write barrier.
        /// </summary>
        public unsafe int m_scalePercentageValue
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalePercentageValue);
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalePercentageValue);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Static, so it is copied out of class storage like the s_ fields rather than read at an
        /// instance offset. It has no setter.
        /// </summary>
        public static unsafe float m_resolutionChangeMultiplier
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_resolutionChangeMultiplier, &value);
                return value;
            }
        }

        /// <summary>
        /// Plain int field read and written in place at its offset, like m_scalePercentageValue.
        /// </summary>
        public unsafe int m_currentResWidth
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentResWidth);
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentResWidth);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Same direct int access as m_currentResWidth.
        /// </summary>
        public unsafe int m_currentResHeight
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentResHeight);
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentResHeight);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Forwards to the native Open override, passing parentRoot as the single argument. A null
        /// parentRoot is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220794, XrefRangeEnd = 220832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Open(VisualElement parentRoot)
        {
            // Rejects a wrapper that has no native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array matching Open's single parameter. il2cpp_runtime_invoke reads
            // it as a void** argument list.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer means the native method threw, and it is rethrown here
            // as a managed exception. A zero pointer means it returned normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and only then runs the native constructor on it. The allocation must come
        /// first because the constructor call needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TextScaleDebugMenuPanel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextScaleDebugMenuPanel>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native _Open_b__10_0 on this object with no arguments; any native exception
        /// is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220841, XrefRangeEnd = 220842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Open_b__10_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native _Open_b__10_1 on this object with no arguments; any native exception
        /// is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220842, XrefRangeEnd = 220843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Open_b__10_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. Use it for
        /// objects that already exist on the native side.
        /// </summary>
        public TextScaleDebugMenuPanel(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
