/*
 * Wraps a native runtime object of the FM.UI.NewGameLoadDatabaseEvent class so managed code can
 * read its quick-start flag, reset it and create new instances. The static constructor resolves
 * the native class once and caches handles to its field and methods. Every member then passes this
 * object's native pointer and one of those handles to the runtime. Each runtime call reports
 * failure through an out parameter, which the wrapper turns into a managed exception before it
 * reads any result. The flag can be read through the native getter or straight from the backing
 * field's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
    public sealed class NewGameLoadDatabaseEvent : EventBase<NewGameLoadDatabaseEvent>
    {
        /// <summary>
        /// These handles are filled once by the static constructor and read by every instance
        /// member; C# runs that constructor before the class is first used, so the handles are set
        /// before any member runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsQuickStart_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NewGameLoadDatabaseEvent()
        {
            // The class handle goes into the per-type store that the allocating constructor reads
            // later. Class initialisation follows so the native static state exists before any
            // field or method is looked up or invoked.
            Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameLoadDatabaseEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr);
            NativeFieldInfoPtr__IsQuickStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, "<IsQuickStart>k__BackingField");
            // Methods are found by metadata token, so each number must match the loaded assembly's
            // metadata exactly.
            NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, 100678098);
            NativeMethodInfoPtr_set_IsQuickStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, 100678099);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, 100678100);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr, 100678101);
        }

        public unsafe bool IsQuickStart
        {
            [CallerCount(0)]
            get
            {
                // This first call only checks that the wrapper still holds a native object and
                // throws if it does not. Its result is discarded, and the pointer is fetched again
                // for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no parameters, so a null argument array is passed.
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsQuickStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime hands back the bool boxed; unboxing yields a pointer to the raw
                // value. This read happens only after the exception check, so a failed call never
                // dereferences its result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The method handle is invoked directly, without a virtual lookup, so exactly the
            // Reset resolved for this sealed class runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh, zeroed native object through the pointer constructor, then runs the
        /// native parameterless constructor on it. Without the second step the object keeps only
        /// its zeroed allocation state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189787, XrefRangeEnd = 189788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewGameLoadDatabaseEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameLoadDatabaseEvent>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer without running any native constructor.
        /// </summary>
        public NewGameLoadDatabaseEvent(nint pointer)
            : base(pointer)
        {
        }

        public unsafe bool _IsQuickStart_k__BackingField
        {
            get
            {
                // Adds the field's runtime offset to the object's address, so reads and writes
                // touch the memory directly and bypass any native accessor.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuickStart_k__BackingField);
                return *(bool*)fieldPtr;
            }
            set
            {
                // A bool holds no object reference, so this store is a plain write with no
                // garbage-collector barrier.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQuickStart_k__BackingField);
                *(bool*)fieldPtr = value;
            }
        }
    }
}
