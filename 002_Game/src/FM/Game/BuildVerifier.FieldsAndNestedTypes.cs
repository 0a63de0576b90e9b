/*
 * Exposes the native fields of the BuildVerifier object and its nested helper types to managed
 * code by reading and writing raw memory in the IL2CPP runtime. Static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Instance fields are reached by
 * adding a field offset that the runtime reports to the object's native pointer. Reference-typed
 * fields are stored through il2cpp_gc_wbarrier_set_field and read back as pooled wrappers, with a
 * zero pointer turned into null, while value-typed fields are copied directly. Each nested type's
 * static constructor resolves its native class pointer before its field and method pointers, and
 * its constructors then rely on those pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace FM.Game
{
    public unsafe partial class BuildVerifier : Il2CppSystem.Object
    {
        /// <summary>
        /// Static string array shared by every BuildVerifier. The setter stores the wrapper's
        /// native pointer, so assigning null writes a zero pointer that the getter later reports as
        /// null.
        /// </summary>
        public static Il2CppStringArray s_paths
        {
            get
            {
                System.IntPtr staticValue;
                // The runtime copies the pointer-sized static value into the local rather than
                // handing out the field's address, so each read sees the value current at that
                // moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_paths, (void*)&staticValue);

                Il2CppStringArray __result0;
                // A zero pointer means the array is unset. Any other pointer is looked up in the
                // object pool, which returns a wrapper for that native array.
                if (staticValue == IntPtr.Zero)
                    __result0 = null;
                else __result0 = Il2CppObjectPool.Get<Il2CppStringArray>(staticValue);
                return __result0;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_paths, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of the State auto-property, offered read-only here. The
        /// BuildVerification value is copied whole into a local, so the caller gets a snapshot, not
        /// a live view of the field.
        /// </summary>
        public static BuildVerifier.BuildVerification _State_k__BackingField
        {
            get
            {
                BuildVerifier.BuildVerification staticValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__State_k__BackingField, (void*)&staticValue);
                return staticValue;
            }
        }

        /// <summary>
        /// Native string field. Each read converts the IL2CPP string into a new managed string, and
        /// a zero pointer comes back as null.
        /// </summary>
        public unsafe string m_unityDataPath
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for this field. For example, an object at 0x1000 with offset 0x10 gives
                // 0x1010, which is then read as a string pointer.
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unityDataPath);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldValue);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first copied into a new IL2CPP string. It is then stored
                // through the GC write barrier so the collector tracks the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unityDataPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout as m_unityDataPath: a string reference read by offset and written through
        /// the write barrier.
        /// </summary>
        public unsafe string m_nativeDataPath
        {
            get
            {
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nativeDataPath);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldValue);
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nativeDataPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A bool holds no GC reference, so the getter and setter touch the field address directly
        /// and need no write barrier.
        /// </summary>
        public unsafe bool m_hashPaths
        {
            get
            {
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hashPaths);
                return *(bool*)fieldValue;
            }
            set
            {
                // The byte at object pointer plus offset is overwritten in place.
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to refer to a live native
                // object.
                var fieldPtr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hashPaths));
                *fieldPtr = value;
            }
        }

        /// <summary>
        /// Plain 32-bit integer field, read and written in place like m_hashPaths.
        /// </summary>
        public unsafe int m_count
        {
            get
            {
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count);
                return *(int*)fieldValue;
            }
            set
            {
                var fieldPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
                *fieldPtr = value;
            }
        }

        /// <summary>
        /// Reference to a FrameTimer object. The getter maps a zero pointer to null and otherwise
        /// returns the pooled wrapper for that native object.
        /// </summary>
        public unsafe FrameTimer m_frameStopwatch
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameStopwatch);
                var fieldValue = *(System.IntPtr*)fieldPtr;

                FrameTimer __result0;
                if (fieldValue == IntPtr.Zero)
                    __result0 = null;
                else __result0 = Il2CppObjectPool.Get<FrameTimer>(fieldValue);
                return __result0;
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field. The owning object itself must not be null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameStopwatch), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native byte array. The returned Il2CppStructArray wraps the same native memory, so
        /// element writes through it change the array this object holds.
        /// </summary>
        public unsafe Il2CppStructArray<System.Byte> m_buffer
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffer);
                var fieldValue = *(System.IntPtr*)fieldPtr;

                Il2CppStructArray<System.Byte> __result0;
                if (fieldValue == IntPtr.Zero)
                    __result0 = null;
                else __result0 = Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(fieldValue);
                return __result0;
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer field stored in place. It has no write barrier because it holds no object
        /// reference.
        /// </summary>
        public unsafe int m_frameStart
        {
            get
            {
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameStart);
                return *(int*)fieldValue;
            }
            set
            {
                var fieldPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameStart));
                *fieldPtr = value;
            }
        }

        /// <summary>
        /// Managed wrapper for a MonoBehaviour type nested inside BuildVerifier in the IL2CPP
        /// runtime. It exposes only construction.
        /// </summary>
        public class BuildVerifierComponent : MonoBehaviour
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static BuildVerifierComponent()
            {
                // The nested class is found by name under BuildVerifier's class pointer, so
                // BuildVerifier's own pointer has to be registered before this runs. The result is
                // kept where Il2CppInterop looks up this wrapper type.
                Il2CppClassPointerStore<BuildVerifierComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "BuildVerifierComponent");
                // Runs the native class initializer before any method lookup or object allocation
                // uses the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildVerifierComponent>.NativeClassPtr);
                // The constructor's native method is resolved by metadata token and cached for the
                // parameterless constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVerifierComponent>.NativeClassPtr, 100663421);
            }

            /// <summary>
            /// Allocates a raw native object, binds this wrapper to it through the pointer
            /// constructor, and only then runs the native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(159)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BuildVerifierComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildVerifierComponent>.NativeClassPtr))
            {
                var ex = default(System.IntPtr);
                // Invokes the native constructor with no arguments. A native exception is handed
                // back through ex instead of unwinding through this frame.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // A non-zero exception pointer is raised as a managed exception, so a failed
                // native constructor also fails this constructor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running any native
            /// constructor. The parameterless constructor relies on it after allocating the object.
            /// </summary>
            public BuildVerifierComponent(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for the native nested type named in the attribute. It carries a single Int64
        /// field, timeSpendCalculating.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Game.BuildVerifier+<>c__DisplayClass30_0")]
        public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_timeSpendCalculating;

            /// <summary>
            /// Read and written straight at the field offset, since a 64-bit integer holds no GC
            /// reference.
            /// </summary>
            public unsafe System.Int64 timeSpendCalculating
            {
                get
                {
                    var fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSpendCalculating);
                    return *(System.Int64*)fieldValue;
                }
                set
                {
                    var fieldPtr = (System.Int64*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSpendCalculating));
                    *fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static __c__DisplayClass30_0()
            {
                // The class pointer is resolved first because the field and method lookups that
                // follow take it as input.
                Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "<>c__DisplayClass30_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
                // The field is looked up by its native name, and the offset derived from it is
                // used by every access to timeSpendCalculating.
                NativeFieldInfoPtr_timeSpendCalculating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "timeSpendCalculating");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100663422);
            }

            /// <summary>
            /// Same construction sequence as BuildVerifierComponent: allocate, bind, invoke the
            /// native constructor, then surface any exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
            {
                var ex = default(System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a native nested type that holds a BuildVerification value and a reference to
        /// a __c__DisplayClass30_0 instance. It has method pointers for its constructor and for a
        /// native method taking a BuildVerification and an Int64.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Game.BuildVerifier+<>c__DisplayClass30_1")]
        public sealed class __c__DisplayClass30_1 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_result;

            /// <summary>
            /// BuildVerification is copied by value at the field address. The size and layout of
            /// the managed type must match the native field for these reads and writes to stay in
            /// bounds.
            /// </summary>
            public unsafe BuildVerifier.BuildVerification result
            {
                get
                {
                    var fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
                    return *(BuildVerifier.BuildVerification*)fieldValue;
                }
                set
                {
                    var fieldPtr = (BuildVerifier.BuildVerification*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                    *fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass30_0_0;

            /// <summary>
            /// Bound to the native field named CS$&lt;&gt;8__locals1, as the static constructor
            /// shows, not to a field of this property's name. Through it, this object reaches the
            /// __c__DisplayClass30_0 instance and its timeSpendCalculating value.
            /// </summary>
            public unsafe BuildVerifier.__c__DisplayClass30_0 field_Public___c__DisplayClass30_0_0
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass30_0_0);
                    var fieldValue = *(System.IntPtr*)fieldPtr;

                    BuildVerifier.__c__DisplayClass30_0 __result0;
                    if (fieldValue == IntPtr.Zero)
                        __result0 = null;
                    else __result0 = Il2CppObjectPool.Get<BuildVerifier.__c__DisplayClass30_0>(fieldValue);
                    return __result0;
                }
                set
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it goes through the write barrier. A null value clears
                    // the link.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass30_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method taking a BuildVerification and an Int64, resolved by token in the
            /// static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__BeginVerify_b__0_Internal_Void_BuildVerification_Int64_0;

            static __c__DisplayClass30_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "<>c__DisplayClass30_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr);
                NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr, "result");
                // The native field name differs from the managed property name, so renaming the
                // property is safe but changing this string breaks the binding.
                NativeFieldInfoPtr_field_Public___c__DisplayClass30_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr, 100663423);
                NativeMethodInfoPtr__BeginVerify_b__0_Internal_Void_BuildVerification_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr, 100663424);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass30_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr))
            {
                var ex = default(System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public __c__DisplayClass30_1(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a native nested type holding an Int64 timeSpendCalculating field and an
        /// Action&lt;BuildVerification, long&gt; field. It also has a method pointer for a native
        /// method with that same signature.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Game.BuildVerifier+<>c__DisplayClass31_0")]
        public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_timeSpendCalculating;

            public unsafe System.Int64 timeSpendCalculating
            {
                get
                {
                    var fieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSpendCalculating);
                    return *(System.Int64*)fieldValue;
                }
                set
                {
                    var fieldPtr = (System.Int64*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSpendCalculating));
                    *fieldPtr = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___9__0;

            /// <summary>
            /// Bound to the native field named &lt;&gt;9__0. The getter returns null while no
            /// delegate has been stored and a pooled Action wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Action<BuildVerifier.BuildVerification, long> __9__0
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                    var fieldValue = *(System.IntPtr*)fieldPtr;

                    Il2CppSystem.Action<BuildVerifier.BuildVerification, long> __result0;
                    if (fieldValue == IntPtr.Zero)
                        __result0 = null;
                    else __result0 = Il2CppObjectPool.Get<Il2CppSystem.Action<BuildVerifier.BuildVerification, long>>(fieldValue);
                    return __result0;
                }
                set
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Delegate references are stored through the write barrier like any other
                    // object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ProcessVerify_b__0_Internal_Void_BuildVerification_Int64_0;

            static __c__DisplayClass31_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "<>c__DisplayClass31_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
                NativeFieldInfoPtr_timeSpendCalculating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "timeSpendCalculating");
                // The field name here has to match the native name exactly, or the lookup fails
                // and every later access to __9__0 uses an invalid field pointer.
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>9__0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100663425);
                // Resolves the native method taking a BuildVerification and an Int64 by token,
                // after the class pointer above is set.
                NativeMethodInfoPtr__ProcessVerify_b__0_Internal_Void_BuildVerification_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100663426);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
            {
                var ex = default(System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Game.BuildVerifier+<>c__DisplayClass32_0")]
        public sealed unsafe partial class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field pointers for the native fields fileList, file, callback, stopwatchFile and crc
            /// of this nested type. Each is a handle the runtime uses to report a field offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_fileList;

            private static readonly System.IntPtr NativeFieldInfoPtr_file;

            private static readonly System.IntPtr NativeFieldInfoPtr_callback;

            private static readonly System.IntPtr NativeFieldInfoPtr_stopwatchFile;

            private static readonly System.IntPtr NativeFieldInfoPtr_crc;

            /// <summary>
            /// Native constructor pointer for this type, used in the same allocate-bind-invoke
            /// sequence as the other nested types.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method taking a UInt32 and a Boolean, identified by this pointer once it has
            /// been resolved.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ProcessFileAsync_b__0_Internal_Void_UInt32_Boolean_0;
        }
    }
}
