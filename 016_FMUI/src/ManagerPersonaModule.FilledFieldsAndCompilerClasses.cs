/*
 * Lets managed code read and write the fields of native IL2CPP objects nested in
 * ManagerPersonaModule, and call their native methods. ManagerPersonaFilledFields exposes integer
 * counters and three lists of booleans as properties that read and write the native object's
 * memory directly. __c and __c__DisplayClass81_0 each resolve their native class, field handles
 * and method handles once, in a static constructor. Every later constructor call, invocation and
 * static field access goes through those handles. Each handle must be resolved before any instance
 * is created or any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;
namespace FM.UI
{
    public sealed partial class ManagerPersonaModule : MonoBehaviour
    {
        public sealed partial class ManagerPersonaFilledFields : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds the persona details step as a 32-bit integer inside the native object; the
            /// property has no managed backing field, so every get and set touches native memory.
            /// </summary>
            public unsafe Int32 m_personaDetailsCurrentStep
            {
                get
                {
                    // Adds the field's byte offset, looked up from its native field handle, to the
                    // object's base address: with the object at 0x1000 and an offset of 0x18, the
                    // int is read from 0x1018. Il2CppObjectBaseToPtrNotNull throws if this wrapper
                    // has no native object.
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personaDetailsCurrentStep));
                    // Reads exactly four bytes, matching the Int32 field; a wrong offset would
                    // silently read a neighbouring field.
                    return *(int*)num;
                }
                // A plain int store needs no garbage collector write barrier, unlike the
                // reference-typed list setters further down.
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personaDetailsCurrentStep)) = value;
                }
            }
            /// <summary>
            /// Each remaining integer property computes its address and reads or writes it in the
            /// same way as m_personaDetailsCurrentStep; only the field handle differs.
            /// </summary>
            public unsafe Int32 m_coachingNumItemsSelected
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingNumItemsSelected));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingNumItemsSelected)) = value;
                }
            }
            public unsafe Int32 m_mentalNumItemsSelected
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalNumItemsSelected));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalNumItemsSelected)) = value;
                }
            }
            public unsafe Int32 m_nameMandatoryFieldsSelected
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameMandatoryFieldsSelected));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameMandatoryFieldsSelected)) = value;
                }
            }
            public unsafe Int32 m_nationMandatoryFieldsSelected
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationMandatoryFieldsSelected));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationMandatoryFieldsSelected)) = value;
                }
            }
            public unsafe Int32 m_pastFootballCareer
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pastFootballCareer));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pastFootballCareer)) = value;
                }
            }
            public unsafe Int32 m_footballMandatoryFieldsSelected
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_footballMandatoryFieldsSelected));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_footballMandatoryFieldsSelected)) = value;
                }
            }
            public unsafe Int32 m_pastNonFootballCareerJob
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pastNonFootballCareerJob));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pastNonFootballCareerJob)) = value;
                }
            }
            public unsafe Int32 m_reputationMandatoryFieldsSelected
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reputationMandatoryFieldsSelected));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reputationMandatoryFieldsSelected)) = value;
                }
            }
            /// <summary>
            /// This total sits beside m_reputationMandatoryFieldsSelected as a separate native int,
            /// and nothing here keeps the two consistent.
            /// </summary>
            public unsafe Int32 m_reputationTotalMandatoryFields
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reputationTotalMandatoryFields));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reputationTotalMandatoryFields)) = value;
                }
            }
            public unsafe Int32 m_coachingBadgeID
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingBadgeID));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingBadgeID)) = value;
                }
            }
            public unsafe Int32 m_coachingBadgeMandatoryFieldsSelected
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingBadgeMandatoryFieldsSelected));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingBadgeMandatoryFieldsSelected)) = value;
                }
            }
            /// <summary>
            /// The stored value is whatever integer the native code wrote; no range check or
            /// mapping is applied when reading or writing it.
            /// </summary>
            public unsafe Int32 m_managerGender
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerGender));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerGender)) = value;
                }
            }
            /// <summary>
            /// Unlike the integer fields, this field holds a reference to a native
            /// List&lt;bool&gt;, so the getter reads a pointer and the setter must inform the
            /// garbage collector.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Boolean> m_nameListMandatoryFieldsValid
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameListMandatoryFieldsValid));
                    // The field slot holds the native address of the list, not the list data
                    // itself.
                    nint num2 = *(IntPtr*)num;
                    // A zero slot maps to null, so callers must handle a list that was never
                    // assigned; otherwise Il2CppObjectPool supplies a managed wrapper for that
                    // native address.
                    return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(num2);
                }
                set
                {
                    nint objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector records the new reference and
                    // does not free or miss the list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameListMandatoryFieldsValid)), Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same pointer read and barrier write as m_nameListMandatoryFieldsValid, against the
            /// nation field handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Boolean> m_nationListMandatoryFieldsValid
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationListMandatoryFieldsValid));
                    nint num2 = *(IntPtr*)num;
                    return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(num2);
                }
                set
                {
                    nint objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nationListMandatoryFieldsValid)), Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same pointer read and barrier write as m_nameListMandatoryFieldsValid, against the
            /// reputation field handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Boolean> m_reputationListMandatoryFieldsValid
            {
                get
                {
                    nint num = (nint)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reputationListMandatoryFieldsValid));
                    nint num2 = *(IntPtr*)num;
                    return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(num2);
                }
                set
                {
                    nint objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reputationListMandatoryFieldsValid)), Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native nested class named "&lt;&gt;c", which holds a shared instance in __9, a
        /// cached Comparison delegate in __9__69_0 and a method comparing two (int, int) tuples.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.ManagerPersonaModule+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are assigned only in the static constructor and are used by every
            /// member of __c; they stay zero until that constructor has run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__69_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetAttributes_b__69_0_Internal_Int32_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_0;
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerPersonaModule.__c>.NativeClassPtr))
            {
                // Receives a native exception pointer; it stays zero if the native constructor
                // completes normally.
                IntPtr intPtr = default(IntPtr);
                // The native object was already allocated by the chained this(...) call; this step
                // runs its native constructor with no arguments, hence the null argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so a failed
                // native constructor does not leave a half-built wrapper unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210296, XrefRangeEnd = 210298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Int32 _GetAttributes_b__69_0(Il2CppSystem.ValueTuple<Int32, Int32> i1, Il2CppSystem.ValueTuple<Int32, Int32> i2)
            {
                // Checks up front that this wrapper still has a native object, so the call fails
                // before any argument is prepared.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Builds the native argument array with one slot per parameter; slot 1 starts
                // sizeof(nint) bytes after slot 0, for example 8 bytes on a 64-bit process.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(i1));
                *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(i2));
                // Each slot points at the unboxed value data of a tuple, which is how native code
                // expects value-type arguments; the native method computes the int result.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAttributes_b__69_0_Internal_Int32_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed int, so the result is unboxed and read as four
                // bytes; any native exception has already been raised on the line before.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
            /// <summary>
            /// Wraps an existing native object without allocating one; the parameterless
            /// constructor chains here after allocating, and Il2CppObjectPool can use it to wrap
            /// pointers read from fields.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Copies the static field's pointer into a local; the local stays zero if the
                    // field holds no instance.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // Returns null for an unset field, otherwise the pooled managed wrapper for
                    // the native instance.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ManagerPersonaModule.__c>(intPtr2);
                }
                set
                {
                    // Writes the wrapped pointer of value into the native static field through
                    // il2cpp_field_static_set_value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }
            /// <summary>
            /// Exposes a native static field holding a Comparison&lt;ValueTuple&lt;int,
            /// int&gt;&gt;; its getter and setter work like those of __9 but wrap a delegate
            /// object.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<Int32, Int32>> __9__69_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__69_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<Int32, Int32>>>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__69_0, Il2CppObjectBaseToPtr(value).ToPointer());
                }
            }
            static __c()
            {
                // Finds the nested class by its name on ManagerPersonaModule's class pointer;
                // every later lookup in this constructor depends on this pointer being set first.
                Il2CppClassPointerStore<ManagerPersonaModule.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "<>c");
                // Runs the native class initialisation before any static field handle is read or
                // written, so __9 and __9__69_0 are set up in native memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerPersonaModule.__c>.NativeClassPtr);
                // Fields are resolved by their native names, while the constructor and comparison
                // method are resolved by metadata token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__69_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.__c>.NativeClassPtr, "<>9__69_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule.__c>.NativeClassPtr, 100680598);
                NativeMethodInfoPtr__GetAttributes_b__69_0_Internal_Int32_ValueTuple_2_Int32_Int32_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule.__c>.NativeClassPtr, 100680599);
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.ManagerPersonaModule+<>c__DisplayClass81_0")]
        public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps the native nested class named "&lt;&gt;c__DisplayClass81_0"; this static
            /// constructor resolves native field handles for isBestIndice and priorityIndexes and
            /// method handles for its constructor and a KeyValuePair&lt;int, int&gt; comparison.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_isBestIndice;
            private static readonly nint NativeFieldInfoPtr_priorityIndexes;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__UpdateIndices_b__0_Internal_Int32_KeyValuePair_2_Int32_Int32_KeyValuePair_2_Int32_Int32_0;
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass81_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerPersonaModule.__c__DisplayClass81_0>.NativeClassPtr))
            {
                // Same construction path as __c: the native object is allocated in the chained
                // call, then its native constructor runs and any native exception is raised here.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static __c__DisplayClass81_0()
            {
                // The class pointer must be stored before the class init call and the field and
                // method lookups below, since each of them reads it.
                Il2CppClassPointerStore<ManagerPersonaModule.__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "<>c__DisplayClass81_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagerPersonaModule.__c__DisplayClass81_0>.NativeClassPtr);
                // Handles are resolved once per process; a name that does not exist in the native
                // class leaves a handle that later accessors would pass on unchecked.
                NativeFieldInfoPtr_isBestIndice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.__c__DisplayClass81_0>.NativeClassPtr, "isBestIndice");
                NativeFieldInfoPtr_priorityIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagerPersonaModule.__c__DisplayClass81_0>.NativeClassPtr, "priorityIndexes");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule.__c__DisplayClass81_0>.NativeClassPtr, 100680600);
                NativeMethodInfoPtr__UpdateIndices_b__0_Internal_Int32_KeyValuePair_2_Int32_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagerPersonaModule.__c__DisplayClass81_0>.NativeClassPtr, 100680601);
            }
        }
    }
}
