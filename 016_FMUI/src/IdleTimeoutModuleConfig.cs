/*
 * Lets managed code read and write a native IL2CPP IdleTimeoutModuleConfig ScriptableObject, which
 * holds a States data collection and a blocking-column string. The static constructor resolves the
 * native class, two field handles and three method handles once. The States and
 * StatesBlockingColumn properties call native getter methods through il2cpp_runtime_invoke. The
 * m_states and m_statesBlockingColumn properties skip the methods and access the fields directly
 * at their runtime offsets. The parameterless constructor allocates a fresh native object and runs
 * its native constructor, while the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using BRARARIO.Core;
using System;
using UnityEngine;

#nullable disable

namespace FM.UI
{
    public sealed class IdleTimeoutModuleConfig : ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_m_states;
        private static readonly nint NativeFieldInfoPtr_m_statesBlockingColumn;
        private static readonly nint NativeMethodInfoPtr_get_States_Public_get_DataCollection_0;
        private static readonly nint NativeMethodInfoPtr_get_StatesBlockingColumn_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static IdleTimeoutModuleConfig()
        {
            // The class pointer must be resolved first because every later lookup takes it.
            // il2cpp_runtime_class_init runs the native static initialiser before any member is
            // used.
            Il2CppClassPointerStore<IdleTimeoutModuleConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IdleTimeoutModuleConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdleTimeoutModuleConfig>.NativeClassPtr);
            // Fields are resolved by name here, but their offsets are queried again on every
            // access rather than stored.
            IdleTimeoutModuleConfig.NativeFieldInfoPtr_m_states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleTimeoutModuleConfig>.NativeClassPtr, "m_states");
            IdleTimeoutModuleConfig.NativeFieldInfoPtr_m_statesBlockingColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdleTimeoutModuleConfig>.NativeClassPtr, "m_statesBlockingColumn");
            // These methods are found by metadata token, not by name, so they only resolve if the
            // tokens match the loaded FM.UI.dll.
            IdleTimeoutModuleConfig.NativeMethodInfoPtr_get_States_Public_get_DataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleTimeoutModuleConfig>.NativeClassPtr, 100680151);
            IdleTimeoutModuleConfig.NativeMethodInfoPtr_get_StatesBlockingColumn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleTimeoutModuleConfig>.NativeClassPtr, 100680152);
            IdleTimeoutModuleConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdleTimeoutModuleConfig>.NativeClassPtr, 100680153);
        }

        public unsafe DataCollection States
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This first call only validates that the wrapper points at a live native object.
                // Its result is discarded and the same call is repeated in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                
                nint exception;
                // The getter takes no arguments, so a null argument array is passed.
                nint* param = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(IdleTimeoutModuleConfig.NativeMethodInfoPtr_get_States_Public_get_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);

                // A native exception arrives through the out parameter instead of being thrown.
                // This turns a non-zero value into a managed throw before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                nint intPtr = num;

                DataCollection dataCollection;
                // A zero pointer means the native getter returned null, so no wrapper is created.
                if (IntPtr.Zero == num)
                {
                    dataCollection = (DataCollection)null;
                }
                else
                {
                    // Gets a managed DataCollection wrapper for the returned native pointer.
                    dataCollection = Il2CppObjectPool.Get<DataCollection>(intPtr);
                }

                return dataCollection;
            }
        }

        public unsafe string StatesBlockingColumn
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                
                nint exception;
                nint* param = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(IdleTimeoutModuleConfig.NativeMethodInfoPtr_get_StatesBlockingColumn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);

                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Copies the native string returned by the getter into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IdleTimeoutModuleConfig()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdleTimeoutModuleConfig>.NativeClassPtr))
        {
            // By this point the chained constructor has already allocated the native object.
            // Allocation alone does not run the native constructor, so it is invoked explicitly
            // below.
            nint exception;
            nint* param = null;
            IL2CPP.il2cpp_runtime_invoke(IdleTimeoutModuleConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IdleTimeoutModuleConfig(nint pointer)
          : base(pointer)
        {
        }

        public unsafe DataCollection m_states
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, with
                // the object at 4096 and an offset of 24, the reference is read from 4120.
                nint pptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IdleTimeoutModuleConfig.NativeFieldInfoPtr_m_states));

                nint ptr = *(nint*)pptr;

                DataCollection dataCollection;

                // As with the States getter, an empty field yields null instead of a wrapper.
                if (ptr == 0)
                {
                    dataCollection = (DataCollection)null;
                }
                else
                {
                    dataCollection = Il2CppObjectPool.Get<DataCollection>(ptr);
                }

                return dataCollection;
            }
            set
            {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = (nint)((byte*)num1 + (int)IL2CPP.il2cpp_field_get_offset(IdleTimeoutModuleConfig.NativeFieldInfoPtr_m_states));
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. Il2CppObjectBaseToPtr lets a null value through, which stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe string m_statesBlockingColumn
        {
            get
            {
                nint pptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(IdleTimeoutModuleConfig.NativeFieldInfoPtr_m_statesBlockingColumn));

                // Reads the native string reference at the field offset and copies it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)pptr);
            }
            set
            {
                nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = (nint)((byte*)num1 + (int)IL2CPP.il2cpp_field_get_offset(IdleTimeoutModuleConfig.NativeFieldInfoPtr_m_statesBlockingColumn));
                // The managed value is first converted into a new native string, because the field
                // can only hold a native object reference.
                nint source = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, source);
            }
        }
    }
}
