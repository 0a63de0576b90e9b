/*
 * Wraps a native generic class, instantiated on EnumType, so C# code can reach its translation
 * rows and key column. The static constructor resolves the native class instantiated on EnumType's
 * native type, runs its class initializer and caches one field handle and three method handles.
 * The property getters and the default constructor then call the native runtime with this object's
 * native pointer and no arguments, rethrow any native exception, and wrap returned pointers
 * through Il2CppObjectPool. m_enumTranslationRows skips the native methods and reads or writes the
 * native field directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FM.UI
{
    public unsafe class EnumDataCollection<EnumType> : DataCollection where EnumType : Enum, new()
    {
        /// <summary>
        /// Field handle found by name in the static constructor; the m_enumTranslationRows
        /// accessors turn it into a byte offset from the object's base address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_enumTranslationRows;

        /// <summary>
        /// This handle and the next two are resolved by metadata token in the static constructor,
        /// which C# runs before any instance is created or any member here is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EnumTranslationPairs_Public_get_IReadOnlyList_1_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_get_IntKeyColumn_Private_get_IntDataSet_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns null when the native getter returns a null pointer, otherwise a pooled wrapper
        /// around the native list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IReadOnlyList<TypedValue> EnumTranslationPairs
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 229542, RefRangeEnd = 229544, XrefRangeStart = 229505, XrefRangeEnd = 229542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = default;
                // Stays null, so the native getter receives no argument array; it takes no
                // parameters.
                IntPtr* intPtr2 = default;
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumTranslationPairs_Public_get_IReadOnlyList_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
                // A managed exception raised inside the native call is rethrown here, before the
                // result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TypedValue>>(intPtr) : null;
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and wrap steps as EnumTranslationPairs, yielding an
        /// IntDataSet or null.
        /// </summary>
        public IntDataSet IntKeyColumn
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229544, XrefRangeEnd = 229545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = default;
                IntPtr* intPtr2 = default;
                intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntKeyColumn_Private_get_IntDataSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (IntPtr.Zero != intPtr) ? Il2CppObjectPool.Get<IntDataSet>(intPtr) : null;
            }
        }

        /// <summary>
        /// Runs in two steps: the pointer constructor first wraps a freshly allocated,
        /// uninitialized native object of the instantiated class, then the native constructor is
        /// invoked on it.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 6957, XrefRangeStart = 6948, XrefRangeEnd = 6957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public EnumDataCollection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumDataCollection<EnumType>>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Builds the native class instantiated on EnumType: the open EnumDataCollection`1 class
        /// from FM.UI.dll becomes an Il2CppSystem.Type, MakeGenericType closes it over EnumType's
        /// native type, and its handle becomes the class pointer. Because each closed C# type gets
        /// its own statics, EnumDataCollection&lt;MatchHighlightMode&gt; stores its own pointer for
        /// the MatchHighlightMode instantiation.
        /// </summary>
        static EnumDataCollection()
        {
            Il2CppClassPointerStore<EnumDataCollection<EnumType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EnumDataCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnumType>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any field or method handle is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumDataCollection<EnumType>>.NativeClassPtr);
            NativeFieldInfoPtr_m_enumTranslationRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumDataCollection<EnumType>>.NativeClassPtr, "m_enumTranslationRows");
            NativeMethodInfoPtr_get_EnumTranslationPairs_Public_get_IReadOnlyList_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDataCollection<EnumType>>.NativeClassPtr, 100682113);
            NativeMethodInfoPtr_get_IntKeyColumn_Private_get_IntDataSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDataCollection<EnumType>>.NativeClassPtr, 100682114);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumDataCollection<EnumType>>.NativeClassPtr, 100682115);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the default
        /// constructor here and both subclass pointer constructors go through it.
        /// </summary>
        public EnumDataCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppSystem.Collections.Generic.List<TypedValue> m_enumTranslationRows
        {
            get
            {
                // The field address is the object's base address plus the field's offset; the
                // pointer stored there is read directly.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumTranslationRows));
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumTranslationRows)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
