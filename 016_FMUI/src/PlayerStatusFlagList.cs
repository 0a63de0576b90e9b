/*
 * Exposes a native IL2CPP-hosted asset, PlayerStatusFlagList with its two nested record types, and
 * a native DebugRequirement, to managed code as thin wrappers that hold only a pointer to the
 * native object. Each static constructor resolves the native class, runs its native static
 * initialisation, then looks up field and method handles once into static readonly fields.
 * Property getters add the native field offset to the object's base address, read the stored
 * reference and return a pooled wrapper or null. Setters store through the GC write barrier.
 * Constructors and RequirementMet forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable;

namespace FM.UI
{
    /// <summary>
    /// Holds three native arrays: event parameters, status entries and ineligibility entries. The
    /// managed instance carries no data of its own, so every read and write goes straight to the
    /// native object behind the pointer.
    /// </summary>
    public sealed class PlayerStatusFlagList : ScriptableObject
    {
        /// <summary>
        /// Derives from Il2CppSystem.ValueType but is a managed class here, so each instance wraps
        /// a pointer to a native object rather than holding the three fields itself; two wrappers
        /// may refer to the same native data.
        /// </summary>
        [Serializable]
        public sealed class PlayerStatus : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle for Panel, set once in the static constructor; the byte offset
            /// is asked of the runtime again on every get and set rather than cached.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Panel;

            private static readonly nint NativeFieldInfoPtr_Flags;

            private static readonly nint NativeFieldInfoPtr_RemapInfo;

            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public PlayerStatus(nint pointer) : base(pointer) 
            {
            }
            
            /// <summary>
            /// Allocates a fresh native object of the nested class through il2cpp_object_new, but
            /// unlike the outer parameterless constructor it invokes no native constructor, so the
            /// fields start as the runtime leaves a new allocation.
            /// </summary>
            public PlayerStatus() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatus>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads the reference stored inside the native object: address equals base plus field
            /// offset, so a base of 0x1000 and an offset of 0x18 read the pointer at 0x1018. A zero
            /// pointer yields null, and any other value comes back through the object pool as a
            /// wrapper.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<PanelID> Panel 
            {
                get
                {
                    var objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
                    var value = *(IntPtr*) objectPointer;
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<PanelID>>(value);
                }
                
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
                // native garbage collector is told about the new reference; a plain pointer write
                // could let it miss the referenced object.
                set
                {
                    var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same offset-and-pool pattern as Panel, for the native list of PlayerStatusFlag
            /// values attached to this entry.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<PlayerStatusFlag> Flags 
            {
                get
                {
                    var objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                    var value = *(IntPtr*) objectPointer;
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerStatusFlag>>(value);
                }
                
                set
                {
                    var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same offset-and-pool pattern again, for the list of RemapInfo entries kept alongside
            /// the flags.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.RemapInfo> RemapInfo 
            {
                get
                {
                    var objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemapInfo));
                    var value = *(IntPtr*) objectPointer;
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.RemapInfo>>(value);
                }
                
                set
                {
                    var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemapInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Order matters here: the nested class pointer must be stored before class init and
            /// the field lookups, which all read it back from Il2CppClassPointerStore. The nested
            /// type is found by name under the outer class's native class, so that outer pointer
            /// must already be resolved.
            /// </summary>
            static PlayerStatus()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusFlagList>.NativeClassPtr, "PlayerStatus");
                // Runs the native class's static initialisation before any field offset is taken
                // from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatus>.NativeClassPtr);
                NativeFieldInfoPtr_Panel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatus>.NativeClassPtr, "Panel");
                NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatus>.NativeClassPtr, "Flags");
                NativeFieldInfoPtr_RemapInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatus>.NativeClassPtr, "RemapInfo");
            }
        }

        /// <summary>
        /// Native field handles for the three serialized arrays, each resolved by name in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_eventParameters;

        private static readonly nint NativeFieldInfoPtr_m_statusList;

        private static readonly nint NativeFieldInfoPtr_m_ineligibilityList;

        private static readonly nint NativeMethodInfoPtr_GetPlayerStatus_Public_Boolean_PlayerStatusFlag_PlayerIneligibilityReasonFlag_byref_AssetReferenceT_1_PanelID_byref_List_1_RemapInfo_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an already existing native instance without allocating or running any native
        /// constructor.
        /// </summary>
        public PlayerStatusFlagList(nint pointer) : base(pointer) 
        {
        }

        /// <summary>
        /// Returns the native array of binding parameters as a reference-array wrapper, or null
        /// when the native slot holds a zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<BRARARIO.Bindable.BindingRoot.Parameter> m_eventParameters 
        {
            get
            {
                var objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventParameters));
                var value = *(IntPtr*) objectPointer;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BRARARIO.Bindable.BindingRoot.Parameter>>(value);
            }
            
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventParameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Array of PlayerStatus entries; each element is itself a pointer wrapper, so reading an
        /// element yields a view onto native data rather than a value copy.
        /// </summary>
        public unsafe Il2CppReferenceArray<FM.UI.PlayerStatusFlagList.PlayerStatus> m_statusList 
        {
            get
            {
                var objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusList));
                var value = *(IntPtr*) objectPointer;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.UI.PlayerStatusFlagList.PlayerStatus>>(value);
            }
            
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Array of IneligibilityReason entries, read and written with the same offset, pool and
        /// write-barrier steps as the other two arrays.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.UI.PlayerStatusFlagList.IneligibilityReason> m_ineligibilityList 
        {
            get
            {
                var objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ineligibilityList));
                var value = *(IntPtr*) objectPointer;
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FM.UI.PlayerStatusFlagList.IneligibilityReason>>(value);
            }
            
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ineligibilityList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocation happens first, in the chained this(...) call, so the object pointer already
        /// exists when the body invokes the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(49)]
        [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerStatusFlagList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusFlagList>.NativeClassPtr))
        {
            // Receives a native exception object, if any; it stays zero when the call returns
            // normally.
            var il2cpp_exception = default(IntPtr);
            // Passes null as the argument list because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            // Converts a non-zero native exception into a managed throw; without this step a
            // failing native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }

        /// <summary>
        /// Same shape as PlayerStatus: a panel reference, a flag list and a remap list, but its
        /// Flags list holds PlayerIneligibilityReasonFlag values instead.
        /// </summary>
        [Serializable]
        public sealed class IneligibilityReason : Il2CppSystem.ValueType
        {
            /// <summary>
            /// These handles share names with those in PlayerStatus but are separate statics bound
            /// to this nested class; the two classes' offsets must not be mixed.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Panel;
            
            private static readonly nint NativeFieldInfoPtr_Flags;
            
            private static readonly nint NativeFieldInfoPtr_RemapInfo;
            public IneligibilityReason(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a native instance without running a native constructor, as in
            /// PlayerStatus.
            /// </summary>
            public IneligibilityReason() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IneligibilityReason>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads the panel asset reference at base plus field offset; a zero pointer yields
            /// null.
            /// </summary>
            public unsafe UnityEngine.AddressableAssets.AssetReferenceT<PanelID> Panel 
            {
                get
                {
                    var objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
                    var value = *(IntPtr*) objectPointer;
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<PanelID>>(value);
                }
                
                set
                {
                    var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the native list of ineligibility flags through the object pool, or null when
            /// none is stored.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<PlayerIneligibilityReasonFlag> Flags 
            {
                get
                {
                    var objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                    var value = *(IntPtr*) objectPointer;
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerIneligibilityReasonFlag>>(value);
                }
                
                set
                {
                    var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Remap list read and written by the same offset and write-barrier steps as the other
            /// properties.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.RemapInfo> RemapInfo 
            {
                get
                {
                    var objectPointer = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemapInfo));
                    var value = *(IntPtr*) objectPointer;
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.RemapInfo>>(value);
                }
                
                set
                {
                    var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemapInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Resolves this nested class under the outer class, initialises it, then looks up the
            /// three fields by name; the class pointer must be stored first because each later step
            /// reads it.
            /// </summary>
            static IneligibilityReason()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IneligibilityReason>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusFlagList>.NativeClassPtr, "IneligibilityReason");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IneligibilityReason>.NativeClassPtr);
                NativeFieldInfoPtr_Panel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IneligibilityReason>.NativeClassPtr, "Panel");
                NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IneligibilityReason>.NativeClassPtr, "Flags");
                NativeFieldInfoPtr_RemapInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IneligibilityReason>.NativeClassPtr, "RemapInfo");
            }
        }

        /// <summary>
        /// Finds the native class by assembly file, namespace and class name, initialises it, then
        /// resolves fields by name and methods by token. Every property and constructor of the
        /// outer class depends on these handles being set.
        /// </summary>
        static PlayerStatusFlagList()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusFlagList>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll","FM.UI","PlayerStatusFlagList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusFlagList>.NativeClassPtr);
            NativeFieldInfoPtr_m_eventParameters = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusFlagList>.NativeClassPtr, "m_eventParameters");
            NativeFieldInfoPtr_m_statusList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusFlagList>.NativeClassPtr, "m_statusList");
            NativeFieldInfoPtr_m_ineligibilityList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusFlagList>.NativeClassPtr, "m_ineligibilityList");
            NativeMethodInfoPtr_GetPlayerStatus_Public_Boolean_PlayerStatusFlag_PlayerIneligibilityReasonFlag_byref_AssetReferenceT_1_PanelID_byref_List_1_RemapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusFlagList>.NativeClassPtr, 100682144);
            // Constructor handle that the managed parameterless constructor passes to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatusFlagList>.NativeClassPtr, 100682145);
        }
    }
    
    /// <summary>
    /// Forwards the requirement check and construction to the native DebugRequirement; this wrapper
    /// holds no logic of its own beyond marshalling.
    /// </summary>
    public sealed class DebugRequirement : Requirement
    {
        /// <summary>
        /// Handles for the native RequirementMet override and the native constructor, resolved by
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RequirementMet_Public_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public DebugRequirement(nint pointer) : base(pointer) 
        {
        }
        
        /// <summary>
        /// Invokes the native override with no arguments; the runtime returns the bool result as a
        /// boxed object, which is unboxed and read below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(194)]
        [CachedScanResults(RefRangeStart = 112127, RefRangeEnd = 112321, XrefRangeStart = 112127, XrefRangeEnd = 112321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool RequirementMet()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exception = default(IntPtr);
            // Invokes the handle bound to DebugRequirement's own RequirementMet, with a null
            // argument list.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementMet_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            // Rethrows a native exception before the result is touched, since a failed call gives
            // no usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
            // Unboxes the returned object and reads its payload as a single bool; a native true
            // comes back as true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Allocates the native DebugRequirement first through the chained call, then runs its
        /// native constructor on the new pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugRequirement>.NativeClassPtr))
        {
            var il2cpp_exception = default(IntPtr);
            // No arguments are passed because the native constructor is parameterless.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
        }
    
        /// <summary>
        /// Resolves the native DebugRequirement class by assembly, namespace and name, initialises
        /// it, and looks up both method handles; RequirementMet and the constructor both depend on
        /// these.
        /// </summary>
        static DebugRequirement()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll","FM.UI","DebugRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugRequirement>.NativeClassPtr);
            NativeMethodInfoPtr_RequirementMet_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugRequirement>.NativeClassPtr, 100682146);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugRequirement>.NativeClassPtr, 100682147);
        }
    }
}
