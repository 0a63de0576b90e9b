/*
 * Exposes a native runtime object of class FM.UI.AddManagerEvent to managed code through
 * Il2CppInterop. Its members hold no managed state: each one turns its arguments into native
 * pointers and then either runs the native method or reads the native field. The static
 * constructor resolves the class pointer, one field handle and four method handles, so it must
 * finish before any member runs. SessionReference goes through the native getter and setter, while
 * _SessionReference_k__BackingField reads and writes the same backing field directly and skips
 * whatever those accessors do. After each invoke, a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// An event type built on EventBase with itself as the type argument, carrying one
    /// AddUserEditSessionReference.
    /// </summary>
    public sealed class AddManagerEvent : EventBase<AddManagerEvent>
    {
        public unsafe AddUserEditSessionReference SessionReference
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300)]
            get
            {
                // The result is discarded; this call throws early if the wrapper has no native
                // object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // No arguments are passed, so the args pointer is null; the exception out
                // parameter gets a native exception pointer, or zero on success.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A thrown native exception becomes a managed throw here, so the result below is
                // never used after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other pointer is wrapped through
                // Il2CppObjectPool as an AddUserEditSessionReference.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddUserEditSessionReference>(result);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot stack array holds the single argument pointer and lasts only for this
                // call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value was converted with Il2CppObjectBaseToPtr rather than the NotNull form,
                // so a null value is passed as a zero pointer and clears the reference natively.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Invokes the resolved Reset handle as it is, without the il2cpp_object_get_virtual_method
        /// lookup that the context class uses for its overrides.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184779, XrefRangeEnd = 184780)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and hands the pointer to the
        /// pointer constructor, then runs the native parameterless constructor on it; the invoke
        /// needs the pointer to be set first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184782, XrefRangeEnd = 184783)]
        public unsafe AddManagerEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddManagerEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its field
        /// values stay as they are.
        /// </summary>
        public AddManagerEvent(IntPtr pointer): base(pointer) { }

        /// <summary>
        /// Field handle whose runtime offset locates the backing field for the raw accessor at the
        /// end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SessionReference_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up FM.UI.AddManagerEvent in FM.UI.dll and initializes the class before resolving
        /// members; methods are found by fixed metadata tokens, so each token must match that
        /// assembly.
        /// </summary>
        static AddManagerEvent()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AddManagerEvent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEvent>.NativeClassPtr);
            NativeFieldInfoPtr__SessionReference_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEvent>.NativeClassPtr, "<SessionReference>k__BackingField");
            NativeMethodInfoPtr_get_SessionReference_Public_get_AddUserEditSessionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEvent>.NativeClassPtr, 100676913);
            NativeMethodInfoPtr_set_SessionReference_Public_set_Void_AddUserEditSessionReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEvent>.NativeClassPtr, 100676914);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEvent>.NativeClassPtr, 100676915);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddManagerEvent>.NativeClassPtr, 100676916);
        }

        /// <summary>
        /// Raw access to the property's backing field, bypassing the native get and set methods.
        /// </summary>
        public unsafe AddUserEditSessionReference _SessionReference_k__BackingField
        {
            get
            {
                // The field address is the object's native base pointer plus the offset the
                // runtime reports for the field.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionReference_k__BackingField));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // The stored slot is a reference; zero reads as null.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddUserEditSessionReference>(pointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier sees the new reference; a plain pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
