/*
 * Exposes a native VALMEBEX.Input.InputRebindingConfig, a Unity ScriptableObject, to managed code.
 * The static constructor resolves the class, the m_inputRebindingData field handle by name and two
 * method handles by token. The wrapper methods call through il2cpp_runtime_invoke and rethrow any
 * native exception. GetInputRebindingData reaches the list through the native method, while
 * m_inputRebindingData reads and writes the field reference in memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace VALMEBEX.Input
{
    public class InputRebindingConfig : UnityEngine.ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_inputRebindingData;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputRebindingData_Public_IReadOnlyList_1_InputRebindingData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<InputRebindingData> GetInputRebindingData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // The method takes no arguments, so the argument array is null.
            IntPtr iL2CPPObjectPtr = IL2CPP.il2cpp_runtime_invoke(InputRebindingConfig.NativeMethodInfoPtr_GetInputRebindingData_Public_IReadOnlyList_1_InputRebindingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = iL2CPPObjectPtr;
            // A zero pointer means the native method returned null and maps to null. Otherwise
            // Il2CppObjectPool supplies a wrapper typed as a read-only list, which offers no way
            // to add items through this view.
            return iL2CPPObjectPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IReadOnlyList<InputRebindingData>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<InputRebindingData>>(num);
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputRebindingConfig()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputRebindingConfig>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InputRebindingConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InputRebindingConfig()
        {
            // The class pointer comes first: class init and the three lookups below all take it.
            Il2CppClassPointerStore<InputRebindingConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.Input.dll", "VALMEBEX.Input", "InputRebindingConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRebindingConfig>.NativeClassPtr);
            InputRebindingConfig.NativeFieldInfoPtr_m_inputRebindingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputRebindingConfig>.NativeClassPtr, "m_inputRebindingData");
            InputRebindingConfig.NativeMethodInfoPtr_GetInputRebindingData_Public_IReadOnlyList_1_InputRebindingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingConfig>.NativeClassPtr, 100663332U);
            InputRebindingConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputRebindingConfig>.NativeClassPtr, 100663333U);
        }

        /// <summary>
        /// Wraps an existing native object without calling any constructor.
        /// </summary>
        public InputRebindingConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the backing list, bypassing GetInputRebindingData. The getter reads the
        /// reference at the object pointer plus the field offset and maps zero to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputRebindingData> m_inputRebindingData
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputRebindingConfig.NativeFieldInfoPtr_m_inputRebindingData));
                IntPtr iL2CPPObjectPtr = *(IntPtr*)pointer;
                return iL2CPPObjectPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<InputRebindingData>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputRebindingData>>(iL2CPPObjectPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InputRebindingConfig.NativeFieldInfoPtr_m_inputRebindingData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
