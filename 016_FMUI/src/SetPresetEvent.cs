/*
 * Exposes a native IL2CPP object of class SetPresetEvent in FM.UI.dll to managed code. The static
 * constructor resolves the class pointer and the field and method handles once. The instance
 * members then use those handles in one of two ways: they read and write the object's memory
 * directly at a field offset, or they call the native method through il2cpp_runtime_invoke. Each
 * invoked member passes the native object pointer and then checks the exception slot. A native
 * exception surfaces as a managed one before any result is used.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using static BRARARIO.Bindable.Bindings;
using UnityEngine;
using UnityEngine.Events;

namespace FM.UI
{
    public sealed class SetPresetEvent : BRARARIO.Core.EventBase<SetPresetEvent>
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The properties below turn
        /// them into byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PresetIndexKey_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__DestinationKey_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ForceUpdate_k__BackingField;
        
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. They are
        /// passed as the method argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PresetIndexKey_Public_get_Key_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PresetIndexKey_Public_set_Void_Key_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Raw access to the preset index key's backing field. No native getter or setter runs, so
        /// any side effects those methods have are bypassed.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _PresetIndexKey_k__BackingField
        {
            get
            {
                // The address is the native object pointer plus the field's offset. The Key struct
                // is copied by value out of the object's memory.
                return *(Key*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresetIndexKey_k__BackingField)));
            }
            // Overwrites the key bytes in place inside the native object.
            set
            {
                *(Key*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresetIndexKey_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same raw-memory access as the preset index key, but at the destination field's offset.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key _DestinationKey_k__BackingField
        {
            get
            {
                return *(Key*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField)));
            }
            set
            {
                *(Key*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationKey_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// The flag is read as a single byte at the field offset.
        /// </summary>
        public unsafe bool _ForceUpdate_k__BackingField
        {
            get
            {
                return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField)));
            }
            // Writes one byte: 1 for true and 0 for false. This keeps the native field a
            // normalized boolean byte.
            set
            {
                *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceUpdate_k__BackingField))) = (sbyte)(((bool)value) ? 1u : 0u);
            }
        }
        
        /// <summary>
        /// Runs once, before first use. The class pointer must be stored first because every field
        /// and method lookup after it takes that pointer. il2cpp_runtime_class_init runs the native
        /// class's static initialization before any handle is used. The field names must match the
        /// native names exactly, angle brackets included.
        /// </summary>
        static SetPresetEvent()
        {
            Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPresetEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr);
            NativeFieldInfoPtr__PresetIndexKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, "<PresetIndexKey>k__BackingField");
            NativeFieldInfoPtr__DestinationKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, "<DestinationKey>k__BackingField");
            NativeFieldInfoPtr__ForceUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, "<ForceUpdate>k__BackingField");
            NativeMethodInfoPtr_get_PresetIndexKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100677130);
            NativeMethodInfoPtr_set_PresetIndexKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100677131);
            NativeMethodInfoPtr_set_DestinationKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100677132);
            NativeMethodInfoPtr_set_ForceUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100677133);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100677134);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr, 100677135);
        }

        /// <summary>
        /// Unlike the raw backing-field properties, this calls the native getter, so any logic in
        /// it runs.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key PresetIndexKey
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check on the wrapper; the result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr arg = default(IntPtr);
                
                // No arguments are passed. The returned pointer is a boxed Key, and the exception
                // slot is filled in arg if the native getter throws.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetIndexKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
                // Throws before the unbox, so a failed call never dereferences the result pointer.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(Key*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Invokes the native Reset through its fixed handle without a virtual-method lookup,
        /// passing no arguments and returning nothing.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr arg = default(IntPtr);
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Two steps, in order: il2cpp_object_new allocates an uninitialized native object, which
        /// the pointer constructor wraps, and then the native parameterless constructor runs on
        /// that fresh object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186147, XrefRangeEnd = 186148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetPresetEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPresetEvent>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor. The parameterless constructor above uses it for the allocation step.
        /// </summary>
        public SetPresetEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
