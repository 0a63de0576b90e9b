/*
 * Exposes the stored fields of a native data handler object to managed code by reading and writing
 * its memory at offsets the IL2CPP runtime reports. Each accessor gets the wrapper's native
 * address and adds the byte offset the runtime gives for a stored field handle. It then either
 * copies a value type in place or moves an object pointer. Object-typed fields come back as
 * managed wrappers from Il2CppObjectPool, with a zero pointer mapped to null, and are stored
 * through the garbage collector's write barrier. The nested __c type declares only static handles
 * for runtime fields and methods, and the field handles the accessors pass to
 * il2cpp_field_get_offset must be valid before any accessor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.Match
{
    public partial class MatchPreferences : ManualSingleton<MatchPreferences>
    {
        public sealed partial class MatchPreferencesDataHandler : LookupDataHandler
        {
            [Serializable]
            [ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c")]
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// __c declares only static readonly handle fields here, with no instance state and
                /// no accessors of its own. NativeFieldInfoPtr___9 stands apart from the numbered
                /// series that follows.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___9;
                /// <summary>
                /// The numbered field handles run from 0 to 125 with gaps, 96 in all. Every number
                /// in this series also appears on exactly one method handle further down, so the
                /// two lists can be read side by side when tracing a single entry.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___9__17_0;
                private static readonly nint NativeFieldInfoPtr___9__17_1;
                private static readonly nint NativeFieldInfoPtr___9__17_3;
                private static readonly nint NativeFieldInfoPtr___9__17_4;
                private static readonly nint NativeFieldInfoPtr___9__17_5;
                private static readonly nint NativeFieldInfoPtr___9__17_7;
                private static readonly nint NativeFieldInfoPtr___9__17_8;
                private static readonly nint NativeFieldInfoPtr___9__17_9;
                private static readonly nint NativeFieldInfoPtr___9__17_11;
                private static readonly nint NativeFieldInfoPtr___9__17_12;
                private static readonly nint NativeFieldInfoPtr___9__17_13;
                private static readonly nint NativeFieldInfoPtr___9__17_15;
                private static readonly nint NativeFieldInfoPtr___9__17_16;
                private static readonly nint NativeFieldInfoPtr___9__17_17;
                private static readonly nint NativeFieldInfoPtr___9__17_19;
                private static readonly nint NativeFieldInfoPtr___9__17_20;
                private static readonly nint NativeFieldInfoPtr___9__17_21;
                private static readonly nint NativeFieldInfoPtr___9__17_22;
                private static readonly nint NativeFieldInfoPtr___9__17_23;
                private static readonly nint NativeFieldInfoPtr___9__17_24;
                private static readonly nint NativeFieldInfoPtr___9__17_26;
                private static readonly nint NativeFieldInfoPtr___9__17_27;
                private static readonly nint NativeFieldInfoPtr___9__17_28;
                private static readonly nint NativeFieldInfoPtr___9__17_29;
                private static readonly nint NativeFieldInfoPtr___9__17_31;
                private static readonly nint NativeFieldInfoPtr___9__17_32;
                private static readonly nint NativeFieldInfoPtr___9__17_33;
                private static readonly nint NativeFieldInfoPtr___9__17_35;
                private static readonly nint NativeFieldInfoPtr___9__17_36;
                private static readonly nint NativeFieldInfoPtr___9__17_37;
                private static readonly nint NativeFieldInfoPtr___9__17_38;
                private static readonly nint NativeFieldInfoPtr___9__17_40;
                private static readonly nint NativeFieldInfoPtr___9__17_41;
                private static readonly nint NativeFieldInfoPtr___9__17_42;
                private static readonly nint NativeFieldInfoPtr___9__17_43;
                private static readonly nint NativeFieldInfoPtr___9__17_45;
                private static readonly nint NativeFieldInfoPtr___9__17_46;
                private static readonly nint NativeFieldInfoPtr___9__17_47;
                private static readonly nint NativeFieldInfoPtr___9__17_49;
                private static readonly nint NativeFieldInfoPtr___9__17_50;
                private static readonly nint NativeFieldInfoPtr___9__17_51;
                private static readonly nint NativeFieldInfoPtr___9__17_53;
                private static readonly nint NativeFieldInfoPtr___9__17_54;
                private static readonly nint NativeFieldInfoPtr___9__17_56;
                private static readonly nint NativeFieldInfoPtr___9__17_57;
                private static readonly nint NativeFieldInfoPtr___9__17_58;
                private static readonly nint NativeFieldInfoPtr___9__17_60;
                private static readonly nint NativeFieldInfoPtr___9__17_61;
                private static readonly nint NativeFieldInfoPtr___9__17_63;
                private static readonly nint NativeFieldInfoPtr___9__17_64;
                private static readonly nint NativeFieldInfoPtr___9__17_66;
                private static readonly nint NativeFieldInfoPtr___9__17_67;
                private static readonly nint NativeFieldInfoPtr___9__17_69;
                private static readonly nint NativeFieldInfoPtr___9__17_70;
                private static readonly nint NativeFieldInfoPtr___9__17_72;
                private static readonly nint NativeFieldInfoPtr___9__17_73;
                private static readonly nint NativeFieldInfoPtr___9__17_74;
                private static readonly nint NativeFieldInfoPtr___9__17_76;
                private static readonly nint NativeFieldInfoPtr___9__17_77;
                private static readonly nint NativeFieldInfoPtr___9__17_79;
                private static readonly nint NativeFieldInfoPtr___9__17_80;
                private static readonly nint NativeFieldInfoPtr___9__17_82;
                private static readonly nint NativeFieldInfoPtr___9__17_83;
                private static readonly nint NativeFieldInfoPtr___9__17_85;
                private static readonly nint NativeFieldInfoPtr___9__17_86;
                private static readonly nint NativeFieldInfoPtr___9__17_88;
                private static readonly nint NativeFieldInfoPtr___9__17_89;
                private static readonly nint NativeFieldInfoPtr___9__17_90;
                private static readonly nint NativeFieldInfoPtr___9__17_91;
                private static readonly nint NativeFieldInfoPtr___9__17_92;
                private static readonly nint NativeFieldInfoPtr___9__17_93;
                private static readonly nint NativeFieldInfoPtr___9__17_94;
                private static readonly nint NativeFieldInfoPtr___9__17_95;
                private static readonly nint NativeFieldInfoPtr___9__17_96;
                private static readonly nint NativeFieldInfoPtr___9__17_97;
                private static readonly nint NativeFieldInfoPtr___9__17_98;
                private static readonly nint NativeFieldInfoPtr___9__17_100;
                private static readonly nint NativeFieldInfoPtr___9__17_101;
                private static readonly nint NativeFieldInfoPtr___9__17_102;
                private static readonly nint NativeFieldInfoPtr___9__17_104;
                private static readonly nint NativeFieldInfoPtr___9__17_105;
                private static readonly nint NativeFieldInfoPtr___9__17_106;
                private static readonly nint NativeFieldInfoPtr___9__17_108;
                private static readonly nint NativeFieldInfoPtr___9__17_109;
                private static readonly nint NativeFieldInfoPtr___9__17_110;
                private static readonly nint NativeFieldInfoPtr___9__17_112;
                private static readonly nint NativeFieldInfoPtr___9__17_113;
                private static readonly nint NativeFieldInfoPtr___9__17_114;
                private static readonly nint NativeFieldInfoPtr___9__17_115;
                private static readonly nint NativeFieldInfoPtr___9__17_117;
                private static readonly nint NativeFieldInfoPtr___9__17_118;
                private static readonly nint NativeFieldInfoPtr___9__17_119;
                private static readonly nint NativeFieldInfoPtr___9__17_122;
                private static readonly nint NativeFieldInfoPtr___9__17_123;
                private static readonly nint NativeFieldInfoPtr___9__17_124;
                private static readonly nint NativeFieldInfoPtr___9__17_125;
                /// <summary>
                /// Method handles start here. The first carries the _ctor name; the 96 after it
                /// carry the same numbers as the field handles above, one each, in the same order.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Field handles and method handles are all plain nint values, so the compiler
                /// cannot tell them apart. Passing one kind where the other is expected, or one
                /// number where another was meant, would compile without complaint.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_1_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_4_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_5_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_8_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_9_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_11_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_12_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_13_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_15_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_16_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_17_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_19_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_20_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_21_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_22_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_23_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_24_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_26_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_27_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_28_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_29_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_31_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_32_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_33_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_35_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_36_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_37_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_38_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_40_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_41_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_42_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_43_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_45_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_46_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_47_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_49_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_50_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_51_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_53_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_54_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_56_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_57_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_58_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_60_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_61_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_63_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_64_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_66_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_67_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_69_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_70_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_72_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_73_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_74_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_76_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_77_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_79_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_80_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_82_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_83_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_85_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_86_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_88_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_89_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_90_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_91_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_92_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_93_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_94_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_95_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_96_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_97_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_98_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_100_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_101_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_102_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_104_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_105_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_106_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_108_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_109_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_110_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_112_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_113_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_114_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_115_Internal_Void_IDataHandler_Key_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_117_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_118_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_119_Internal_Void_IDataHandler_Key_TypedValue_0;
                /// <summary>
                /// This is the only method handle in the list whose name carries List_1_String
                /// where all its neighbours carry IDataHandler. Its matching field handle is number
                /// 122 above.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_122_Internal_Void_List_1_String_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_123_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_124_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__17_125_Internal_Void_IDataHandler_Key_TypedValue_0;
            }
            
            // Fields
            public unsafe Key m_speedBetweenHighlightsKey
            {
                // Key is dereferenced through a raw pointer, so it must be an unmanaged value
                // type. The getter therefore returns a copy, and changing that copy leaves the
                // native object untouched until it is written back through the setter.
                get
                {
                    // The address is the object's native base plus the byte offset the runtime
                    // reports for this field, and that offset is measured from the start of the
                    // object. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The
                    // NotNull conversion keeps the offset from being added to a zero base.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedBetweenHighlightsKey);
                    // The read is a plain memory copy of sizeof(Key) bytes with no runtime call,
                    // so it costs about as much as a field access. Nothing checks that the handle
                    // and the Key layout agree.
                    return *(Key*)field;
                }
                // The setter stores the value's bytes directly, with no write barrier, unlike the
                // object-typed setters below. The store replaces the bytes of a value in place
                // rather than an object pointer.
                set
                {
                    // The offset is looked up again on every set, just as in the getter. Both must
                    // use the same field handle, or the pair would read and write different
                    // memory.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speedBetweenHighlightsKey);
                    *(Key*)field = value;
                }
            }

            /// <summary>
            /// The getter does not copy the native dictionary from Key to Il2CppSystem.Action. It
            /// hands out a wrapper around the object the field points to, so changes made through
            /// the result act on that same native dictionary, which every other reader of the field
            /// also reaches.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Key, Il2CppSystem.Action> m_callbacks
            {
                get
                {
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbacks);
                    // The slot holds a pointer-sized object reference, read as a raw nint before
                    // any wrapping takes place.
                    nint pointer = *(nint*)field;
                    // A zero pointer means the field holds no dictionary and yields null without
                    // touching the pool. Any other value is turned into a managed wrapper of the
                    // requested generic type by Il2CppObjectPool.Get.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Key, Il2CppSystem.Action>>(pointer);
                }
                set
                {
                    // The NotNull conversion applies only to the owning object. The stored value
                    // below goes through the plain conversion, so assigning null is accepted and
                    // clears the field.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callbacks));
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct
                    // pointer write, so the collector is told about the new reference. A bare
                    // write could leave the referenced dictionary unnoticed by a collector that
                    // tracks such stores. Assigning null stores zero, which the getter maps back
                    // to null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This follows the same pattern as m_callbacks, for a StringDictionary of
            /// PropertyHandler values; only the wrapped type and the field handle differ. A change
            /// to how object-typed fields are read or written has to be made in all three such
            /// properties to keep them consistent.
            /// </summary>
            public unsafe StringDictionary<PropertyHandler> m_handlers
            {
                get
                {
                    // The address is the native base of this object plus the runtime-reported
                    // offset of the handlers field.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handlers);
                    nint pointer = *(nint*)field;
                    // A zero slot gives null; callers must check for it rather than assume the
                    // dictionary exists.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(pointer);
                }
                set
                {
                    // The owner must have a native object; the assigned value may be null.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handlers));
                    // The write barrier is used here for the same reason as in the m_callbacks
                    // setter. The field holds an object pointer the collector must learn about.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The field points back at a MatchPreferences instance, the type this handler is
            /// nested in. The getter can return null when the slot is zero, so code reaching the
            /// outer object through it must handle that case.
            /// </summary>
            public unsafe MatchPreferences m_matchPreferences
            {
                get
                {
                    // The field address is computed the same way as for the other fields, from
                    // this handler's native base and the field's offset.
                    byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences);
                    nint pointer = *(nint*)field;
                    // The requested wrapper type is MatchPreferences itself, so a non-zero pointer
                    // comes back typed as the outer class without a cast at the call site.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<MatchPreferences>(pointer);
                }
                set
                {
                    // The owner conversion rejects a handler with no native object before any
                    // address arithmetic is done.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint field = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences));
                    // Storing the back-reference goes through the write barrier like the other
                    // object fields. Assigning null clears the link, after which the getter
                    // returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
