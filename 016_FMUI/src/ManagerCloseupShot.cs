/*
 * Wraps a native MonoBehaviour that holds a manager appearance controller, a closeup camera and a
 * CloseupReady callback taking a Texture2D. It exposes native steps that position the camera,
 * render a closeup into a RenderTexture and fetch a Texture2D, along with a Ready flag and an
 * appearance-set handler. The static constructor resolves the class, four field handles and seven
 * method handles. Instance members pass the wrapped pointer and a cached method handle to
 * il2cpp_runtime_invoke and rethrow native exceptions. Field properties bypass native methods and
 * read or write object memory at runtime-reported offsets; the static texture size is copied out
 * of static storage instead.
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
using FM.Graphics.CharacterBuilder.AppearanceController;

namespace FM.UI {
    // Namespace: FM.UI
    public class ManagerCloseupShot : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Handle for the CloseupReady callback field. The property below adds the runtime offset
        /// from this handle to the object pointer on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CloseupReady;
        private static readonly nint NativeFieldInfoPtr_m_managerAppearanceController;
        private static readonly nint NativeFieldInfoPtr_m_managerCloseupCamera;
        /// <summary>
        /// Handle for a static field. It is read with il2cpp_field_static_get_value rather than by
        /// object offset, because static storage is not part of any instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ManagerCloseupTextureSize;
        /// <summary>
        /// One handle per native method, each assigned once in the static constructor; readonly
        /// prevents reassignment anywhere else.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Ready_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnAppearanceSet_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetManagerAppearance_Public_Void_AppearanceData_0;
        private static readonly nint NativeMethodInfoPtr_GetManagerCloseupTexture_Private_Texture2D_0;
        private static readonly nint NativeMethodInfoPtr_RenderManagerCloseup_Private_RenderTexture_0;
        private static readonly nint NativeMethodInfoPtr_PositionCloseupCamera_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        static ManagerCloseupShot() {
            // Resolves and stores the class pointer first, because every field and method lookup
            // below takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCloseupShot");
            // Runs the native class's static initialization before handles are fetched and before
            // the static field can be read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr);
            // Field handles are resolved by name, while the method handles that follow are
            // resolved by metadata token.
            ManagerCloseupShot.NativeFieldInfoPtr_CloseupReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, "CloseupReady");
            ManagerCloseupShot.NativeFieldInfoPtr_m_managerAppearanceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, "m_managerAppearanceController");
            ManagerCloseupShot.NativeFieldInfoPtr_m_managerCloseupCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, "m_managerCloseupCamera");
            ManagerCloseupShot.NativeFieldInfoPtr_ManagerCloseupTextureSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, "ManagerCloseupTextureSize");
            ManagerCloseupShot.NativeMethodInfoPtr_get_Ready_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, 100681899);
            ManagerCloseupShot.NativeMethodInfoPtr_OnAppearanceSet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, 100681900);
            ManagerCloseupShot.NativeMethodInfoPtr_SetManagerAppearance_Public_Void_AppearanceData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, 100681901);
            ManagerCloseupShot.NativeMethodInfoPtr_GetManagerCloseupTexture_Private_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, 100681902);
            ManagerCloseupShot.NativeMethodInfoPtr_RenderManagerCloseup_Private_RenderTexture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, 100681903);
            ManagerCloseupShot.NativeMethodInfoPtr_PositionCloseupCamera_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, 100681904);
            ManagerCloseupShot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr, 100681905);
        }
        
        /// <summary>
        /// Calls the native getter on every read rather than caching, so the value always follows
        /// current native state.
        /// </summary>
        public unsafe bool Ready {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 227535, RefRangeEnd = 227537, XrefRangeStart = 227535, XrefRangeEnd = 227535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                void** args = null;
                var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ready_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native getter returns a boxed bool; unboxing gives a pointer to the value,
                // which is dereferenced here.
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227537, XrefRangeEnd = 227538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAppearanceSet() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            // Calls native OnAppearanceSet on this object with no arguments and reads no result.
            // Any exception raised natively is rethrown here.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAppearanceSet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Methods
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 227565, RefRangeEnd = 227566, XrefRangeStart = 227545, XrefRangeEnd = 227565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Texture2D GetManagerCloseupTexture() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            // A native exception is rethrown before the result is examined, so the pooled lookup
            // below only runs after a successful call.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManagerCloseupTexture_Private_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer becomes null; otherwise the pool returns a Texture2D wrapper for the
            // native object.
            return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(returnPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227566, XrefRangeEnd = 227578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.RenderTexture RenderManagerCloseup() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            // Runs the native render step and returns its RenderTexture. As with the Texture2D
            // method, a zero pointer maps to null.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderManagerCloseup_Private_RenderTexture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(returnPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227578, XrefRangeEnd = 227587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PositionCloseupCamera() {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            // Invokes native PositionCloseupCamera with no arguments; its only observable effect
            // here is a possible rethrown exception.
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionCloseupCamera_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Allocates a native instance with il2cpp_object_new, then runs the native parameterless
        /// constructor on it. This code does not attach the new component to any GameObject.
        /// </summary>
        [CallerCount(159)]
        [CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ManagerCloseupShot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerCloseupShot>.NativeClassPtr)) {
            IntPtr ret;
            void** args = null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Adopts an existing native pointer without running any constructor. The allocating
        /// constructor chains to it after allocation.
        /// </summary>
        public ManagerCloseupShot(System.IntPtr pointer) : base(pointer) {}
        
        // Properties
        public unsafe Il2CppSystem.Action<UnityEngine.Texture2D> CloseupReady {
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored delegate pointer directly from the object at the CloseupReady
                // field offset.
                IntPtr __field_intptr_0 = *(IntPtr*)((IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShot.NativeFieldInfoPtr_CloseupReady));
                // No delegate stored (zero pointer) yields null; otherwise a pooled
                // Il2CppSystem.Action<Texture2D> wrapper is returned.
                return __field_intptr_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Texture2D>>(__field_intptr_0);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replaces the whole stored delegate, not adding to it, and writes through the GC
                // write barrier so the collector tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShot.NativeFieldInfoPtr_CloseupReady)), __value);
            }
        }
        
        public unsafe FM.Graphics.CharacterBuilder.AppearanceController.AppearanceController m_managerAppearanceController {
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same direct-offset read as CloseupReady, typed as the appearance controller; a
                // zero field yields null.
                IntPtr __field_intptr_0 = *(IntPtr*)((IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShot.NativeFieldInfoPtr_m_managerAppearanceController));
                return __field_intptr_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceController>(__field_intptr_0);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the controller pointer with the GC write barrier, so the native collector
                // records the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShot.NativeFieldInfoPtr_m_managerAppearanceController)), __value);
            }
        }
        
        public unsafe UnityEngine.Camera m_managerCloseupCamera {
            get {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __field_intptr_0 = *(IntPtr*)((IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShot.NativeFieldInfoPtr_m_managerCloseupCamera));
                // Returns the closeup camera wrapper, or null when the native field holds no
                // object.
                return __field_intptr_0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(__field_intptr_0);
            }
            set {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigns the camera reference through the write barrier, following the same
                // pattern as the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ManagerCloseupShot.NativeFieldInfoPtr_m_managerCloseupCamera)), __value);
            }
        }
        
        /// <summary>
        /// Exposed read-only: each read copies the current value out of native static storage, and
        /// no setter exists.
        /// </summary>
        public static unsafe int ManagerCloseupTextureSize {
            get {
                int value;
                // Passes the local's address so the runtime copies the static int field's value
                // into it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ManagerCloseupShot.NativeFieldInfoPtr_ManagerCloseupTextureSize, &value);
                return value;
            }
        }
    }
}
