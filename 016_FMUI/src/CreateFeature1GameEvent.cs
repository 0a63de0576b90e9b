/*
 * Lets managed code create a native IL2CPP event object, read and write its CompetitionName
 * string, and call its Reset. The static constructor runs before any member is used. It resolves
 * the native class, the field handle and the two method handles, and every member then relies on
 * those cached values. Each call turns this into its native pointer, calls into the runtime and
 * rethrows a native exception as a managed one.
 */
#pragma warning disable CS1591

#pragma warning disable CS0109
// ReSharper disable RedundantUnsafeContext
// ReSharper disable PartialTypeWithSinglePart

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable

namespace FM.UI
{
    /// <summary>
    /// <para>CreateFeature1GameEvent event.</para>
    /// </summary>
    public class CreateFeature1GameEvent : BRARARIO.Core.EventBase<CreateFeature1GameEvent> {
        /// <summary>
        /// Wraps a native object that already exists at pointer. This constructor itself starts no
        /// native constructor call.
        /// </summary>
        public CreateFeature1GameEvent(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Set once by the static constructor. The property adds this field's offset to the
        /// object's address to find the stored string reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CompetitionName;
        public unsafe string CompetitionName {
            // Reads the native string pointer at object address plus field offset and converts it
            // into a managed string.
            get { var ___value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionName); return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)___value); }
            // Converts value to a native string and stores it through the GC write barrier, so the
            // native collector records the new reference in this object.
            set { var ___object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(___object, ___object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionName), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        [CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780, XrefRangeEnd = 184782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public override unsafe void Reset() {
            var Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native class, so a subclass's Reset
            // runs, not just this class's.
            var NativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0);
            
            var exception = default(System.IntPtr);
            // Reset takes no arguments, so the argument array passed to the runtime is null.
            var __d__video_manager_mono_primary_BridgeCalls___0 = default(System.IntPtr*);
            var __d__video_manager_mono_primary_BridgeCalls___1 = Ptr;
            var __d__video_manager_mono_primary_BridgeCalls___return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, __d__video_manager_mono_primary_BridgeCalls___1, (void**) __d__video_manager_mono_primary_BridgeCalls___0, out exception);
            
            // Any exception thrown inside the native call comes back in exception and is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186428, XrefRangeEnd = 186429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CreateFeature1GameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateFeature1GameEvent>.NativeClassPtr)) {
            // The chained constructor has already allocated a native object with
            // il2cpp_object_new. The invoke below runs the native parameterless constructor on it.
            var Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Used directly with no virtual lookup, because a constructor is called on the exact
            // class being built.
            var NativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            
            var exception = default(System.IntPtr);
            var __d__video_manager_mono_primary_BridgeCalls___0 = default(System.IntPtr*);
            var __d__video_manager_mono_primary_BridgeCalls___1 = Ptr;
            
            var __d__video_manager_mono_primary_BridgeCalls___return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfo, __d__video_manager_mono_primary_BridgeCalls___1, (void**) __d__video_manager_mono_primary_BridgeCalls___0, out exception);

            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            
        }
        
        /// <summary>
        /// Runs before any member is used. It finds the class in FM.UI.dll and initializes it on
        /// the native side. It then caches the field handle and both method handles by token.
        /// NativeClassPtr must be set first, because every later lookup reads it.
        /// </summary>
        [RuntimeFieldCecil(FieldType = typeof(CreateFeature1GameEvent), FieldName = "NativeClassPtr")]
        static CreateFeature1GameEvent() {
            Il2CppClassPointerStore<CreateFeature1GameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CreateFeature1GameEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateFeature1GameEvent>.NativeClassPtr);
            NativeFieldInfoPtr_CompetitionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateFeature1GameEvent>.NativeClassPtr, "CompetitionName");
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateFeature1GameEvent>.NativeClassPtr, 100677340);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateFeature1GameEvent>.NativeClassPtr, 100677341);
        }
    }
}
#pragma warning restore CS0109
#pragma warning restore CS1591
