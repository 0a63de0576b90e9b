/*
 * Wraps the native ColorblindDataHandler class and its nested helper class so managed code can
 * reach them, forwarding each constructor, property getter and static method to the IL2CPP
 * runtime. The static constructors resolve the native class, field and method handles once, and
 * every later member depends on those handles. Calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown via Il2CppException. Returned object pointers become managed
 * wrappers through Il2CppObjectPool, with a zero pointer giving null. The static fields are read
 * and written directly in native memory rather than through invoked accessors.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    // Generated from: FM.UI.ColorblindDataHandler
    public sealed class ColorblindDataHandler : BRARARIO.Bindable.LookupDataHandler
    {
        /// <summary>
        /// Native field handles for the two static fields behind the s_handlers and s_colorblind
        /// properties; they stay zero until the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
        private static readonly IntPtr NativeFieldInfoPtr_s_colorblind;
        /// <summary>
        /// Native method handles, one per wrapped member, each passed as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
        
        static ColorblindDataHandler()
        {
            // Resolves the native class by assembly, namespace and name, and stores it where
            // il2cpp_object_new and the nested class lookup read it.
            Il2CppClassPointerStore<ColorblindDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ColorblindDataHandler");
            // Initialises the native class before its fields and methods are resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorblindDataHandler>.NativeClassPtr);
            NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindDataHandler>.NativeClassPtr, "s_handlers");
            NativeFieldInfoPtr_s_colorblind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorblindDataHandler>.NativeClassPtr, "s_colorblind");
            // Methods are located by numeric token rather than by name, and each token ties one
            // handle to one method of this class.
            NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindDataHandler>.NativeClassPtr, 100664552);
            NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindDataHandler>.NativeClassPtr, 100664553);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindDataHandler>.NativeClassPtr, 100664554);
            NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorblindDataHandler>.NativeClassPtr, 100664555);
        }
        
        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and wraps the pointer, and then the body runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 89176, RefRangeEnd = 89177, XrefRangeStart = 89168, XrefRangeEnd = 89176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ColorblindDataHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorblindDataHandler>.NativeClassPtr))
        {
            // A null argument array, since the native constructor takes no parameters; the getters
            // and the static method below pass one for the same reason.
            IntPtr* HEHEXD = (IntPtr*)0;
            
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)HEHEXD, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failed
            // native constructor surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without allocating anything or running any
        /// native constructor.
        /// </summary>
        public ColorblindDataHandler(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Override whose value comes entirely from the native object's own getter.
        /// </summary>
        public override unsafe BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr* HEHEXD = (IntPtr*)0;
                
                // The call targets this wrapper's native pointer, so the wrapper must hold a live
                // object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)HEHEXD, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the enum boxed, so the value is read from the unboxed data;
                // ret is dereferenced without a zero check.
                return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Override that returns the lookup produced by the native object's getter.
        /// </summary>
        public override unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> Handlers
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89165, XrefRangeEnd = 89168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr* HEHEXD = (IntPtr*)0;
                
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)HEHEXD, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native dictionary.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(ret);
            }
        }
        
        /// <summary>
        /// Static entry point into the native method that builds a property lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89177, XrefRangeEnd = 89225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> CreatePropertyLookup()
        {
            IntPtr exc;
            IntPtr* HEHEXD = (IntPtr*)0;
            
            // Passes a zero instance pointer because the target method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, (IntPtr)0, (void**)HEHEXD, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(ret);
        }
        
        /// <summary>
        /// Direct access to the native static field s_handlers; no native getter or setter runs, so
        /// reads and writes bypass any logic the native class may attach to it.
        /// </summary>
        public static unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> s_handlers
        {
            get
            {
                IntPtr tmp;
                // Copies the field's pointer-sized value into tmp, which for this reference-typed
                // field is the object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, &tmp);
                
                // For example, an unset field reads as zero and returns null, not an empty
                // dictionary.
                return tmp == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(tmp);
            }
            set
            {
                // Writes the native pointer of value straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct static-field access for s_colorblind, with the read pointer wrapped as
        /// IColorblind.
        /// </summary>
        public static unsafe FM.Graphics.Colorblind.IColorblind s_colorblind
        {
            get
            {
                IntPtr tmp;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_colorblind, &tmp);
                
                return tmp == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.Graphics.Colorblind.IColorblind>(tmp);
            }
            set
            {
                // Writes the native pointer of value straight into the s_colorblind field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_colorblind, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wrapper for the nested native class &lt;&gt;c, whose static fields hold a shared
        /// instance (__9) and four cached delegates, two of type OpenChannel and two of type
        /// UpdateValue.
        /// </summary>
        [Serializable]
        [ObfuscatedName("FM.UI.ColorblindDataHandler+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the five static fields wrapped by the properties below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_3;
            /// <summary>
            /// Handles for the constructor and four further native methods of &lt;&gt;c, all
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__8_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__8_1_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__8_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__8_3_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
            
            /// <summary>
            /// Allocates a new native &lt;&gt;c object and runs its native constructor, as the
            /// outer constructor does.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr* HEHEXD = (IntPtr*)0;
                
                IntPtr exc;
                // No arguments are passed, and a native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)HEHEXD, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native &lt;&gt;c object by pointer without running any native
            /// code.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
                
            }
            
            static __c()
            {
                // Looks up <>c as a nested type of the outer class, so the outer class pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ColorblindDataHandler>.NativeClassPtr, "<>c");
                // Initialises <>c before its field and method handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
                NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
                NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_3");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664558);
                NativeMethodInfoPtr__CreatePropertyLookup_b__8_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664559);
                NativeMethodInfoPtr__CreatePropertyLookup_b__8_1_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664560);
                NativeMethodInfoPtr__CreatePropertyLookup_b__8_2_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664561);
                NativeMethodInfoPtr__CreatePropertyLookup_b__8_3_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664562);
            }

            /// <summary>
            /// Native static field &lt;&gt;9, read as a __c wrapper, or null when the field holds
            /// zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr tmp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &tmp);
                    
                    return tmp == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(tmp);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached OpenChannel delegate kept in &lt;&gt;9__8_0; a zero field reads as null.
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__8_0
            {
                get
                {
                    IntPtr tmp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &tmp);
                    
                    return tmp == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(tmp);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached UpdateValue delegate kept in &lt;&gt;9__8_1, accessed the same way.
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.UpdateValue __9__8_1
            {
                get
                {
                    IntPtr tmp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &tmp);
                    
                    return tmp == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.UpdateValue>(tmp);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second cached OpenChannel delegate, kept in &lt;&gt;9__8_2.
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__8_2
            {
                get
                {
                    IntPtr tmp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &tmp);
                    
                    return tmp == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(tmp);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second cached UpdateValue delegate, kept in &lt;&gt;9__8_3.
            /// </summary>
            public static unsafe BRARARIO.Bindable.PropertyHandler.UpdateValue __9__8_3
            {
                get
                {
                    IntPtr tmp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_3, &tmp);
                    
                    return tmp == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.UpdateValue>(tmp);
                }
                set
                {
                    // Storing a new delegate here replaces the cached one for every later reader
                    // of the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
