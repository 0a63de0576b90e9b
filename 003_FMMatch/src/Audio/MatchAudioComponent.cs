/*
 * Lets managed code read, write and call a native match-audio component that lives in the IL2CPP
 * runtime, along with its nested types. The members hold no game logic of their own. Each static
 * constructor resolves its native class, field and method handles once, and the accessors and call
 * wrappers rely on those handles afterwards. Instance field accessors compute an address as the
 * native object pointer plus the field's offset. Call wrappers pack their arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. Reference fields come back as wrappers from Il2CppObjectPool, while fields of
 * struct-wrapper types come back as newly boxed values.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using SI.Audio;
using BRARARIO.Core;
using SI.Match;
using SI.MatchTypes;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.Match.Audio
{
    /// <summary>
    /// Wrapper around a native MatchComponent-derived object whose address is held by the base
    /// wrapper. Fields come in three kinds. Object references are read as pointers and written
    /// through a GC write barrier. Blittable values such as int, bool, enums, MatchInfo and
    /// StopSoundParams are read and written in place. Struct-wrapper values such as PlaySoundParams
    /// and AudioHandle are boxed on read and have no setter. Methods and the OnDestroy, MatchTick
    /// and Shutdown overrides forward to native code through the method handles resolved in the
    /// static constructor.
    /// </summary>
    public sealed class MatchAudioComponent : MatchComponent
    {
        /// <summary>
        /// Wrapper for a native nested value type. Each instance is backed by a boxed native
        /// object, so the accessors below use the box pointer plus field offsets. Its five fields
        /// are an int TimeSlice, an audio event reference, one-shot parameters, a SoundChannel and
        /// a commentary event. Elements of this type are held in the component's m_listDelay list.
        /// </summary>
        public sealed class SoundWithDelay : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Allocates a fresh native box of the nested class. No native constructor runs, not
            /// even the five-argument one resolved below, so the fields hold whatever
            /// il2cpp_object_new leaves in them until they are set.
            /// </summary>
            public SoundWithDelay()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Adopts an existing native object instead of allocating one. Pool lookups and
            /// collection wrappers need this form when they hand back a SoundWithDelay for a
            /// pointer that already exists.
            /// </summary>
            public SoundWithDelay(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Stored as a plain 32-bit int, the same type as the component's m_currentTimeSlice.
            /// It is read and written in place, with no native call.
            /// </summary>
            public unsafe int TimeSlice
            {
                get
                {
                    // The address is the object pointer plus the byte offset that
                    // il2cpp_field_get_offset reports for the field. For example, an object at
                    // 0x2000 with a field offset of 0x18 reads four bytes at 0x2018. The offset is
                    // looked up again on every access; it is not cached.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSlice)).ToPointer();
                }
                // The int goes straight into native memory. No write barrier is needed, because an
                // int holds no object reference for the garbage collector to track.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSlice)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the slot holds a pointer to a native
            /// AssetReferenceT&lt;AudioEvent&gt; object, not the object's data.
            /// </summary>
            public unsafe AssetReferenceT<AudioEvent> AudioEventRef
            {
                get
                {
                    // Reads the raw object pointer stored in the field's slot.
                    IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioEventRef)).ToPointer();
                    AssetReferenceT<AudioEvent> result;
                    // A zero pointer means the native field is unset, and it surfaces as null.
                    // Callers must check for null before using the reference.
                    if (nativeFieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Turns the native pointer into a managed wrapper. Il2CppObjectPool may
                        // hand back a wrapper it already holds for the same pointer instead of
                        // creating a new one.
                        result = Il2CppObjectPool.Get<AssetReferenceT<AudioEvent>>(nativeFieldValue);
                    }
                    return result;
                }
                set
                {
                    // The owning object's pointer is fetched once and reused for both the base
                    // address and the slot address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write. The slot holds a managed reference, so the garbage collector
                    // has to be told about the new value; a plain store could leave it unaware
                    // that the object is still reachable.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioEventRef),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The bytes at the field's address are boxed into a new native PlayOneShotParams
            /// object, and that box is wrapped. The returned wrapper refers to the box, not to this
            /// field, so changes made through it do not reach the SoundWithDelay. There is no
            /// setter.
            /// </summary>
            public unsafe PlayOneShotParams ParamsSFX
            {
                get
                {
                    return new PlayOneShotParams(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamsSFX)));
                }
            }

            /// <summary>
            /// The enum is read in place as a C# enum with no stated underlying type, which makes
            /// it a 4-byte int. This only works while the native enum is also 4 bytes wide.
            /// </summary>
            public unsafe SoundChannel Channel
            {
                get
                {
                    return *(SoundChannel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)).ToPointer();
                }
                // Writes the enum value directly into the field's slot. Writing a number with no
                // name in SoundChannel, such as 0, is not rejected here.
                set
                {
                    *(SoundChannel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)).ToPointer() =
                        value;
                }
            }

            /// <summary>
            /// Uses the same boxing pattern as ParamsSFX: the MatchCommentaryEvent wrapper sits
            /// over a boxed value, not over this field, and there is no setter.
            /// </summary>
            public unsafe MatchCommentaryEvent CommEvent
            {
                get
                {
                    return new MatchCommentaryEvent(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchCommentaryEvent>.NativeClassPtr,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommEvent)));
                }
            }

            /// <summary>
            /// Native field handle, filled in once by the static constructor. Each accessor passes
            /// it to il2cpp_field_get_offset to find its slot.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TimeSlice;

            private static readonly IntPtr NativeFieldInfoPtr_AudioEventRef;

            private static readonly IntPtr NativeFieldInfoPtr_ParamsSFX;

            private static readonly IntPtr NativeFieldInfoPtr_Channel;

            private static readonly IntPtr NativeFieldInfoPtr_CommEvent;

            /// <summary>
            /// Handle to the native constructor whose signature takes an int, an AudioEvent asset
            /// reference, PlayOneShotParams, a SoundChannel and a MatchCommentaryEvent, in that
            /// order.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__ctor_Public_Void_Int32_AssetReferenceT_1_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0;

            /// <summary>
            /// Locates this type as a nested type under the outer class's native pointer. That
            /// pointer must already be set before this lookup can find anything.
            /// </summary>
            static SoundWithDelay()
            {
                Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "SoundWithDelay");
                // Asks the runtime to initialise the native class, including its static state,
                // before any of its fields or methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr);
                // Field handles are looked up by their native names. These strings must match the
                // native field names exactly.
                NativeFieldInfoPtr_TimeSlice =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr, "TimeSlice");
                NativeFieldInfoPtr_AudioEventRef =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr, "AudioEventRef");
                NativeFieldInfoPtr_ParamsSFX =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr, "ParamsSFX");
                NativeFieldInfoPtr_Channel =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr, "Channel");
                NativeFieldInfoPtr_CommEvent =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr, "CommEvent");
                // The constructor is looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_AssetReferenceT_1_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundWithDelay>.NativeClassPtr, 100665250);
            }
        }

        /// <summary>
        /// Plain managed struct, not a wrapper. Its explicit layout matches the native record byte
        /// for byte, which lets Il2CppStructArray&lt;CrowdVolumeParams&gt; read elements straight
        /// out of native array memory. The two instance fields take 8 bytes in total.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct CrowdVolumeParams
        {
            /// <summary>
            /// An int at byte 0, taking bytes 0 to 3 of each element.
            /// </summary>
            [FieldOffset(0)] public int m_min;

            /// <summary>
            /// A float at byte 4, right after the int. If either offset changes, every element read
            /// from m_attendanceAmbienceVolumes or m_attendanceSFXVolumes comes out garbled.
            /// </summary>
            [FieldOffset(4)] public float m_volumeAttenuation;

            /// <summary>
            /// The handles are static, so they take no space in instances and leave the 8-byte
            /// element layout unchanged.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_min;

            private static readonly IntPtr NativeFieldInfoPtr_m_volumeAttenuation;

            /// <summary>
            /// Handles for the native property getters. The managed struct reads its fields
            /// directly and does not call through these.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_VolumeAttenuation_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int32_0;

            /// <summary>
            /// The typed Equals overload, which compares against another CrowdVolumeParams.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CrowdVolumeParams_0;

            /// <summary>
            /// Equals taking an object, followed by GetHashCode. Together with the typed overload
            /// these are the native equality members.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            /// <summary>
            /// Uses the same resolution sequence as the other nested types: nested class lookup
            /// under the outer class, native class initialisation, then field handles by name and
            /// method handles by token.
            /// </summary>
            static CrowdVolumeParams()
            {
                Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "CrowdVolumeParams");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr);
                NativeFieldInfoPtr_m_min =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr, "m_min");
                NativeFieldInfoPtr_m_volumeAttenuation =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr,
                        "m_volumeAttenuation");
                NativeMethodInfoPtr_get_VolumeAttenuation_Public_get_Single_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr,
                        100665251);
                NativeMethodInfoPtr_get_Min_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr,
                        100665252);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CrowdVolumeParams_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr,
                        100665253);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr,
                        100665254);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowdVolumeParams>.NativeClassPtr,
                        100665255);
            }
        }

        /// <summary>
        /// Wrapper for a native nested value type that pairs a sub-competition type and a match
        /// gender with an anthem audio event. Instances are held in the component's m_anthemData
        /// array. Each field can be reached in two ways: through a native getter call, or by
        /// reading the field's memory directly.
        /// </summary>
        [Serializable]
        public sealed class AnthemData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Calls the native getter instead of reading the field's memory. Any logic inside the
            /// native getter is applied.
            /// </summary>
            public unsafe SubCompetitionType SubCompetitionType
            {
                [CallerCount(94)]
                [CachedScanResults(RefRangeStart = 374446, RefRangeEnd = 374540, XrefRangeStart = 374446,
                    XrefRangeEnd = 374540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The instance argument is the unboxed data pointer, not the box itself.
                    // Native instance methods on value types expect a pointer to the struct's
                    // data.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_SubCompetitionType_Public_get_SubCompetitionType_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    // A native exception comes back through the out pointer. It is rethrown here,
                    // before the result is unboxed, so a failed call never goes on to read a
                    // result pointer that may not be valid.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The enum result comes back boxed. Unboxing gives a pointer to its data,
                    // which is then read as the enum.
                    return *(SubCompetitionType*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Works the same way as SubCompetitionType, calling the native getter for the
            /// MatchGender value.
            /// </summary>
            public unsafe MatchGender MatchGender
            {
                [CallerCount(68)]
                [CachedScanResults(RefRangeStart = 296726, RefRangeEnd = 296794, XrefRangeStart = 296726,
                    XrefRangeEnd = 296794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // As with the other getters, the native call receives the unboxed data pointer
                    // as its instance.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_MatchGender_Public_get_MatchGender_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the returned MatchGender and copies it out by dereferencing the
                    // pointer.
                    return *(MatchGender*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// The native getter returns an object pointer directly. The result is a reference, not
            /// a boxed value, so nothing is unboxed.
            /// </summary>
            public unsafe AssetReferenceT<AudioEvent> AnthemAudioEvent
            {
                [CallerCount(34)]
                [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4907, XrefRangeStart = 4873, XrefRangeEnd = 4907,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_AnthemAudioEvent_Public_get_AssetReferenceT_1_AudioEvent_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    // Exceptions are checked before the returned pointer is looked at, so a
                    // faulting getter does not produce a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    AssetReferenceT<AudioEvent> result;
                    // A zero pointer from the getter is reported as null, not as an empty
                    // reference.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AssetReferenceT<AudioEvent>>(intPtr4);
                    }
                    return result;
                }
            }

            public AnthemData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of the AnthemData class without calling any native
            /// constructor.
            /// </summary>
            public AnthemData()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnthemData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads the field's memory directly at the box pointer plus the field's offset. Unlike
            /// SubCompetitionType, it does not run the native getter.
            /// </summary>
            public unsafe SubCompetitionType m_subCompetitionType
            {
                get
                {
                    return *(SubCompetitionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subCompetitionType)).ToPointer();
                }
                // Writes the enum in place. Because the wrapper is over a box, only the box this
                // wrapper refers to changes.
                set
                {
                    *(SubCompetitionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subCompetitionType)).ToPointer() =
                        value;
                }
            }

            /// <summary>
            /// Direct field access for the gender, with the same trade-off as m_subCompetitionType.
            /// </summary>
            public unsafe MatchGender m_matchGender
            {
                get
                {
                    return *(MatchGender*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchGender)).ToPointer();
                }
                set
                {
                    *(MatchGender*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchGender)).ToPointer() =
                        value;
                }
            }

            /// <summary>
            /// Direct access to the stored audio event reference. The getter maps zero to null, and
            /// the setter goes through the write barrier.
            /// </summary>
            public unsafe AssetReferenceT<AudioEvent> m_anthemAudioEvent
            {
                get
                {
                    IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anthemAudioEvent)).ToPointer();
                    AssetReferenceT<AudioEvent> result;
                    if (nativeFieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AssetReferenceT<AudioEvent>>(nativeFieldValue);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier is used because the field stores an object reference, just
                    // as in the outer class's reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anthemAudioEvent),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_m_subCompetitionType;

            private static readonly IntPtr NativeFieldInfoPtr_m_matchGender;

            private static readonly IntPtr NativeFieldInfoPtr_m_anthemAudioEvent;

            /// <summary>
            /// Getter handles used by the properties at the top of this type, by way of
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_SubCompetitionType_Public_get_SubCompetitionType_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MatchGender_Public_get_MatchGender_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_get_AnthemAudioEvent_Public_get_AssetReferenceT_1_AudioEvent_0;

            /// <summary>
            /// Resolves the nested class and its three fields by name, then the three getters by
            /// token.
            /// </summary>
            static AnthemData()
            {
                Il2CppClassPointerStore<AnthemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "AnthemData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnthemData>.NativeClassPtr);
                NativeFieldInfoPtr_m_subCompetitionType =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnthemData>.NativeClassPtr, "m_subCompetitionType");
                NativeFieldInfoPtr_m_matchGender =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnthemData>.NativeClassPtr, "m_matchGender");
                NativeFieldInfoPtr_m_anthemAudioEvent =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnthemData>.NativeClassPtr, "m_anthemAudioEvent");
                NativeMethodInfoPtr_get_SubCompetitionType_Public_get_SubCompetitionType_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnthemData>.NativeClassPtr, 100665256);
                NativeMethodInfoPtr_get_MatchGender_Public_get_MatchGender_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnthemData>.NativeClassPtr, 100665257);
                NativeMethodInfoPtr_get_AnthemAudioEvent_Public_get_AssetReferenceT_1_AudioEvent_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnthemData>.NativeClassPtr, 100665258);
            }
        }

        [Serializable]
        [ObfuscatedName("FM.Match.Audio.MatchAudioComponent+<>c")]
        public sealed class LambdaCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Chains to the pointer constructor first so that `this` already wraps a fresh
            /// allocation, then runs the native parameterless constructor on it. Without that
            /// second step the native constructor would never run.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LambdaCache()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // No arguments are passed, so the argument array is null. The returned pointer is
                // not used because the constructor returns void.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A native constructor exception is rethrown here. The managed wrapper already
                // exists at that point, so the exception is raised after the allocation has
                // happened.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public LambdaCache(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static field: there is no instance address, so the value is fetched with
            /// il2cpp_field_static_get_value into a local pointer.
            /// </summary>
            public static unsafe LambdaCache Instance
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    IntPtr intPtr = value;
                    LambdaCache result;
                    // An unset native static reads as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<LambdaCache>(intPtr);
                    }
                    return result;
                }
                // Static reference stores go through il2cpp_field_static_set_value. Instance
                // reference setters use a write barrier call instead.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a Comparison&lt;CrowdVolumeParams&gt; delegate, read from and written to a
            /// native static slot.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<CrowdVolumeParams> CrowdVolumeComparison
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrowdVolumeComparison, &value);
                    IntPtr intPtr = value;
                    Il2CppSystem.Comparison<CrowdVolumeParams> result;
                    // If the slot has not been filled, the getter returns null instead of a
                    // delegate.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool wraps the delegate pointer so it can be passed on or invoked
                        // from managed code.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<MatchAudioComponent.CrowdVolumeParams>>(intPtr);
                    }
                    return result;
                }
                // Writes a new delegate pointer into the native static slot. Native code that
                // reads the slot afterwards sees the replacement.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CrowdVolumeComparison,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeFieldInfoPtr_CrowdVolumeComparison;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_CompareCrowdVolumes_Internal_Int32_CrowdVolumeParams_CrowdVolumeParams_0;

            /// <summary>
            /// The static ctor resolves the nested type "&lt;&gt;c", its static fields "&lt;&gt;9"
            /// and "&lt;&gt;9__58_0", its constructor, and a comparison method.
            /// </summary>
            static LambdaCache()
            {
                Il2CppClassPointerStore<MatchAudioComponent.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAudioComponent.LambdaCache>.NativeClassPtr);
                NativeFieldInfoPtr_Instance =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent.LambdaCache>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_CrowdVolumeComparison = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MatchAudioComponent.LambdaCache>.NativeClassPtr, "<>9__58_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent.LambdaCache>.NativeClassPtr,
                        100665260);
                // This comparison method takes two CrowdVolumeParams and returns an int, which is
                // the shape a Comparison<CrowdVolumeParams> calls.
                NativeMethodInfoPtr_CompareCrowdVolumes_Internal_Int32_CrowdVolumeParams_CrowdVolumeParams_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent.LambdaCache>.NativeClassPtr,
                        100665261);
            }
        }

        /// <summary>
        /// Mirrors a native nested enum. The numbering starts at 1, so the values run SfxHome 1,
        /// SfxAway 2, AudioLoopHome 3, AudioLoopAway 4, MatchMaster 5. The value 0 has no name,
        /// which means a default-initialised SoundChannel is not one of the members.
        /// </summary>
        public enum SoundChannel
        {
            /// <summary>
            /// The explicit 1 sets where the numbering starts. Members after it count up by one in
            /// the order they are written, so reordering them changes their values.
            /// </summary>
            SfxHome = 1,
            SfxAway,
            AudioLoopHome,
            AudioLoopAway,
            /// <summary>
            /// Its value is 5: one past AudioLoopAway at 4. That number has to match the native
            /// enum for values sent to native methods to mean the same thing.
            /// </summary>
            MatchMaster
        }

        /// <summary>
        /// Allocates a new native instance, then runs the native parameterless constructor on it.
        /// The order is the same as in LambdaCache's constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730287, XrefRangeEnd = 730325,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MatchAudioComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A failure inside the native constructor is rethrown after the allocation, so the
            // wrapper exists but its native state may be incomplete.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native component that already exists. This is the form used when the pool or
        /// native code hands a pointer over.
        /// </summary>
        public MatchAudioComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The AudioDatabase type ties this asset reference to m_soundData, m_soundDataHandle and
        /// the handle argument of OnSoundDataLoaded.
        /// </summary>
        public unsafe AssetReferenceT<AudioDatabase> m_soundDataReference
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundDataReference)).ToPointer();
                AssetReferenceT<AudioDatabase> result;
                // Like every reference field here, an unset slot reads as null instead of
                // throwing.
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReferenceT<AudioDatabase>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier. This pattern is repeated in
                // every instance reference setter of this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundDataReference),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An audio event asset reference, stored and read with the same null and write-barrier
        /// rules as m_soundDataReference.
        /// </summary>
        public unsafe AssetReferenceT<AudioEvent> m_changingRoomAudioEvent
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingRoomAudioEvent)).ToPointer();
                AssetReferenceT<AudioEvent> result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReferenceT<AudioEvent>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changingRoomAudioEvent),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another audio event asset reference. The kickoff commentary event list in
        /// m_validKickOffCommentaryEvents is a separate field.
        /// </summary>
        public unsafe AssetReferenceT<AudioEvent> m_kickoffStateGenericAudioEvent
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kickoffStateGenericAudioEvent)).ToPointer();
                AssetReferenceT<AudioEvent> result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReferenceT<AudioEvent>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kickoffStateGenericAudioEvent),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to another native component. The wrapper comes from the pool, so repeated
        /// reads may return the same managed object.
        /// </summary>
        public unsafe MatchCommentaryComponent m_matchCommentaryComponent
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchCommentaryComponent)).ToPointer();
                MatchCommentaryComponent result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MatchCommentaryComponent>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchCommentaryComponent),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses a struct array because CrowdVolumeParams is blittable. Element i is read directly
        /// at the array's data start plus 8 × i bytes, so element 2 begins at byte 16.
        /// </summary>
        public unsafe Il2CppStructArray<CrowdVolumeParams> m_attendanceAmbienceVolumes
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attendanceAmbienceVolumes)).ToPointer();
                Il2CppStructArray<CrowdVolumeParams> result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is over the native array itself, so element writes through it
                    // land in native memory.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<CrowdVolumeParams>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attendanceAmbienceVolumes),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same 8-byte element type as the ambience volumes. The native GetCrowdVolumes
        /// handle, whose signature takes an int and a CrowdVolumeParams array and returns a float,
        /// matches this field's type.
        /// </summary>
        public unsafe Il2CppStructArray<CrowdVolumeParams> m_attendanceSFXVolumes
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attendanceSFXVolumes)).ToPointer();
                Il2CppStructArray<CrowdVolumeParams> result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<CrowdVolumeParams>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attendanceSFXVolumes),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses a reference array typed over the AnthemData wrapper class, not a struct array, so
        /// each element is handed back as a wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<AnthemData> m_anthemData
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anthemData)).ToPointer();
                Il2CppReferenceArray<AnthemData> result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<AnthemData>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anthemData),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List wrapper. Changes made through it affect the native list the component
        /// holds.
        /// </summary>
        public unsafe List<CommentaryEventDefinitions> m_validKickOffCommentaryEvents
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validKickOffCommentaryEvents)).ToPointer();
                List<CommentaryEventDefinitions> result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<CommentaryEventDefinitions>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validKickOffCommentaryEvents),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bytes at the field's address are boxed into a new native PlaySoundParams object. The
        /// wrapper refers to that box, not to the component's field, and there is no setter, so
        /// this field cannot be changed from here.
        /// </summary>
        public unsafe PlaySoundParams m_paramsHomeAmbience
        {
            get
            {
                return new PlaySoundParams(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paramsHomeAmbience)));
            }
        }

        /// <summary>
        /// The away-side ambience parameters, read with the same boxing pattern as
        /// m_paramsHomeAmbience.
        /// </summary>
        public unsafe PlaySoundParams m_paramsAwayAmbience
        {
            get
            {
                return new PlaySoundParams(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paramsAwayAmbience)));
            }
        }

        /// <summary>
        /// The home one-shot parameters, returned as a boxed PlayOneShotParams value. This is the
        /// same type as SoundWithDelay's ParamsSFX.
        /// </summary>
        public unsafe PlayOneShotParams m_paramsHomeSFX
        {
            get
            {
                return new PlayOneShotParams(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paramsHomeSFX)));
            }
        }

        /// <summary>
        /// The away one-shot counterpart of m_paramsHomeSFX, with the same boxing and the same lack
        /// of a setter.
        /// </summary>
        public unsafe PlayOneShotParams m_paramsAwaySFX
        {
            get
            {
                return new PlayOneShotParams(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_paramsAwaySFX)));
            }
        }

        /// <summary>
        /// StopSoundParams is read and written as a blittable managed struct, so the getter returns
        /// a copy. To change one member, read the whole struct, change the member, then assign the
        /// whole struct back.
        /// </summary>
        public unsafe StopSoundParams m_stopSoundParams
        {
            get
            {
                return *(StopSoundParams*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopSoundParams)).ToPointer();
            }
            // Writes all of the struct's bytes in place. Any member the caller did not set on the
            // value being assigned overwrites the native one.
            set
            {
                *(StopSoundParams*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopSoundParams)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// A second StopSoundParams slot, read and written by value in the same way as
        /// m_stopSoundParams.
        /// </summary>
        public unsafe StopSoundParams m_stopOneShotParamsSFX
        {
            get
            {
                return *(StopSoundParams*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopOneShotParamsSFX)).ToPointer();
            }
            set
            {
                *(StopSoundParams*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stopOneShotParamsSFX)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// The generic one-shot parameters, read as a boxed value with no setter.
        /// </summary>
        public unsafe PlayOneShotParams m_playOneShotParams
        {
            get
            {
                return new PlayOneShotParams(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlayOneShotParams>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOneShotParams)));
            }
        }

        /// <summary>
        /// PlaySoundParams for home sound effects. The wrapper is over a new box, not the field.
        /// </summary>
        public unsafe PlaySoundParams m_playOnceParamsHomeSFX
        {
            get
            {
                return new PlaySoundParams(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnceParamsHomeSFX)));
            }
        }

        /// <summary>
        /// The away counterpart of m_playOnceParamsHomeSFX, read the same way.
        /// </summary>
        public unsafe PlaySoundParams m_playOnceParamsAwaySFX
        {
            get
            {
                return new PlaySoundParams(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnceParamsAwaySFX)));
            }
        }

        /// <summary>
        /// The music parameters, boxed on read like the other PlaySoundParams fields.
        /// </summary>
        public unsafe PlaySoundParams m_playOnceParamsMusic
        {
            get
            {
                return new PlaySoundParams(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playOnceParamsMusic)));
            }
        }

        /// <summary>
        /// A static float with only a getter, so managed code can read the native value but not
        /// replace it.
        /// </summary>
        public static unsafe float DefaultFadeOutTime
        {
            get
            {
                float value;
                // The value is copied from the static slot into a local float. Statics have no
                // per-object address to offset from.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFadeOutTime, &value);
                return value;
            }
        }

        /// <summary>
        /// A static native string. Every read creates a new managed string from the native one.
        /// </summary>
        public static unsafe string m_ballContactTriggerInfoName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ballContactTriggerInfoName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a new native string and stores that pointer in
                // the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ballContactTriggerInfoName,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The keys and values share their types with the arguments of OnAddCommentary and
        /// OnRemoveCommentary.
        /// </summary>
        public unsafe Dictionary<string, MatchCommentaryEvent> m_commentaryEvents
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commentaryEvents)).ToPointer();
                Dictionary<string, MatchCommentaryEvent> result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, MatchCommentaryEvent>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commentaryEvents),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps int keys to AudioHandle values, which are the same handle type as m_homeHandle and
        /// the goal reaction handles.
        /// </summary>
        public unsafe Dictionary<int, AudioHandle> m_cutsceneOneShotAudioHandles
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneOneShotAudioHandles)).ToPointer();
                Dictionary<int, AudioHandle> result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<int, AudioHandle>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneOneShotAudioHandles),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioDatabase reference, of the same type as the asset in m_soundDataReference and the
        /// handle in m_soundDataHandle.
        /// </summary>
        public unsafe AudioDatabase m_soundData
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundData)).ToPointer();
                AudioDatabase result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioDatabase>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundData),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ResourceHandle is boxed on read, so the wrapper holds the handle as it was at that
        /// moment, not a live view.
        /// </summary>
        public unsafe ResourceHandle<AudioDatabase> m_soundDataHandle
        {
            get
            {
                return new ResourceHandle<AudioDatabase>(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<AudioDatabase>>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundDataHandle)));
            }
        }

        /// <summary>
        /// AudioHandle is boxed on read with no setter, so managed code can inspect the handle but
        /// not replace it; only native code can.
        /// </summary>
        public unsafe AudioHandle m_homeHandle
        {
            get
            {
                return new AudioHandle(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeHandle)));
            }
        }

        /// <summary>
        /// The away-side counterpart of m_homeHandle, with the same boxed read and no setter.
        /// </summary>
        public unsafe AudioHandle m_awayHandle
        {
            get
            {
                return new AudioHandle(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayHandle)));
            }
        }

        /// <summary>
        /// A handle for the home goal reaction, read as a boxed value.
        /// </summary>
        public unsafe AudioHandle m_goalScoredHomeReactionAudioHandle
        {
            get
            {
                return new AudioHandle(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goalScoredHomeReactionAudioHandle)));
            }
        }

        /// <summary>
        /// A handle for the away goal reaction, read the same way.
        /// </summary>
        public unsafe AudioHandle m_goalScoredAwayReactionAudioHandle
        {
            get
            {
                return new AudioHandle(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goalScoredAwayReactionAudioHandle)));
            }
        }

        /// <summary>
        /// A handle for the anthem music. AnthemLoadAndPlayOnceAsync and AnthemOnPlayOnceLoaded are
        /// the anthem-related calls in this class.
        /// </summary>
        public unsafe AudioHandle m_anthemMusicHandle
        {
            get
            {
                return new AudioHandle(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AudioHandle>.NativeClassPtr,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anthemMusicHandle)));
            }
        }

        /// <summary>
        /// MatchInfo is treated as blittable and copied in and out by value. The managed struct's
        /// size and layout must match the native one.
        /// </summary>
        public unsafe MatchInfo m_matchInfo
        {
            get
            {
                return *(MatchInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchInfo)).ToPointer();
            }
            set
            {
                *(MatchInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchInfo)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte in place.
        /// </summary>
        public unsafe bool m_allowCutscenes
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowCutscenes)).ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowCutscenes)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// Another in-place bool.
        /// </summary>
        public unsafe bool m_isTeamTalkState
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTeamTalkState)).ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTeamTalkState)).ToPointer()
                    = value;
            }
        }

        /// <summary>
        /// Reference to a native subsystem object, read through the pool and written through the
        /// write barrier.
        /// </summary>
        public unsafe EventSubsystem m_eventSubsystem
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSubsystem)).ToPointer();
                EventSubsystem result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventSubsystem>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventSubsystem),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the native audio manager, under the same null-on-zero rule.
        /// </summary>
        public unsafe AudioManager m_audioManager
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager)).ToPointer();
                AudioManager result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioManager>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManager),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 32-bit count stored in place. The same int type is used as the first argument of the
        /// native GetCrowdVolumes signature.
        /// </summary>
        public unsafe int m_homeFansCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeFansCount)).ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeFansCount)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// The away count, read and written in the same way.
        /// </summary>
        public unsafe int m_awayFansCount
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayFansCount)).ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayFansCount)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// List of SoundWithDelay wrappers. Each element the native list returns comes back as a
        /// SoundWithDelay wrapper.
        /// </summary>
        public unsafe List<SoundWithDelay> m_listDelay
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listDelay)).ToPointer();
                List<SoundWithDelay> result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<MatchAudioComponent.SoundWithDelay>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_listDelay),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same int type as SoundWithDelay.TimeSlice. It is read and written in place, with no
        /// native call.
        /// </summary>
        public unsafe int m_currentTimeSlice
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTimeSlice)).ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTimeSlice)).ToPointer()
                    = value;
            }
        }

        /// <summary>
        /// CrowdMood enum stored in place. The native UpdateMood handle takes two CrowdMood values,
        /// the same type as this field and m_awayCrowdMood.
        /// </summary>
        public unsafe CrowdMood m_homeCrowdMood
        {
            get
            {
                return *(CrowdMood*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeCrowdMood)).ToPointer();
            }
            set
            {
                *(CrowdMood*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_homeCrowdMood)).ToPointer() =
                    value;
            }
        }

        public unsafe CrowdMood m_awayCrowdMood
        {
            get
            {
                return *(CrowdMood*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayCrowdMood)).ToPointer();
            }
            set
            {
                *(CrowdMood*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_awayCrowdMood)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// Keys are strings and values are ResourceHandle&lt;AudioEvent&gt;, the same handle type
        /// that the loaded callbacks receive by ref.
        /// </summary>
        public unsafe Dictionary<string, ResourceHandle<AudioEvent>> m_loadedAudioEvents
        {
            get
            {
                IntPtr nativeFieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedAudioEvents)).ToPointer();
                Dictionary<string, ResourceHandle<AudioEvent>> result;
                if (nativeFieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, ResourceHandle<AudioEvent>>>(nativeFieldValue);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadedAudioEvents),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading the backing field. There is no managed
        /// setter, and the native setter handle is resolved but only held in a field.
        /// </summary>
        public unsafe bool IsHighlight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_IsHighlight_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed. Unboxing and dereferencing it gives the value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the auto-property's backing storage directly. Writing here skips the native setter
        /// entirely.
        /// </summary>
        public unsafe bool IsHighlightBackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHighlightBackingField)).ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHighlightBackingField)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// Works the same way as IsHighlight: the native getter is called and the boxed bool is
        /// unboxed.
        /// </summary>
        public unsafe bool IsReplay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Direct access to the IsReplay backing storage, which skips the native setter in the same
        /// way.
        /// </summary>
        public unsafe bool IsReplayBackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplayBackingField)).ToPointer();
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplayBackingField)).ToPointer() =
                    value;
            }
        }

        /// <summary>
        /// Forwards the call to native code. For the by-ref handle, the argument slot receives the
        /// unboxed data pointer of the handle's box, so any native write through the reference
        /// lands in the box that `handle` wraps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729920, XrefRangeEnd = 729925,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSoundDataLoaded(ref ResourceHandle<AudioDatabase> handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One pointer-sized slot for the single argument. The slot lives on the stack only
            // until the call returns.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IntPtr intPtr3 = default(IntPtr);
            // The method returns void, so the invoke result is ignored. Only the exception pointer
            // is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSoundDataLoaded_Private_Void_byref_ResourceHandle_1_AudioDatabase_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Overrides the base wrapper's OnDestroy and forwards to the native protected virtual
        /// method. The managed override does not call base.OnDestroy itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729925, XrefRangeEnd = 729927,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native private Release method with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 729961, RefRangeEnd = 729963, XrefRangeStart = 729927, XrefRangeEnd = 729961,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native method of the same name. Its inputs come from native state, not
        /// from arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729963, XrefRangeEnd = 729967,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AdjustVolumesForAttendance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustVolumesForAttendance_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// ReplayStartedData is passed as an object pointer, because it is a reference-type
        /// argument and is not unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnReplayStarted(ReplayStartedData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Mirrors OnReplayStarted: one object-pointer argument, forwarded to the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729993, XrefRangeEnd = 729996,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnReplayEnded(ReplayEndedData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. The state it acts on is held inside the
        /// native component.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 730019, RefRangeEnd = 730020, XrefRangeStart = 730003,
            XrefRangeEnd = 730019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleStateStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStateStarted_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native method with no arguments, like HandleStateStarted.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 730032, RefRangeEnd = 730033, XrefRangeStart = 730020,
            XrefRangeEnd = 730032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleStateEnded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStateEnded_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Passes the frame by reference through the unboxed data pointer of the MatchFrame
        /// wrapper's box. The [In] modifier does not stop native code from writing through that
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730043, XrefRangeEnd = 730051,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MatchTick([In] ref MatchFrame frame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Forwards the override to the native public virtual Shutdown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730051, XrefRangeEnd = 730085,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The event is passed as a plain object pointer in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730087, XrefRangeEnd = 730091,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOneShotMatchAudioCutsceneBehaviourStarted(
            FM.Match.Cutscene.OnOneShotMatchAudioCutsceneBehaviourStartedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourStarted_Private_Void_OnOneShotMatchAudioCutsceneBehaviourStartedEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Works the same way as the Started handler: one event object pointer, forwarded to native
        /// code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730091, XrefRangeEnd = 730096,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOneShotMatchAudioCutsceneBehaviourPaused(
            FM.Match.Cutscene.OnOneShotMatchAudioCutsceneBehaviourPausedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourPaused_Private_Void_OnOneShotMatchAudioCutsceneBehaviourPausedEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Forwards the changed event as an object pointer, in the same pattern as the two one-shot
        /// handlers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730096, XrefRangeEnd = 730099,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoopingMatchAudioCutsceneBehaviourChanged(
            FM.Match.Cutscene.OnLoopingMatchAudioCutsceneBehaviourChangedEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnLoopingMatchAudioCutsceneBehaviourChanged_Private_Void_OnLoopingMatchAudioCutsceneBehaviourChangedEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Two argument slots. Slot 0 holds the unboxed handle data, and slot 1, at base +
        /// sizeof(IntPtr) × 1 (byte 8 on a 64-bit process), holds the unboxed PlaySoundParams data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730157, XrefRangeEnd = 730164,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoopEventLoadedHome(ref ResourceHandle<AudioEvent> handle, PlaySoundParams playParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            *(IntPtr*)((long)intPtr2 + (long)sizeof(IntPtr) * 1L) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playParams));
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoopEventLoadedHome_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// The away counterpart of OnLoopEventLoadedHome, with the same two-slot layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730164, XrefRangeEnd = 730171,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLoopEventLoadedAway(ref ResourceHandle<AudioEvent> handle, PlaySoundParams playParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            *(IntPtr*)((long)intPtr2 + (long)sizeof(IntPtr) * 1L) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playParams));
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoopEventLoadedAway_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// The key is converted to a new native string before the call. The commentary event is
        /// passed as the unboxed data of its box in the second slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730171, XrefRangeEnd = 730175,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAddCommentary(string key, MatchCommentaryEvent matchCommentaryEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
            *(IntPtr*)((long)intPtr2 + (long)sizeof(IntPtr) * 1L) =
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(matchCommentaryEvent));
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnAddCommentary_Public_Void_String_MatchCommentaryEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Only the converted native string key is passed, in a single slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730175, XrefRangeEnd = 730180,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRemoveCommentary(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRemoveCommentary_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Passes the commentary event by its unboxed data pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 730195, RefRangeEnd = 730196, XrefRangeStart = 730180, XrefRangeEnd = 730195,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySound(MatchCommentaryEvent commentaryInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(commentaryInfo));
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Private_Void_MatchCommentaryEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// The three-element tuple is passed as one unboxed value in slot 1, so its
        /// PlayOneShotParams, SoundChannel and MatchCommentaryEvent travel together as a single
        /// struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730224, XrefRangeEnd = 730229,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCallSoundLoaded(ref ResourceHandle<AudioEvent> handle,
            Il2CppSystem.ValueTuple<PlayOneShotParams, SoundChannel, MatchCommentaryEvent> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(handle);
            *(IntPtr*)((long)intPtr2 + (long)sizeof(IntPtr) * 1L) =
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnCallSoundLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_3_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Slot 1 carries a two-element tuple, PlaySoundParams and an int, unboxed as a single
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730243, XrefRangeEnd = 730251,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayOnceLoaded(ref ResourceHandle<AudioEvent> handle,
            Il2CppSystem.ValueTuple<PlaySoundParams, int> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(handle);
            *(IntPtr*)((long)intPtr2 + (long)sizeof(IntPtr) * 1L) =
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnPlayOnceLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_2_PlaySoundParams_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// The asset reference is passed as an object pointer, while the PlaySoundParams value is
        /// passed by its unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730251, XrefRangeEnd = 730263,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnthemLoadAndPlayOnceAsync(AssetReferenceT<AudioEvent> audioEventRef, PlaySoundParams playParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(audioEventRef);
            *(IntPtr*)((long)intPtr2 + (long)sizeof(IntPtr) * 1L) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playParams));
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AnthemLoadAndPlayOnceAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlaySoundParams_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Uses the same two-slot layout as OnLoopEventLoadedHome: the unboxed handle, then the
        /// unboxed parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730263, XrefRangeEnd = 730270,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnthemOnPlayOnceLoaded(ref ResourceHandle<AudioEvent> handle, PlaySoundParams playParams)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            *(IntPtr*)((long)intPtr2 + (long)sizeof(IntPtr) * 1L) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playParams));
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnthemOnPlayOnceLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// The frame is taken by value here, unlike MatchTick. The slot still holds a pointer to
        /// the box's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730283, XrefRangeEnd = 730287,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlaySoundDelayed(MatchFrame frame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundDelayed_Public_Void_MatchFrame_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Field handles for the outer class. They are assigned once in the static constructor
        /// below and stay read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_soundDataReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_changingRoomAudioEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_kickoffStateGenericAudioEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_matchCommentaryComponent;

        private static readonly IntPtr NativeFieldInfoPtr_m_attendanceAmbienceVolumes;

        private static readonly IntPtr NativeFieldInfoPtr_m_attendanceSFXVolumes;

        private static readonly IntPtr NativeFieldInfoPtr_m_anthemData;

        private static readonly IntPtr NativeFieldInfoPtr_m_validKickOffCommentaryEvents;

        private static readonly IntPtr NativeFieldInfoPtr_m_paramsHomeAmbience;

        private static readonly IntPtr NativeFieldInfoPtr_m_paramsAwayAmbience;

        private static readonly IntPtr NativeFieldInfoPtr_m_paramsHomeSFX;

        private static readonly IntPtr NativeFieldInfoPtr_m_paramsAwaySFX;

        private static readonly IntPtr NativeFieldInfoPtr_m_stopSoundParams;

        private static readonly IntPtr NativeFieldInfoPtr_m_stopOneShotParamsSFX;

        private static readonly IntPtr NativeFieldInfoPtr_m_playOneShotParams;

        private static readonly IntPtr NativeFieldInfoPtr_m_playOnceParamsHomeSFX;

        private static readonly IntPtr NativeFieldInfoPtr_m_playOnceParamsAwaySFX;

        private static readonly IntPtr NativeFieldInfoPtr_m_playOnceParamsMusic;

        /// <summary>
        /// The handle for this static field is used with il2cpp_field_static_get_value, not with
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultFadeOutTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_ballContactTriggerInfoName;

        private static readonly IntPtr NativeFieldInfoPtr_m_commentaryEvents;

        private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneOneShotAudioHandles;

        private static readonly IntPtr NativeFieldInfoPtr_m_soundData;

        private static readonly IntPtr NativeFieldInfoPtr_m_soundDataHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_homeHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_awayHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_goalScoredHomeReactionAudioHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_goalScoredAwayReactionAudioHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_anthemMusicHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_matchInfo;

        private static readonly IntPtr NativeFieldInfoPtr_m_allowCutscenes;

        private static readonly IntPtr NativeFieldInfoPtr_m_isTeamTalkState;

        private static readonly IntPtr NativeFieldInfoPtr_m_eventSubsystem;

        private static readonly IntPtr NativeFieldInfoPtr_m_audioManager;

        private static readonly IntPtr NativeFieldInfoPtr_m_homeFansCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_awayFansCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_listDelay;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentTimeSlice;

        private static readonly IntPtr NativeFieldInfoPtr_m_homeCrowdMood;

        private static readonly IntPtr NativeFieldInfoPtr_m_awayCrowdMood;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadedAudioEvents;

        /// <summary>
        /// These two handles point at the auto-property backing fields, whose native names follow
        /// the &lt;Name&gt;k__BackingField form.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsHighlightBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_IsReplayBackingField;

        /// <summary>
        /// Method handles. Wrappers above pass them to il2cpp_runtime_invoke, and every handle here
        /// is resolved whether or not a wrapper uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHighlight_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsHighlight_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsReplay_Private_set_Void_Boolean_0;

        /// <summary>
        /// Its signature takes a MatchSetup by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnSoundDataLoaded_Private_Void_byref_ResourceHandle_1_AudioDatabase_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AdjustVolumesForAttendance_Private_Void_0;

        /// <summary>
        /// A static native method. Its signature takes an int and a CrowdVolumeParams array and
        /// returns a float.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_GetCrowdVolumes_Private_Static_Single_Int32_Il2CppStructArray_1_CrowdVolumeParams_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleStateStarted_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleStateEnded_Private_Void_0;

        /// <summary>
        /// Returns a bool and writes an AudioEvent asset reference by ref. The type matches
        /// AnthemData's stored reference.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_TryGetMatchAnthem_Private_Boolean_byref_AssetReferenceT_1_AudioEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMood_Private_Void_CrowdMood_CrowdMood_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourStarted_Private_Void_OnOneShotMatchAudioCutsceneBehaviourStartedEvent_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourPaused_Private_Void_OnOneShotMatchAudioCutsceneBehaviourPausedEvent_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnLoopingMatchAudioCutsceneBehaviourChanged_Private_Void_OnLoopingMatchAudioCutsceneBehaviourChangedEvent_0;

        /// <summary>
        /// Signature: a CrowdMood, an AudioHandle by ref, PlaySoundParams, StopSoundParams and a
        /// FixtureTeam, returning a bool.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_TryLoadAndPlayCrowdMoodSound_Private_Boolean_CrowdMood_byref_AudioHandle_PlaySoundParams_StopSoundParams_FixtureTeam_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_LoadAndPlayLoopEventAsync_Private_Void_AssetReferenceT_1_AudioEvent_byref_AudioHandle_PlaySoundParams_FixtureTeam_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnLoopEventLoadedHome_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnLoopEventLoadedAway_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnAddCommentary_Public_Void_String_MatchCommentaryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRemoveCommentary_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_MatchCommentaryEvent_0;

        /// <summary>
        /// Its last three parameters, PlayOneShotParams, SoundChannel and MatchCommentaryEvent,
        /// share their types with fields of SoundWithDelay.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_DelayCheck_Private_Void_MatchAudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_LoadAndCallSoundAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnCallSoundLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_3_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_LoadAndPlayOnceAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlaySoundParams_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnPlayOnceLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_2_PlaySoundParams_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_AnthemLoadAndPlayOnceAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlaySoundParams_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_AnthemOnPlayOnceLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0;

        /// <summary>
        /// Takes an already loaded AudioEvent, unlike the async variants, which take an asset
        /// reference.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_CallSound_Private_Void_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaySoundDelayed_Public_Void_MatchFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the top-level native class by assembly, namespace and class name. The nested types
        /// later look themselves up under the class pointer stored here, so it must be set before
        /// any of them is used.
        /// </summary>
        static MatchAudioComponent()
        {
            Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Audio", "MatchAudioComponent");
            // Runs native class initialisation before any static field of this class is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr);
            NativeFieldInfoPtr_m_soundDataReference =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_soundDataReference");
            NativeFieldInfoPtr_m_changingRoomAudioEvent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_changingRoomAudioEvent");
            NativeFieldInfoPtr_m_kickoffStateGenericAudioEvent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_kickoffStateGenericAudioEvent");
            NativeFieldInfoPtr_m_matchCommentaryComponent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_matchCommentaryComponent");
            NativeFieldInfoPtr_m_attendanceAmbienceVolumes =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_attendanceAmbienceVolumes");
            NativeFieldInfoPtr_m_attendanceSFXVolumes =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_attendanceSFXVolumes");
            NativeFieldInfoPtr_m_anthemData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "m_anthemData");
            NativeFieldInfoPtr_m_validKickOffCommentaryEvents =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_validKickOffCommentaryEvents");
            NativeFieldInfoPtr_m_paramsHomeAmbience =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_paramsHomeAmbience");
            NativeFieldInfoPtr_m_paramsAwayAmbience =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_paramsAwayAmbience");
            NativeFieldInfoPtr_m_paramsHomeSFX =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "m_paramsHomeSFX");
            NativeFieldInfoPtr_m_paramsAwaySFX =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "m_paramsAwaySFX");
            NativeFieldInfoPtr_m_stopSoundParams =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_stopSoundParams");
            NativeFieldInfoPtr_m_stopOneShotParamsSFX =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_stopOneShotParamsSFX");
            NativeFieldInfoPtr_m_playOneShotParams =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_playOneShotParams");
            NativeFieldInfoPtr_m_playOnceParamsHomeSFX =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_playOnceParamsHomeSFX");
            NativeFieldInfoPtr_m_playOnceParamsAwaySFX =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_playOnceParamsAwaySFX");
            NativeFieldInfoPtr_m_playOnceParamsMusic =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_playOnceParamsMusic");
            NativeFieldInfoPtr_DefaultFadeOutTime =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "DefaultFadeOutTime");
            NativeFieldInfoPtr_m_ballContactTriggerInfoName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_ballContactTriggerInfoName");
            NativeFieldInfoPtr_m_commentaryEvents =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_commentaryEvents");
            NativeFieldInfoPtr_m_cutsceneOneShotAudioHandles =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_cutsceneOneShotAudioHandles");
            NativeFieldInfoPtr_m_soundData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "m_soundData");
            NativeFieldInfoPtr_m_soundDataHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "m_soundDataHandle");
            NativeFieldInfoPtr_m_homeHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "m_homeHandle");
            NativeFieldInfoPtr_m_awayHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "m_awayHandle");
            NativeFieldInfoPtr_m_goalScoredHomeReactionAudioHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_goalScoredHomeReactionAudioHandle");
            NativeFieldInfoPtr_m_goalScoredAwayReactionAudioHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_goalScoredAwayReactionAudioHandle");
            NativeFieldInfoPtr_m_anthemMusicHandle =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_anthemMusicHandle");
            NativeFieldInfoPtr_m_matchInfo =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "m_matchInfo");
            NativeFieldInfoPtr_m_allowCutscenes =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "m_allowCutscenes");
            NativeFieldInfoPtr_m_isTeamTalkState =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_isTeamTalkState");
            NativeFieldInfoPtr_m_eventSubsystem =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_eventSubsystem");
            NativeFieldInfoPtr_m_audioManager =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_audioManager");
            NativeFieldInfoPtr_m_homeFansCount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_homeFansCount");
            NativeFieldInfoPtr_m_awayFansCount =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_awayFansCount");
            NativeFieldInfoPtr_m_listDelay =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, "m_listDelay");
            NativeFieldInfoPtr_m_currentTimeSlice =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_currentTimeSlice");
            NativeFieldInfoPtr_m_homeCrowdMood =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_homeCrowdMood");
            NativeFieldInfoPtr_m_awayCrowdMood =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_awayCrowdMood");
            NativeFieldInfoPtr_m_loadedAudioEvents =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "m_loadedAudioEvents");
            // Resolves the backing fields by their exact native names, angle brackets and suffix
            // included.
            NativeFieldInfoPtr_IsHighlightBackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "<IsHighlight>k__BackingField");
            NativeFieldInfoPtr_IsReplayBackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr,
                    "<IsReplay>k__BackingField");
            // Method handles are resolved by metadata token. The tokens must correspond to the
            // native class that was loaded.
            NativeMethodInfoPtr_get_IsHighlight_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665211);
            NativeMethodInfoPtr_set_IsHighlight_Private_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665212);
            NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665213);
            NativeMethodInfoPtr_set_IsReplay_Private_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665214);
            NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665215);
            NativeMethodInfoPtr_OnSoundDataLoaded_Private_Void_byref_ResourceHandle_1_AudioDatabase_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665216);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665217);
            NativeMethodInfoPtr_Release_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665218);
            NativeMethodInfoPtr_AdjustVolumesForAttendance_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665219);
            NativeMethodInfoPtr_GetCrowdVolumes_Private_Static_Single_Int32_Il2CppStructArray_1_CrowdVolumeParams_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665220);
            NativeMethodInfoPtr_OnReplayStarted_Private_Void_ReplayStartedData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665221);
            NativeMethodInfoPtr_OnReplayEnded_Private_Void_ReplayEndedData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665222);
            NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665223);
            NativeMethodInfoPtr_HandleStateStarted_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665224);
            NativeMethodInfoPtr_HandleStateEnded_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665225);
            NativeMethodInfoPtr_TryGetMatchAnthem_Private_Boolean_byref_AssetReferenceT_1_AudioEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665226);
            NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665227);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665228);
            NativeMethodInfoPtr_UpdateMood_Private_Void_CrowdMood_CrowdMood_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665229);
            NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourStarted_Private_Void_OnOneShotMatchAudioCutsceneBehaviourStartedEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665230);
            NativeMethodInfoPtr_OnOneShotMatchAudioCutsceneBehaviourPaused_Private_Void_OnOneShotMatchAudioCutsceneBehaviourPausedEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665231);
            NativeMethodInfoPtr_OnLoopingMatchAudioCutsceneBehaviourChanged_Private_Void_OnLoopingMatchAudioCutsceneBehaviourChangedEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665232);
            NativeMethodInfoPtr_TryLoadAndPlayCrowdMoodSound_Private_Boolean_CrowdMood_byref_AudioHandle_PlaySoundParams_StopSoundParams_FixtureTeam_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665233);
            NativeMethodInfoPtr_LoadAndPlayLoopEventAsync_Private_Void_AssetReferenceT_1_AudioEvent_byref_AudioHandle_PlaySoundParams_FixtureTeam_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665234);
            NativeMethodInfoPtr_OnLoopEventLoadedHome_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr_OnLoopEventLoadedAway_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_OnAddCommentary_Public_Void_String_MatchCommentaryEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665237);
            NativeMethodInfoPtr_OnRemoveCommentary_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_PlaySound_Private_Void_MatchCommentaryEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr_DelayCheck_Private_Void_MatchAudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_LoadAndCallSoundAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_OnCallSoundLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_3_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_LoadAndPlayOnceAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlaySoundParams_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr_OnPlayOnceLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_ValueTuple_2_PlaySoundParams_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665244);
            NativeMethodInfoPtr_AnthemLoadAndPlayOnceAsync_Private_Void_AssetReferenceT_1_AudioEvent_PlaySoundParams_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_AnthemOnPlayOnceLoaded_Private_Void_byref_ResourceHandle_1_AudioEvent_PlaySoundParams_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665246);
            NativeMethodInfoPtr_CallSound_Private_Void_AudioEvent_PlayOneShotParams_SoundChannel_MatchCommentaryEvent_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_PlaySoundDelayed_Public_Void_MatchFrame_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665248);
            // The last handle resolved is the one the public parameterless constructor calls after
            // allocating.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAudioComponent>.NativeClassPtr, 100665249);
        }
    }
}
