/*
 * Exposes the native instance fields of MatchCharacterFactory as managed properties, plus two
 * nested native types. Each accessor finds a field by adding a field offset, looked up from a
 * cached field-info pointer, to this object's native address. Reference fields are read as
 * pointers and turned into managed wrappers. They are written through the native GC write barrier.
 * Value fields are read and written in place, while resource-handle fields are only boxed for
 * reading. The nested classes bind their native class, fields and methods once in static
 * constructors. They then forward calls through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using FM.Graphics;
using FM.Graphics.CharacterBuilder;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using BRARARIO.Match;
using System;
using UnityEngine;

namespace FM.Match
{
    public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field: the getter yields a managed wrapper or null, and the setter
        /// stores a native object pointer.
        /// </summary>
        public unsafe Texture2DArrayWrapper m_teamRecolourableArrayWrapper
        {
            get
            {
                // The field address is this object's native pointer plus the field's offset.
                // Il2CppObjectBaseToPtrNotNull requires the wrapper to be bound to a native object
                // before any read.
                IntPtr objectPointer = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_teamRecolourableArrayWrapper));
                // A zero pointer means the native field is empty, so null is returned instead of
                // wrapping an invalid address. Any non-zero pointer goes through Il2CppObjectPool
                // to get its managed wrapper.
                return ((objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2DArrayWrapper>(objectPointer) : null);
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector sees the new reference.
                // Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so assigning
                // null is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_teamRecolourableArrayWrapper))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MatchEnvironmentSetup is dereferenced through a typed pointer, so it is an unmanaged
        /// struct stored inline in the native object.
        /// </summary>
        public unsafe MatchEnvironmentSetup m_environmentSetup
        {
            get
            {
                // Dereferencing returns a copy of the struct. Changing a member of the returned
                // value leaves the factory's field as it was until the whole struct is assigned
                // back through the setter.
                return *(MatchEnvironmentSetup*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_environmentSetup));
            }
            // The struct's bytes are overwritten in place, with no write barrier, unlike the
            // reference-typed setters.
            set
            {
                *(MatchEnvironmentSetup*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_environmentSetup)) = value;
            }
        }

        /// <summary>
        /// Numeric field read and written directly at its native offset.
        /// </summary>
        public unsafe long m_matchId
        {
            get
            {
                // A full 64-bit read at the offset. Reading any other width would return only part
                // of the value.
                return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_matchId));
            }
            set
            {
                *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_matchId)) = value;
            }
        }

        public unsafe int m_competitionId
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_competitionId));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_competitionId)) = value;
            }
        }

        /// <summary>
        /// Only a getter is exposed, so this field cannot be replaced from managed code through
        /// this property.
        /// </summary>
        public unsafe ResourceHandle<GameObject> m_managerPrefabHandle
        {
            get
            {
                // il2cpp_value_box copies the struct at the field's address into a new native
                // object, and that object is wrapped as a ResourceHandle. The handle is therefore
                // a snapshot: changes made to it do not reach the factory's field.
                return new ResourceHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<GameObject>>.NativeClassPtr, (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_managerPrefabHandle)))));
            }
        }

        /// <summary>
        /// Same boxing read as the manager handle, for a handle whose resource type is a native
        /// list of GameObjects.
        /// </summary>
        public unsafe ResourceHandle<Il2CppSystem.Collections.Generic.IList<GameObject>> m_playerPrefabHandle
        {
            get
            {
                // The class pointer for the closed generic ResourceHandle type decides the layout
                // that il2cpp_value_box copies, so it must match the field's real type.
                return new ResourceHandle<Il2CppSystem.Collections.Generic.IList<GameObject>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<Il2CppSystem.Collections.Generic.IList<GameObject>>>.NativeClassPtr, (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_playerPrefabHandle)))));
            }
        }

        /// <summary>
        /// Boxed, read-only snapshot of a single-GameObject handle, built the same way as the
        /// manager prefab handle.
        /// </summary>
        public unsafe ResourceHandle<GameObject> m_numberRenderHandle
        {
            get
            {
                return new ResourceHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<GameObject>>.NativeClassPtr, (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_numberRenderHandle)))));
            }
        }

        /// <summary>
        /// Native dictionary from string keys to texture handles. It is held by reference, so it
        /// follows the null-or-wrapper pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ResourceHandle<Texture2D>> m_temporaryKitTextureHandlesMap
        {
            get
            {
                // Reads the dictionary's native pointer from the field slot. Zero means no
                // dictionary is assigned.
                IntPtr objectPointer = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_temporaryKitTextureHandlesMap));
                return ((objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ResourceHandle<Texture2D>>>(objectPointer) : null);
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                // Assigning replaces the reference only; entries in a previously stored dictionary
                // are not touched here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_temporaryKitTextureHandlesMap))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored as a one-byte bool at its native offset.
        /// </summary>
        public unsafe bool m_hasDisposed
        {
            get
            {
                // A plain read with no side effects; setting or clearing the flag only happens
                // when code writes through the setter.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_hasDisposed));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_hasDisposed)) = value;
            }
        }

        /// <summary>
        /// Texture reference field; same pointer-to-wrapper conversion and barrier-protected write
        /// as the other reference fields.
        /// </summary>
        public unsafe Texture2D m_kitNumberTexture
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_kitNumberTexture));
                return ((objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(objectPointer) : null);
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_kitNumberTexture))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DeterministicRNG is read through a typed pointer, so it is an unmanaged struct held
        /// inline.
        /// </summary>
        public unsafe DeterministicRNG m_RNG
        {
            get
            {
                // The getter returns a copy of the generator state. Any change made to that copy
                // stays local until it is written back through the setter.
                return *(DeterministicRNG*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_RNG));
            }
            set
            {
                *(DeterministicRNG*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_RNG)) = value;
            }
        }

        /// <summary>
        /// The four track indices and four under-armour indices are plain ints. Each is read and
        /// written at its own offset with no range check, so any int value is stored as given.
        /// </summary>
        public unsafe int m_homeTrackTopIndex
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_homeTrackTopIndex));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_homeTrackTopIndex)) = value;
            }
        }

        /// <summary>
        /// Same int access as the top index, through a different field-info pointer; pointers must
        /// not be mixed between properties.
        /// </summary>
        public unsafe int m_homeTrackBottomIndex
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_homeTrackBottomIndex));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_homeTrackBottomIndex)) = value;
            }
        }

        public unsafe int m_awayTrackTopIndex
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_awayTrackTopIndex));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_awayTrackTopIndex)) = value;
            }
        }

        public unsafe int m_awayTrackBottomIndex
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_awayTrackBottomIndex));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_awayTrackBottomIndex)) = value;
            }
        }

        /// <summary>
        /// Per-side index for outfield players; the goalkeeper indices further down are stored
        /// separately.
        /// </summary>
        public unsafe int m_homePlayerUnderArmourIndex
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_homePlayerUnderArmourIndex));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_homePlayerUnderArmourIndex)) = value;
            }
        }

        public unsafe int m_awayPlayerUnderArmourIndex
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_awayPlayerUnderArmourIndex));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_awayPlayerUnderArmourIndex)) = value;
            }
        }

        public unsafe int m_homeGoalkeeperUnderArmourIndex
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_homeGoalkeeperUnderArmourIndex));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_homeGoalkeeperUnderArmourIndex)) = value;
            }
        }

        public unsafe int m_awayGoalkeeperUnderArmourIndex
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_awayGoalkeeperUnderArmourIndex));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr_m_awayGoalkeeperUnderArmourIndex)) = value;
            }
        }

        /// <summary>
        /// The storage behind a CharacterData auto-property. Reading or writing here touches the
        /// same native slot that property uses.
        /// </summary>
        public unsafe MatchCharacterData _CharacterData_k__BackingField
        {
            get
            {
                // Same null-or-pooled-wrapper conversion as the other reference fields.
                IntPtr objectPointer = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr__CharacterData_k__BackingField));
                return ((objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<MatchCharacterData>(objectPointer) : null);
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                // Barrier-protected store; a null value clears the native slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.NativeFieldInfoPtr__CharacterData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native nested type that has a visuals3D field and a parameterless method
        /// returning bool.
        /// </summary>
        [ObfuscatedName("FM.Match.MatchCharacterFactory+<>c__DisplayClass39_0")]
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static pointers set once by the static constructor below. Every member of this class
            /// depends on them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_visuals3D;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CreateMatchCharacter_b__0_Internal_Boolean_0;

            static __c__DisplayClass39_0()
            {
                // The native class is found by its nested name under the outer class. It must be
                // stored first, because every later lookup in this constructor reads it.
                Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<>c__DisplayClass39_0");
                // Runs the native class's static initialisation before any field or method is
                // resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass39_0>.NativeClassPtr);
                MatchCharacterFactory.__c__DisplayClass39_0.NativeFieldInfoPtr_visuals3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass39_0>.NativeClassPtr, "visuals3D");
                // The constructor and method are resolved by metadata token rather than by name.
                MatchCharacterFactory.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass39_0>.NativeClassPtr, 100663467);
                MatchCharacterFactory.__c__DisplayClass39_0.NativeMethodInfoPtr__CreateMatchCharacter_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass39_0>.NativeClassPtr, 100663468);
            }

            /// <summary>
            /// Allocates a fresh native object through the pointer constructor, then runs the
            /// native constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(384)]
            public unsafe __c__DisplayClass39_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass39_0>.NativeClassPtr))
            {
                IntPtr num = IntPtr.Zero;
                // The native constructor takes no arguments, so null is passed. num receives a
                // pointer to any exception it throws.
                IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Rethrows a native exception as a managed one; a zero pointer means the call
                // succeeded.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718367, XrefRangeEnd = 718368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool _CreateMatchCharacter_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                // Invokes the native method on this object with no arguments; the result comes
                // back as a boxed native bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory.__c__DisplayClass39_0.NativeMethodInfoPtr__CreateMatchCharacter_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives the address of the bool inside the boxed object, and that byte is
                // the method's return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor. The
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass39_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reference field of type PlayerVisuals3D on the nested object, accessed with the same
            /// pointer-plus-offset pattern as the outer fields.
            /// </summary>
            public unsafe PlayerVisuals3D visuals3D
            {
                get
                {
                    // Uses this nested class's own field-info pointer, so the offset is relative
                    // to the nested object, not the factory.
                    IntPtr objectPointer = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.__c__DisplayClass39_0.NativeFieldInfoPtr_visuals3D));
                    return ((objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerVisuals3D>(objectPointer) : null);
                }
                set
                {
                    Il2CppObjectBase il2CppObjectBase = this;
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
                    // A barrier-protected store of the new PlayerVisuals3D reference, or zero for
                    // null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory.__c__DisplayClass39_0.NativeFieldInfoPtr_visuals3D))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("FM.Match.MatchCharacterFactory+<>c__DisplayClass54_0")]
        public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointer for the slot named &lt;&gt;4__this, resolved by that exact name
            /// in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Field-info pointer for kitTextureIdx; no accessor for it appears in this part of the
            /// class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_kitTextureIdx;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method pointer for a native method that returns void and takes a Material, resolved
            /// below by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CreatePlayerKit_b__0_Internal_Void_Material_0;

            static __c__DisplayClass54_0()
            {
                // As in the first nested class, the class pointer is stored before initialisation
                // and before the lookups that read it.
                Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<>c__DisplayClass54_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass54_0>.NativeClassPtr);
                MatchCharacterFactory.__c__DisplayClass54_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
                // Lookups are by exact field name, so the strings must match the native field
                // names.
                MatchCharacterFactory.__c__DisplayClass54_0.NativeFieldInfoPtr_kitTextureIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass54_0>.NativeClassPtr, "kitTextureIdx");
                MatchCharacterFactory.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass54_0>.NativeClassPtr, 100663469);
                // Binds the native method that takes a Material; its token follows the
                // constructor's.
                MatchCharacterFactory.__c__DisplayClass54_0.NativeMethodInfoPtr__CreatePlayerKit_b__0_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass54_0>.NativeClassPtr, 100663470);
            }

            /// <summary>
            /// Allocates the native object through the pointer constructor, then runs the native
            /// constructor on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(384)]
            public unsafe __c__DisplayClass54_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchCharacterFactory.__c__DisplayClass54_0>.NativeClassPtr))
            {
                IntPtr num = IntPtr.Zero;
                // The native constructor takes no arguments, so null is passed. num receives any
                // exception pointer it produces.
                IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a non-zero exception pointer from the native constructor into a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
    }
}
