/*
 * Exposes a native IL2CPP class to managed code: its static pool field and two static methods are
 * reached through runtime handles rather than direct calls. The static constructor first resolves
 * the class pointer, then initializes the native class, then looks up the field and method handles
 * that every later member uses. Each call goes through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and maps a returned pointer to a managed wrapper, with a zero
 * pointer becoming null. The nested class follows the same pattern for its own static field and
 * one instance method that returns a TypedValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace FM.UI
{
    public abstract class PanelHistoryManagerUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_dataPool;
        private static readonly IntPtr NativeMethodInfoPtr_GetPooledDynamicReference_Public_Static_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearDynamicReferenceList_Public_Static_Void_TypedValue_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored before class initialization and
        /// before the field and method lookups that take it as input. The methods are found by
        /// metadata token, not by name.
        /// </summary>
        static PanelHistoryManagerUtils()
        {
            Il2CppClassPointerStore<PanelHistoryManagerUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PanelHistoryManagerUtils");
            // Runs the native class initializer, so static fields are set up before the s_dataPool
            // property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelHistoryManagerUtils>.NativeClassPtr);
            NativeFieldInfoPtr_s_dataPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelHistoryManagerUtils>.NativeClassPtr, "s_dataPool");
            NativeMethodInfoPtr_GetPooledDynamicReference_Public_Static_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManagerUtils>.NativeClassPtr, 100681666);
            NativeMethodInfoPtr_ClearDynamicReferenceList_Public_Static_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelHistoryManagerUtils>.NativeClassPtr, 100681667);
        }
        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run.
        /// </summary>
        public PanelHistoryManagerUtils(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(2), CachedScanResults(RefRangeStart = 225636, RefRangeEnd = 225638, XrefRangeStart = 225617, XrefRangeEnd = 225636, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe BRARARIO.Core.TypedValue GetPooledDynamicReference()
        {
            // Because the method is static, the instance argument is IntPtr.Zero, and with no
            // parameters the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPooledDynamicReference_Public_Static_TypedValue_0, IntPtr.Zero, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The object pool returns a managed wrapper for the native TypedValue behind the
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225638, XrefRangeEnd = 225651, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void ClearDynamicReferenceList(BRARARIO.Core.TypedValue values)
        {
            // A one-slot argument array on the stack that holds the native pointer of values,
            // which is the only parameter of the native method.
            IntPtr* VALUES = stackalloc IntPtr[1];
            *VALUES = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) values);
            // The return value is ignored because the native method returns void; only the
            // exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDynamicReferenceList_Public_Static_Void_TypedValue_0, IntPtr.Zero, (void**) VALUES, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public static unsafe BRARARIO.Core.Pool<BRARARIO.Core.TypedValue> s_dataPool
        {
            get {
                IntPtr val;
                // Native static field values are copied out through an address, so the pointer is
                // read into a local first.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_dataPool, (void*)(&val));
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.Pool<BRARARIO.Core.TypedValue>>(val);
            }
            // Writes the native pointer of the given pool wrapper into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_dataPool, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        [Serializable, ObfuscatedName("FM.UI.PanelHistoryManagerUtils+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_TypedValue_0;
            static __c()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be resolved when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelHistoryManagerUtils>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681670);
                NativeMethodInfoPtr___cctor_b__3_0_Internal_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681671);
            }
            
            [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225612, XrefRangeEnd = 225617, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe BRARARIO.Core.TypedValue __cctor_b__3_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Called on this instance's native pointer with no arguments. A native exception
                // is rethrown before the result is used.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result);
            }
            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe __c __9
            {
                get {
                    IntPtr val;
                    // Like s_dataPool, the static field is copied into a local pointer, and a zero
                    // pointer comes back as null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(val);
                }
                // Stores the native pointer of the given wrapper into the nested class's static
                // field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
