/*
 * Exposes a native IL2CPP PositionData object to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its m_validPositions field and two methods once. Each
 * wrapper member then either invokes a resolved method through il2cpp_runtime_invoke or reads and
 * writes the field at its runtime offset. A native object comes either from the parameterless
 * constructor, which allocates it and runs the native constructor, or from an existing pointer.
 */
using System;
using FM.GamePlugin;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using static global::PlayingDataFlags;

namespace FM.UI
{
    public sealed class PositionData : ScriptableObject
    {
        /// <summary>
        /// Runs once before the type is first used, so every wrapper below can rely on these
        /// pointers. The class is initialized before any of its fields or methods are looked up.
        /// </summary>
        static PositionData()
        {
            Il2CppClassPointerStore<PositionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PositionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionData>.NativeClassPtr);
            NativeFieldInfoPtr_m_validPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionData>.NativeClassPtr, "m_validPositions");
            // Methods are resolved by metadata token and fields by name, so both must match the
            // loaded native assembly.
            NativeMethodInfoPtr_get_ValidPositions_Public_get_Il2CppStructArray_1_PositionMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionData>.NativeClassPtr, 100664963);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionData>.NativeClassPtr, 100664964);
        }

        public unsafe Il2CppStructArray<PlayingDataFlags.PositionMask> ValidPositions
        {
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(98)]
            get
            {
                // Throws on a null wrapper before any native code runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Calls the native getter with no arguments. A native exception comes back through
                // num rather than unwinding into managed code.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidPositions_Public_get_Il2CppStructArray_1_PositionMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a non-zero exception pointer into a managed exception, so the result is
                // used only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = num2;
                // A zero pointer means the native array is null. Otherwise the pointer is wrapped
                // for managed access.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PlayingDataFlags.PositionMask>>(intPtr);
            }
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// constructor on it. Without the second step the native object would exist but be
        /// unconstructed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(49)]
        public unsafe PositionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionData>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// </summary>
        public PositionData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<PlayingDataFlags.PositionMask> m_validPositions
        {
            get
            {
                // The field offset is asked of the runtime on each access. For an offset of 0x18,
                // the array reference is read at the object's address plus 0x18.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validPositions));
                IntPtr intPtr = *(IntPtr*)num;

                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PlayingDataFlags.PositionMask>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // write. A null value is passed as a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_validPositions;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValidPositions_Public_get_Il2CppStructArray_1_PositionMask_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
