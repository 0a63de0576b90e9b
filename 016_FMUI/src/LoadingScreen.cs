/*
 * Wraps a native IL2CPP LoadingScreen object so managed code can construct one, ask whether its
 * screen is open, open or close it, and read or replace its panel asset reference. The static
 * constructor resolves the native class and caches one field handle and four method handles. Each
 * instance method passes its cached handle and the wrapped object pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception through RaiseExceptionIfNecessary. The
 * m_panelReference property makes no native call: it reads and writes the object's memory directly
 * at the offset the runtime reports for that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Action = System.Action;
using Array = Il2CppSystem.Array;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Color = UnityEngine.Color;
using Delegate = System.Delegate;
using Double = Il2CppSystem.Double;
using Enum = System.Enum;
using Exception = System.Exception;
using Int32 = Il2CppSystem.Int32;
using IntPtr = System.IntPtr;
using Math = System.Math;
using Object = UnityEngine.Object;
using String = System.String;
using UnityEngine.AddressableAssets;
using BRARARIO.Bindable;

namespace FM.UI {
    // Namespace: FM.UI
    public sealed class LoadingScreen : Il2CppSystem.Object {
        /// <summary>
        /// Handle for the native m_panelReference field. The property asks the runtime for this
        /// field's byte offset on every access and does not cache it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_panelReference;
        /// <summary>
        /// Native method handles for the constructor and the three screen methods. Each is resolved
        /// once by metadata token in the static constructor and used only by its matching member
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_PanelID_0;
        private static readonly nint NativeMethodInfoPtr_IsScreenOpen_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OpenScreen_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CloseScreen_Public_Virtual_Final_New_Void_0;
        
        // Constructors
        static LoadingScreen() {
            // Resolves the native class by assembly, namespace and type name and stores it in the
            // shared pointer store. This runs first because every later lookup and the allocating
            // constructor read that class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LoadingScreen");
            // Runs the native class's static initialization before any field or method handle is
            // looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr);
            LoadingScreen.NativeFieldInfoPtr_m_panelReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, "m_panelReference");
            // Method handles are looked up by metadata token, not by name. Each member below calls
            // whatever native method its token resolves to here.
            LoadingScreen.NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_PanelID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100681895);
            LoadingScreen.NativeMethodInfoPtr_IsScreenOpen_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100681896);
            LoadingScreen.NativeMethodInfoPtr_OpenScreen_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100681897);
            LoadingScreen.NativeMethodInfoPtr_CloseScreen_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr, 100681898);
        }
        
        /// <summary>
        /// The this(IntPtr) chain allocates a fresh native object first, so the wrapper already
        /// holds a pointer when the body runs. The body then runs the native constructor on that
        /// object, passing the asset reference as its only argument.
        /// </summary>
        [CallerCount(149)]
        [CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadingScreen(UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> screenAssetReference) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingScreen>.NativeClassPtr)) {
            IntPtr ret;
            // One-slot argument array on the stack. The argument goes through
            // Il2CppObjectBaseToPtr, while the target object goes through the NotNull variant.
            void** args = stackalloc void*[1];
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenAssetReference);
            // If the native constructor throws, ret holds the exception and
            // RaiseExceptionIfNecessary rethrows it as a managed exception.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_PanelID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor. The
        /// allocating constructor above chains to it.
        /// </summary>
        public LoadingScreen(System.IntPtr pointer) : base(pointer) {}
        
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsScreenOpen() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            // Takes no arguments, so args stays null. The native method returns its bool boxed,
            // and the next line unboxes it.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsScreenOpen_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing yields a pointer to the boxed value, which is read as a bool. The answer
            // reflects native state at the moment of the call, so OpenScreen or CloseScreen can
            // change it.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227526, XrefRangeEnd = 227530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OpenScreen() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            // Invokes native OpenScreen on this object with no arguments. A native exception
            // surfaces as a managed one, and no result is read.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenScreen_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227530, XrefRangeEnd = 227535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CloseScreen() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            // Invokes native CloseScreen on this object with no arguments. As with OpenScreen,
            // only a native exception is surfaced and no result is read.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseScreen_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Properties
        public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_panelReference {
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored in the native field at the runtime-reported
                // offset from the object's base address.
                IntPtr __field_intptr_0 = *(IntPtr*)((IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingScreen.NativeFieldInfoPtr_m_panelReference));
                // A zero pointer yields null; otherwise the object pool supplies a managed wrapper
                // for the native reference.
                return __field_intptr_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(__field_intptr_0);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector's write barrier sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingScreen.NativeFieldInfoPtr_m_panelReference)), __value);
            }
        }
    }
}
