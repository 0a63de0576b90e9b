/*
 * Wraps the native FM.UI.NewGameSelectNationEvent, an event that carries a selected flag and a
 * reference to a nation object. The static constructor caches the class, both backing fields and
 * six method handles. Selected and Nation go through the native accessors, while the
 * underscore-named properties reach the backing fields' memory directly. Nation values cross the
 * boundary as native pointers: reads wrap them through the object pool and map zero to null, and
 * direct writes to the reference field go through the garbage collector's write barrier. Reset and
 * the constructor invoke their native methods on this object's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using SI.Interop;

namespace FM.UI
{
    public sealed class NewGameSelectNationEvent : EventBase<NewGameSelectNationEvent>
    {
        /// <summary>
        /// Two field handles and six method handles are set once by the static constructor and read
        /// by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Selected_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Nation_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Nation_Public_get_InteropReference_0;
        private static readonly nint NativeMethodInfoPtr_set_Nation_Public_set_Void_InteropReference_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NewGameSelectNationEvent()
        {
            Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGameSelectNationEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, including the angle
            // brackets, so any change to a name must be mirrored here.
            NativeFieldInfoPtr__Selected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr, "<Selected>k__BackingField");
            NativeFieldInfoPtr__Nation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr, "<Nation>k__BackingField");
            // Accessor and lifecycle methods are found by metadata token, so each number must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr, 100678107);
            NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr, 100678108);
            NativeMethodInfoPtr_get_Nation_Public_get_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr, 100678109);
            NativeMethodInfoPtr_set_Nation_Public_set_Void_InteropReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr, 100678110);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr, 100678111);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr, 100678112);
        }

        public unsafe bool Selected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // The getter is invoked without a virtual lookup because the class is sealed. The
                // boxed bool result is unboxed only after the exception check.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe InteropReference Nation
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nation_Public_get_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter becomes null; any other pointer is wrapped
                // as an InteropReference by the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<InteropReference>(result);
            }
            [CallerCount(902)]
            [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // A null value becomes a zero pointer in the argument slot, so the native setter
                // receives no nation.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Nation_Public_set_Void_InteropReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the native setter fails, its exception is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The native Reset runs on this object, and the native side decides which state it
            // clears.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a zeroed native object and then runs its native constructor. Until that call
        /// returns, Selected reads false and Nation reads null from the zeroed memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189791, XrefRangeEnd = 189792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewGameSelectNationEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameSelectNationEvent>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer without running a native constructor.
        /// </summary>
        public NewGameSelectNationEvent(nint pointer)
            : base(pointer)
        {
        }

        public unsafe bool _Selected_k__BackingField
        {
            get
            {
                // Reads the bool straight from field memory, skipping the native getter.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Selected_k__BackingField);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe InteropReference _Nation_k__BackingField
        {
            get
            {
                // Loads the raw object pointer stored in the field. Zero means no nation and
                // yields null without calling the native getter.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nation_k__BackingField);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<InteropReference>(objectPtr);
            }
            set
            {
                // The object pointer is kept in its own variable because the write barrier needs
                // both the owning object and the field address.
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nation_k__BackingField);
                // A reference store goes through the write barrier instead of a plain pointer
                // write so the garbage collector records the new reference. A null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
