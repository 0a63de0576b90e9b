/*
 * Wraps a native IL2CPP class nested inside ContinueManagerModule so managed code can create it,
 * call its members and read or write its fields. The static constructor finds the native class
 * from the outer class's pointer, runs its class initializer, and caches one field handle per
 * backing field and one method handle per method. Every property or method after that forwards to
 * the native runtime through those cached handles. Method calls go through il2cpp_runtime_invoke,
 * turn a native exception into a managed one, and wrap any returned object pointer through
 * Il2CppObjectPool, giving null for a zero pointer. Field properties read native memory directly
 * at the field's offset and store through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace FM.UI
{
    public sealed partial class ContinueManagerModule : UnityEngine.MonoBehaviour
    {
        public sealed partial class ContinueDataHandler : BRARARIO.Bindable.LookupDataHandler
        {
            /// <summary>
            /// Handle of the static dictionary field; it is read and written with the static field
            /// calls, not through an object offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_handlers;
            /// <summary>
            /// Handle of the instance field that holds the owning module; the getter and setter
            /// turn it into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_module;
            /// <summary>
            /// The next eight handles belong to callback fields that each hold a native Action
            /// delegate, typed by the value it receives.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_continueStateCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_messagesResponseRequiredMainStringCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_gameManagersOnClientCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_useCompStyleCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_countdownCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_mustRespondGroupingCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_continueButtonCompIdCallback;
            private static readonly IntPtr NativeFieldInfoPtr_m_showContinuePulseCallback;
            /// <summary>
            /// Method handles, filled by metadata token in the static constructor and passed to
            /// il2cpp_runtime_invoke by the matching wrapper member.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ContinueManagerModule_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;
            /// <summary>
            /// Runs once, before the first use of any member, so every handle below is set before a
            /// wrapper reads it.
            /// </summary>
            static ContinueDataHandler()
            {
                // The nested class is resolved through the outer class's stored pointer, so
                // ContinueManagerModule's class pointer must already be in the store when this
                // line runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueManagerModule>.NativeClassPtr, "ContinueDataHandler");
                // Runs the native class's static initializer before any handle is used, so native
                // static state such as s_handlers is set up before the s_handlers property reads
                // it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr);
                // Fields are looked up by their exact native name, so each string must match the
                // native field name character for character.
                ContinueDataHandler.NativeFieldInfoPtr_s_handlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "s_handlers");
                ContinueDataHandler.NativeFieldInfoPtr_m_module = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "m_module");
                ContinueDataHandler.NativeFieldInfoPtr_m_continueStateCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "m_continueStateCallback");
                ContinueDataHandler.NativeFieldInfoPtr_m_messagesResponseRequiredMainStringCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "m_messagesResponseRequiredMainStringCallback");
                ContinueDataHandler.NativeFieldInfoPtr_m_gameManagersOnClientCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "m_gameManagersOnClientCallback");
                ContinueDataHandler.NativeFieldInfoPtr_m_useCompStyleCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "m_useCompStyleCallback");
                ContinueDataHandler.NativeFieldInfoPtr_m_countdownCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "m_countdownCallback");
                ContinueDataHandler.NativeFieldInfoPtr_m_mustRespondGroupingCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "m_mustRespondGroupingCallback");
                ContinueDataHandler.NativeFieldInfoPtr_m_continueButtonCompIdCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "m_continueButtonCompIdCallback");
                ContinueDataHandler.NativeFieldInfoPtr_m_showContinuePulseCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "m_showContinuePulseCallback");
                // Methods are looked up by metadata token rather than by name. Each token must
                // belong to the method whose handle it fills.
                ContinueDataHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, 100679667);
                ContinueDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, 100679668);
                ContinueDataHandler.NativeMethodInfoPtr__ctor_Public_Void_ContinueManagerModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, 100679669);
                ContinueDataHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, 100679670);
            }
            /// <summary>
            /// Calls the native getter on this instance with no arguments and returns the
            /// dictionary that maps property names to handlers.
            /// </summary>
            public unsafe override BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> Handlers
            {
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199176, XrefRangeEnd = 199179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr il2cppException;
                    // A null argument array is passed because the getter takes no parameters. The
                    // native exception pointer comes back through il2cppException.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    // Throws a managed exception when the native call reported one, so __result is
                    // only used after a call that succeeded.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer becomes null. Any other pointer is wrapped by the pool, which
                    // hands out a wrapper for that native object.
                    var ___result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(__result);
                    return ___result;
                }
            }

            /// <summary>
            /// Returns the native handler's priority value, calling the native getter on every read
            /// and caching nothing.
            /// </summary>
            public unsafe override BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
            {
                [CallerCount(212), CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr il2cppException;
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // il2cpp_runtime_invoke returns value types boxed, so the box is opened with
                    // il2cpp_object_unbox and its raw data is read as a HandlerPriority enum,
                    // which copies the value out.
                    return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Creates a new native instance bound to module. The chained this(IntPtr) call
            /// allocates the native object first, and then the native constructor runs on it with
            /// module as its only argument.
            /// </summary>
            [CallerCount(4), CachedScanResults(RefRangeStart = 84455, RefRangeEnd = 84459, XrefRangeStart = 84455, XrefRangeEnd = 84459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ContinueDataHandler(FM.UI.ContinueManagerModule module) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr))
            {
                IntPtr il2cppException;
                // One stack slot per parameter. A reference-type argument is passed as its native
                // object pointer.
                IntPtr* __args = stackalloc IntPtr[1];
                // A null module is passed as a zero pointer, so the native constructor receives
                // null rather than the call failing here.
                __args[0] = ((module) == null ? IntPtr.Zero : (module).Pointer);
                // If the native constructor throws, the next line raises the exception, but the
                // native object allocated by the chained constructor has already been wrapped.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ContinueManagerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Static call that returns a property lookup dictionary built by native code, the same
            /// type that Handlers and s_handlers hold.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199179, XrefRangeEnd = 199374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> CreatePropertyLookup()
            {
                IntPtr il2cppException;
                // IntPtr.Zero is passed as the instance because the native method is static. The
                // null argument array matches its empty parameter list.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Uses the same zero-to-null and pool wrapping rule as the Handlers getter.
                var ___result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(__result);
                return ___result;
            }
            /// <summary>
            /// Wraps a native object that already exists without running the native constructor.
            /// Both the object pool and the module constructor above reach the native object
            /// through this path.
            /// </summary>
            public ContinueDataHandler(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static native field seen by every instance. Reading it does not call the Handlers
            /// getter, and writing it does not call CreatePropertyLookup.
            /// </summary>
            public unsafe static BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> s_handlers
            {
                get
                {
                    IntPtr __value;
                    // Copies the field's pointer-sized contents into the local __value, which
                    // holds the address of the referenced native object or zero.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, (void*)&__value);
                    var __return_value = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(__value);
                    return __return_value;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)((value) == null ? IntPtr.Zero : (value).Pointer));
            }

            /// <summary>
            /// Reads and writes the native reference to the owning module directly in the object's
            /// memory. No native getter or setter runs.
            /// </summary>
            public FM.UI.ContinueManagerModule m_module
            {
                get
                {
                    unsafe
                    {
                        // Needs a live native object behind this wrapper, because the field
                        // address is computed from that object's base pointer.
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The field's byte offset is fetched from the cached handle and added to
                        // the object base. For example, a base of 0x1000 and an offset of 0x18
                        // give a field address of 0x1018.
                        var __field_pointer = __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_module);
                        // The field holds a single object reference, so one pointer-sized read
                        // gives the whole value.
                        var __value = *(System.IntPtr*)__field_pointer;
                        var __return_value = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.ContinueManagerModule>(__value);
                        return __return_value;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference store into a managed native object must go through the GC
                        // write barrier so the collector tracks the new reference. null is stored
                        // as a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_module), (value) == null ? IntPtr.Zero : (value).Pointer);
                    }
                }
            }

            /// <summary>
            /// Delegate field that receives a ContinueFlowState. It uses the same offset read and
            /// write-barrier store as m_module.
            /// </summary>
            public Il2CppSystem.Action<FM.UI.ContinueManagerModule.ContinueFlowState> m_continueStateCallback
            {
                get
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __field_pointer = __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueStateCallback);
                        var __value = *(System.IntPtr*)__field_pointer;
                        // The stored delegate is wrapped as an Il2CppSystem.Action of the flow
                        // state type. A zero field value gives null, so callers must check before
                        // invoking.
                        var __return_value = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FM.UI.ContinueManagerModule.ContinueFlowState>>(__value);
                        return __return_value;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueStateCallback), (value) == null ? IntPtr.Zero : (value).Pointer);
                    }
                }
            }

            /// <summary>
            /// Delegate field that takes one string argument. The getter returns a wrapper for the
            /// stored native delegate and does not invoke it.
            /// </summary>
            public Il2CppSystem.Action<System.String> m_messagesResponseRequiredMainStringCallback
            {
                get
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __field_pointer = __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messagesResponseRequiredMainStringCallback);
                        var __value = *(System.IntPtr*)__field_pointer;
                        var __return_value = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__value);
                        return __return_value;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning null clears the field by storing a zero pointer through the
                        // barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messagesResponseRequiredMainStringCallback), (value) == null ? IntPtr.Zero : (value).Pointer);
                    }
                }
            }

            /// <summary>
            /// Delegate field that takes one Int32 argument. It has the same delegate type as the
            /// countdown, grouping and button id callbacks but its own field handle.
            /// </summary>
            public Il2CppSystem.Action<System.Int32> m_gameManagersOnClientCallback
            {
                get
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __field_pointer = __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameManagersOnClientCallback);
                        var __value = *(System.IntPtr*)__field_pointer;
                        // The wrapper's type comes from the property declaration. Reading the
                        // field never checks the stored delegate's native type.
                        var __return_value = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(__value);
                        return __return_value;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameManagersOnClientCallback), (value) == null ? IntPtr.Zero : (value).Pointer);
                    }
                }
            }

            /// <summary>
            /// Delegate field that takes one Boolean argument, read and written through its own
            /// cached offset.
            /// </summary>
            public Il2CppSystem.Action<System.Boolean> m_useCompStyleCallback
            {
                get
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __field_pointer = __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCompStyleCallback);
                        var __value = *(System.IntPtr*)__field_pointer;
                        var __return_value = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean>>(__value);
                        return __return_value;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCompStyleCallback), (value) == null ? IntPtr.Zero : (value).Pointer);
                    }
                }
            }

            /// <summary>
            /// Delegate field that takes one Int32 argument, stored and read the same way as the
            /// other callbacks.
            /// </summary>
            public Il2CppSystem.Action<System.Int32> m_countdownCallback
            {
                get
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Each callback property uses its own field handle, so copying one of
                        // these blocks with the wrong handle would read the wrong field without
                        // raising any error.
                        var __field_pointer = __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_countdownCallback);
                        var __value = *(System.IntPtr*)__field_pointer;
                        var __return_value = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(__value);
                        return __return_value;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_countdownCallback), (value) == null ? IntPtr.Zero : (value).Pointer);
                    }
                }
            }

            /// <summary>
            /// Delegate field that takes one Int32 argument, kept apart from the countdown callback
            /// by its own field handle.
            /// </summary>
            public Il2CppSystem.Action<System.Int32> m_mustRespondGroupingCallback
            {
                get
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __field_pointer = __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mustRespondGroupingCallback);
                        var __value = *(System.IntPtr*)__field_pointer;
                        var __return_value = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(__value);
                        return __return_value;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mustRespondGroupingCallback), (value) == null ? IntPtr.Zero : (value).Pointer);
                    }
                }
            }

            /// <summary>
            /// Delegate field that takes one Int32 argument, with the same null and wrapping rules
            /// as the callbacks above.
            /// </summary>
            public Il2CppSystem.Action<System.Int32> m_continueButtonCompIdCallback
            {
                get
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __field_pointer = __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueButtonCompIdCallback);
                        var __value = *(System.IntPtr*)__field_pointer;
                        var __return_value = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(__value);
                        return __return_value;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueButtonCompIdCallback), (value) == null ? IntPtr.Zero : (value).Pointer);
                    }
                }
            }

            /// <summary>
            /// Delegate field that takes one Boolean argument. It shares its delegate type with
            /// m_useCompStyleCallback but has its own field handle.
            /// </summary>
            public Il2CppSystem.Action<System.Boolean> m_showContinuePulseCallback
            {
                get
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __field_pointer = __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showContinuePulseCallback);
                        var __value = *(System.IntPtr*)__field_pointer;
                        var __return_value = __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean>>(__value);
                        return __return_value;
                    }
                }
                set
                {
                    unsafe
                    {
                        var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the write barrier so the collector tracks the
                        // delegate now held by the native object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showContinuePulseCallback), (value) == null ? IntPtr.Zero : (value).Pointer);
                    }
                }
            }
        }
    }
}
