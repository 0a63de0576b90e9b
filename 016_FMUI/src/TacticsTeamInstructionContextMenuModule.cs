/*
 * Binds a managed proxy type to a native IL2CPP class, so that managed code can create instances,
 * call their methods and reach their fields while all of the real logic runs in native code. The
 * static constructors resolve the class, field and method handles once, by name or token. Each
 * wrapper method passes `this` and any arguments to `il2cpp_runtime_invoke` and rethrows any
 * native exception as a managed one. Each property reads or writes native memory at the offset the
 * runtime reports for its field. Two nested proxies hold a menu target, a selected option path, an
 * entry ID and a link from the entry scope back to the outer scope.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Translation;
using BRARARIO.UI;
using System;
using UnityEngine.UIElements;

namespace FM.UI
{
    /// <summary>
    /// Each instance holds only a pointer to a native object of the same class, and every member
    /// below works through that pointer.
    /// </summary>
    public class TacticsTeamInstructionContextMenuModule : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Handle of the native field, filled in by the static constructor and turned into a byte
        /// offset by `il2cpp_field_get_offset` on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_openContextMenuCallback;

        private static readonly IntPtr NativeFieldInfoPtr_m_openTeamInstructionsPanelTranslation;

        /// <summary>
        /// Method handles are looked up by the metadata token in the static constructor, and each
        /// one is valid only for the class it was resolved from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenContextMenuCallback_Private_Void_TacticsTeamInstructionShowContextMenuEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TacticsTeamInstructionContextMenuModule()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from `Il2CppClassPointerStore`.
            Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticsTeamInstructionContextMenuModule");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr);
            NativeFieldInfoPtr_m_openContextMenuCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr, "m_openContextMenuCallback");
            NativeFieldInfoPtr_m_openTeamInstructionsPanelTranslation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr, "m_openTeamInstructionsPanelTranslation");
            // The tokens run consecutively, and each is paired with exactly one handle; pairing a
            // token with the wrong handle would make a wrapper method invoke a different native
            // method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr, 100681160);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr, 100681161);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr, 100681162);
            NativeMethodInfoPtr_OpenContextMenuCallback_Private_Void_TacticsTeamInstructionShowContextMenuEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr, 100681163);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr, 100681164);
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded: the call only checks that this wrapper still refers to a
            // native object before the invoke is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Awake takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // A native exception is not thrown across the boundary but written to `ptr`; a
            // non-zero value is then rethrown as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217435, XrefRangeEnd = 217445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init()
        {
            // Same pattern as Awake: check the instance, invoke with no arguments, then turn any
            // exception reported in `ptr` into a managed throw.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217445, XrefRangeEnd = 217449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Destroy()
        {
            // Uses the same invoke-and-rethrow sequence as Init, with its own method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217449, XrefRangeEnd = 217494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenContextMenuCallback(TacticsTeamInstructionShowContextMenuEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of `evt`; it lives
            // only for this call, which is long enough for the synchronous invoke.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // `Il2CppObjectBaseToPtr` is used for `evt`, not the NotNull variant, so a null event
            // reaches native code as a zero pointer instead of failing in the wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenContextMenuCallback_Private_Void_TacticsTeamInstructionShowContextMenuEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TacticsTeamInstructionContextMenuModule()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr))
        {
            // The native object is first allocated by `il2cpp_object_new` and bound through the
            // pointer constructor; this invoke then runs the native constructor on it. Without
            // this step the object's fields would keep the default values of a fresh allocation.
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the state of
        /// that object is left untouched.
        /// </summary>
        public TacticsTeamInstructionContextMenuModule(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field holding an event callback. The getter returns null for a zero pointer and
        /// otherwise asks `Il2CppObjectPool` for a wrapper around the stored pointer.
        /// </summary>
        public unsafe BRARARIO.Core.EventDispatcher.EventCallback<TacticsTeamInstructionShowContextMenuEvent> m_openContextMenuCallback
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openContextMenuCallback);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                BRARARIO.Core.EventDispatcher.EventCallback<TacticsTeamInstructionShowContextMenuEvent> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<TacticsTeamInstructionShowContextMenuEvent>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so that the native
                // collector tracks it; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openContextMenuCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TranslationID is stored inline in the object, so both accessors copy its bytes directly
        /// at the field offset, with no wrapper object and no write barrier.
        /// </summary>
        public unsafe TranslationID m_openTeamInstructionsPanelTranslation
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openTeamInstructionsPanelTranslation);
                return *(TranslationID*)(void*)ptr;
            }
            set
            {
                *(TranslationID*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openTeamInstructionsPanelTranslation)) = value;
            }
        }

        /// <summary>
        /// Proxy for the nested native class "&lt;&gt;c__DisplayClass5_0", which holds a menu
        /// target element and a selected option path.
        /// </summary>
        [ObfuscatedName("FM.UI.TacticsTeamInstructionContextMenuModule+<>c__DisplayClass5_0")]
        public sealed class OpenContextMenuScope : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeFieldInfoPtr_selectedOptionPath;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_HandleEntry;

            private static readonly IntPtr NativeMethodInfoPtr_HandleAction;

            static OpenContextMenuScope()
            {
                // Looked up as a nested type of the outer class, so it depends on the outer class
                // pointer having been stored already.
                Il2CppClassPointerStore<OpenContextMenuScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenContextMenuScope>.NativeClassPtr);
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenContextMenuScope>.NativeClassPtr, "target");
                NativeFieldInfoPtr_selectedOptionPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenContextMenuScope>.NativeClassPtr, "selectedOptionPath");
                // HandleEntry is resolved here as well, but this type exposes no wrapper method
                // that calls it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenContextMenuScope>.NativeClassPtr, 100681165);
                NativeMethodInfoPtr_HandleEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenContextMenuScope>.NativeClassPtr, 100681166);
                NativeMethodInfoPtr_HandleAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenContextMenuScope>.NativeClassPtr, 100681167);
            }

            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OpenContextMenuScope()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenContextMenuScope>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217422, XrefRangeEnd = 217425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void HandleAction()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Binds to an existing native instance, for example one that the outer scope proxy
            /// returns from `Il2CppObjectPool`.
            /// </summary>
            public OpenContextMenuScope(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reference field. The getter returns null for a zero pointer, and the setter goes
            /// through the write barrier just as `m_openContextMenuCallback` does.
            /// </summary>
            public unsafe VisualElement target
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    VisualElement result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VisualElement>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// BindingPath is stored inline as a value type and has no setter here.
            /// </summary>
            public unsafe BindingPath selectedOptionPath
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedOptionPath);
                    // `il2cpp_value_box` copies the inline value into a new boxed native object,
                    // so changes made through the returned BindingPath do not write back to this
                    // field.
                    return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Proxy for the nested class "&lt;&gt;c__DisplayClass5_1", which pairs one entry ID with a
        /// reference to an OpenContextMenuScope.
        /// </summary>
        [ObfuscatedName("FM.UI.TacticsTeamInstructionContextMenuModule+<>c__DisplayClass5_1")]
        public sealed class OpenContextMenuEntryScope : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_entryID;

            private static readonly IntPtr NativeFieldInfoPtr_outerScope;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnEntryChosen;

            static OpenContextMenuEntryScope()
            {
                Il2CppClassPointerStore<OpenContextMenuEntryScope>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TacticsTeamInstructionContextMenuModule>.NativeClassPtr, "<>c__DisplayClass5_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenContextMenuEntryScope>.NativeClassPtr);
                NativeFieldInfoPtr_entryID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenContextMenuEntryScope>.NativeClassPtr, "entryID");
                // The native field name is "CS$<>8__locals1"; the wrapper exposes it under the
                // name `outerScope`.
                NativeFieldInfoPtr_outerScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenContextMenuEntryScope>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenContextMenuEntryScope>.NativeClassPtr, 100681168);
                NativeMethodInfoPtr_OnEntryChosen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenContextMenuEntryScope>.NativeClassPtr, 100681169);
            }

            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OpenContextMenuEntryScope()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenContextMenuEntryScope>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217425, XrefRangeEnd = 217435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnEntryChosen()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntryChosen, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public OpenContextMenuEntryScope(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// A 32-bit unsigned value stored inline, so it is read and written in place at the
            /// field offset without boxing.
            /// </summary>
            public unsafe uint entryID
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryID);
                    return *(uint*)(void*)ptr;
                }
                set
                {
                    *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryID)) = value;
                }
            }

            /// <summary>
            /// Link back to the shared outer scope. A zero pointer reads as null, and a non-zero
            /// one yields a pooled OpenContextMenuScope wrapper.
            /// </summary>
            public unsafe OpenContextMenuScope outerScope
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerScope);
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    OpenContextMenuScope result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<OpenContextMenuScope>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assignments go through the GC write barrier, so the native collector sees
                    // the new outer-scope reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerScope), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
