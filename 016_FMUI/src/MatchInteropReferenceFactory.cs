/*
 * Wraps a native factory object so managed code can create a new one or adopt an existing pointer.
 * The static constructor resolves the class in FM.UI.dll, runs its static initialization and
 * caches two method handles by metadata token. The parameterless constructor allocates a native
 * object and runs the native constructor through one of those handles. The pointer constructor
 * adopts an object without running any constructor.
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
using SI.Services;

namespace FM.UI {
    // Namespace: FM.UI
    public sealed class MatchInteropReferenceFactory : Il2CppSystem.Object {
        private static readonly nint NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        static MatchInteropReferenceFactory() {
            // Stores the class pointer before the lookups below, because both token lookups and
            // the allocating constructor read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchInteropReferenceFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchInteropReferenceFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchInteropReferenceFactory>.NativeClassPtr);
            MatchInteropReferenceFactory.NativeMethodInfoPtr_TryCreate_Public_Virtual_Final_New_Boolean_List_1_Pair_byref_IDataReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchInteropReferenceFactory>.NativeClassPtr, 100681906);
            MatchInteropReferenceFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchInteropReferenceFactory>.NativeClassPtr, 100681907);
        }
        
        /// <summary>
        /// Allocates the native object through the pointer-constructor chain, then invokes the
        /// native parameterless constructor on it and rethrows any native exception.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MatchInteropReferenceFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchInteropReferenceFactory>.NativeClassPtr)) {
            IntPtr ret;
            void** args = null;
            var returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Adopts an existing native object pointer as-is; no native initialization runs.
        /// </summary>
        public MatchInteropReferenceFactory(System.IntPtr pointer) : base(pointer) {}
    }
}
