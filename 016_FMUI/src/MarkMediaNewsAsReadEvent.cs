/*
 * Wraps a native event object that carries a news-item reference, letting managed code read or set
 * it either straight through its backing field or through the native property accessors. The
 * static constructor resolves the class, the backing field and the methods, which the accessors
 * and wrappers need first. Reference reads turn a zero pointer into null and otherwise fetch a
 * pooled managed wrapper, while raw field writes go through the GC write barrier. Methods are
 * invoked directly on their resolved method pointers rather than through virtual lookup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using BRARARIO.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
namespace FM.UI
{
    /// <summary>
    /// Sealed; the wrappers below call their method pointers directly, with no
    /// il2cpp_object_get_virtual_method step.
    /// </summary>
    public sealed class MarkMediaNewsAsReadEvent : EventBase<FM.UI.MarkMediaNewsAsReadEvent>
    {
        private static readonly IntPtr NativeFieldInfoPtr__NewsItem_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Direct access to the field behind NewsItem, bypassing the native getter and setter. The
        /// getter loads the stored pointer: zero yields null, and anything else is looked up in
        /// Il2CppObjectPool for a managed wrapper.
        /// </summary>
        public unsafe NewsItemReference _NewsItem_k__BackingField
        {
            get
            {
                var                         ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsItem_k__BackingField));
                var intPtr = *(IntPtr*) ptr.ToPointer();
                return intPtr == (IntPtr) 0 ? (NewsItemReference) null :
                    Il2CppObjectPool.Get<NewsItemReference>(intPtr);
            }

            // Stores the value's native pointer through il2cpp_gc_wbarrier_set_field so the
            // garbage collector records the new reference from this object.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr) ((byte*) intPtr.ToPointer() +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsItem_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Goes through the native accessor methods, so whatever they do runs, unlike the raw
        /// backing-field property above.
        /// </summary>
        public unsafe NewsItemReference NewsItem
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202,
                XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = (IntPtr) 0;
                var __result              = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                var                         intPtr = __result;
                return intPtr == (IntPtr) 0 ? (NewsItemReference) null :
                    Il2CppObjectPool.Get<NewsItemReference>(intPtr);
            }

            // The value's native pointer is the sole entry of a one-slot stack array passed as the
            // argument list.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718,
                XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = (IntPtr) 0;
                var                         __args
                                  = stackalloc IntPtr[1]
                                      {IL2CPP.Il2CppObjectBaseToPtr(value)};
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Although declared as an override, Reset is invoked on its own resolved method pointer
        /// rather than through a virtual lookup, and with no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 184780, RefRangeEnd = 184782, XrefRangeStart = 184780,
            XrefRangeEnd = 184782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = (IntPtr) 0;
            var __result              = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Allocates a native object of this class through the chained constructor, then runs the
        /// native constructor on it; allocation has to come first because the invoke needs the new
        /// object's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189705, XrefRangeEnd = 189706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarkMediaNewsAsReadEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarkMediaNewsAsReadEvent>.NativeClassPtr))
        {
            var __exception_local = (IntPtr) 0;
            var __result              = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Declared after the constructors but still runs before the first instance or static
        /// member use, so the descriptors are ready when any member needs them. The backing field
        /// is looked up by its native name, angle brackets included.
        /// </summary>
        static MarkMediaNewsAsReadEvent()
        {
            Il2CppClassPointerStore<MarkMediaNewsAsReadEvent>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MarkMediaNewsAsReadEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkMediaNewsAsReadEvent>.NativeClassPtr);
            NativeFieldInfoPtr__NewsItem_k__BackingField = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<MarkMediaNewsAsReadEvent>.NativeClassPtr), "<NewsItem>k__BackingField");
            NativeMethodInfoPtr_get_NewsItem_Public_get_NewsItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEvent>.NativeClassPtr, 100678026);
            NativeMethodInfoPtr_set_NewsItem_Public_set_Void_NewsItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEvent>.NativeClassPtr, 100678027);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEvent>.NativeClassPtr, 100678028);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarkMediaNewsAsReadEvent>.NativeClassPtr, 100678029);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public MarkMediaNewsAsReadEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
