/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy. The static constructor
 * resolves the native class, the m_stadiumBuilder field and two method handles once, and every
 * other member depends on those handles. Start and the parameterless constructor forward to native
 * code through il2cpp_runtime_invoke and rethrow any native exception. The m_stadiumBuilder
 * property reads and writes the native field directly at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace FM.Match.Stadium.Testing
{
    public sealed class StadiumBuilderTest_Gameplay : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728797, XrefRangeEnd = 728799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            IntPtr intPtr;
            // Both native methods here take no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StadiumBuilderTest_Gameplay.NativeMethodInfoPtr_Start_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
            // intPtr receives the native exception object, if one was thrown, and this call
            // converts a non-null one into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static StadiumBuilderTest_Gameplay()
        {
            Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Stadium.Testing", "StadiumBuilderTest_Gameplay");
            // Runs native class initialization before the field and method handles are looked up
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr);
            StadiumBuilderTest_Gameplay.NativeFieldInfoPtr_m_stadiumBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr, "m_stadiumBuilder");
            StadiumBuilderTest_Gameplay.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr, 100665041);
            StadiumBuilderTest_Gameplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr, 100665042);
        }

        [CallerCount(159)]
        [CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StadiumBuilderTest_Gameplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumBuilderTest_Gameplay>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StadiumBuilderTest_Gameplay.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor code.
        /// </summary>
        public StadiumBuilderTest_Gameplay(IntPtr pointer) : base(pointer)
        {

        }

        private static readonly IntPtr NativeFieldInfoPtr_m_stadiumBuilder;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe FM.Graphics.StadiumBuilder.StadiumBuilder m_stadiumBuilder
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports,
                // which is queried again on every access.
                IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StadiumBuilderTest_Gameplay.NativeFieldInfoPtr_m_stadiumBuilder));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FM.Graphics.StadiumBuilder.StadiumBuilder result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FM.Graphics.StadiumBuilder.StadiumBuilder>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // Writes through the GC write barrier so the native collector sees the new
                // reference, which a plain pointer store would not ensure.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StadiumBuilderTest_Gameplay.NativeFieldInfoPtr_m_stadiumBuilder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
