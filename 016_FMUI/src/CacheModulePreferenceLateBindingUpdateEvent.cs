/*
 * Wraps a native IL2CPP event object that carries a preference key, a destination binding key and
 * a cached typed value, so managed code can read and write them through the IL2CPP runtime. The
 * static constructor resolves the native class, its three backing fields and its methods once, and
 * every member afterwards uses those pointers. The public properties, Reset and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The underscore-named properties instead read and write the backing fields directly at their
 * runtime offsets. Reference values cross as native pointers and are turned into managed strings
 * or pooled wrappers on the way out.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using System;
namespace FM.UI
{
    /// <summary>
    /// Derives from EventBase closed over its own type and declares only static fields, so each
    /// instance's state lives in the native object behind the pointer given to the base
    /// constructor.
    /// </summary>
    public class CacheModulePreferenceLateBindingUpdateEvent : EventBase<CacheModulePreferenceLateBindingUpdateEvent>
    {
        /// <summary>
        /// Field info handles for the three auto-property backing fields, found by name; the
        /// underscore-named properties turn them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PreferenceKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DestinationBindingKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CachedValue_k__BackingField;
        /// <summary>
        /// Method info handles for the native accessors, Reset and the constructor, found by
        /// metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PreferenceKey_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PreferenceKey_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DestinationBindingKey_Public_get_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DestinationBindingKey_Public_set_Void_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CachedValue_Public_get_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CachedValue_Public_set_Void_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static CacheModulePreferenceLateBindingUpdateEvent()
        {
            // The class lookup must come first, because every later field and method lookup is
            // made against this class pointer; il2cpp_runtime_class_init then runs the native
            // static initializer before any member is used.
            Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CacheModulePreferenceLateBindingUpdateEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr);
            // Backing fields are found by their exact native names, angle brackets and
            // k__BackingField suffix included, so these strings must match the native class
            // exactly.
            NativeFieldInfoPtr__PreferenceKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, "<PreferenceKey>k__BackingField");
            NativeFieldInfoPtr__DestinationBindingKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, "<DestinationBindingKey>k__BackingField");
            NativeFieldInfoPtr__CachedValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, "<CachedValue>k__BackingField");
            NativeMethodInfoPtr_get_PreferenceKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, 100678365);
            NativeMethodInfoPtr_set_PreferenceKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, 100678366);
            NativeMethodInfoPtr_get_DestinationBindingKey_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, 100678367);
            NativeMethodInfoPtr_set_DestinationBindingKey_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, 100678368);
            NativeMethodInfoPtr_get_CachedValue_Public_get_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, 100678369);
            NativeMethodInfoPtr_set_CachedValue_Public_set_Void_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, 100678370);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, 100678371);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr, 100678372);
        }
        
        public unsafe string PreferenceKey
        {
            [CallerCount(98), CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call only checks that the wrapper still points at a native object; the same
                // check runs again when the instance argument is built for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr value;
                // The argument array is null because the getter takes no parameters.
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // A native exception is returned in value instead of propagating;
                // RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so it
                // must run before the result is used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CacheModulePreferenceLateBindingUpdateEvent.NativeMethodInfoPtr_get_PreferenceKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(13), CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr value2;
                // A one-slot argument array on the stack holds the native string made from value,
                // and it lives only for this call.
                IntPtr* value3 = stackalloc IntPtr[1];
                *value3 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(CacheModulePreferenceLateBindingUpdateEvent.NativeMethodInfoPtr_set_PreferenceKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)value3, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }
        
        /// <summary>
        /// This property exposes only a getter; _DestinationBindingKey_k__BackingField is the
        /// member here that can write the stored key.
        /// </summary>
        public unsafe Key DestinationBindingKey
        {
            [CallerCount(83), CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr value;
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CacheModulePreferenceLateBindingUpdateEvent.NativeMethodInfoPtr_get_DestinationBindingKey_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Key is a value type, so the invoke returns it boxed; unboxing yields a pointer
                // into the box, and dereferencing it copies the value out.
                return *(Key*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        public unsafe TypedValue CachedValue
        {
            [CallerCount(6), CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr value;
                IntPtr* intPtr = (IntPtr*)(void*)null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CacheModulePreferenceLateBindingUpdateEvent.NativeMethodInfoPtr_get_CachedValue_Public_get_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A zero pointer means the native property is null; otherwise Il2CppObjectPool
                // supplies a managed wrapper for the pointer.
                return ptr == (IntPtr) 0 ? (TypedValue) null : Il2CppObjectPool.Get<TypedValue>(ptr);
            }
            [CallerCount(909), CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr value2;
                IntPtr* value3 = stackalloc IntPtr[1];
                *value3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr value4 = IL2CPP.il2cpp_runtime_invoke(CacheModulePreferenceLateBindingUpdateEvent.NativeMethodInfoPtr_set_CachedValue_Public_set_Void_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)value3, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190505, XrefRangeEnd = 190507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr value;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Reset is virtual, so il2cpp_object_get_virtual_method first resolves the override
            // for this object's actual native class; invoking the stored method pointer directly
            // would run only this class's version.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CacheModulePreferenceLateBindingUpdateEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Allocates a raw native object of this class and hands its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on it, so the wrapper exists
        /// before native initialization runs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190507, XrefRangeEnd = 190508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CacheModulePreferenceLateBindingUpdateEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheModulePreferenceLateBindingUpdateEvent>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CacheModulePreferenceLateBindingUpdateEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the default
        /// constructor also relies on it to attach the newly allocated object.
        /// </summary>
        public CacheModulePreferenceLateBindingUpdateEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the string field directly at its runtime offset, skipping the native
        /// PreferenceKey accessors and any logic they contain.
        /// </summary>
        public unsafe string _PreferenceKey_k__BackingField
        {
            get
            {
                // The offset is fetched from the field info on every access and added to the
                // object's base address.
                IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceLateBindingUpdateEvent.NativeFieldInfoPtr__PreferenceKey_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference, which a raw pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceLateBindingUpdateEvent.NativeFieldInfoPtr__PreferenceKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Key _DestinationBindingKey_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceLateBindingUpdateEvent.NativeFieldInfoPtr__DestinationBindingKey_k__BackingField));
                // Key is stored inline in the object, so reading it dereferences the field address
                // and copies the struct out.
                return *(Key*) ptr;
            }
            // Writes the struct in place with a plain memory copy at the field offset, with no
            // write barrier call.
            set
            {
                *(Key*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceLateBindingUpdateEvent.NativeFieldInfoPtr__DestinationBindingKey_k__BackingField)) = value;
            }
        }
        
        public unsafe TypedValue _CachedValue_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceLateBindingUpdateEvent.NativeFieldInfoPtr__CachedValue_k__BackingField));
                // The field holds a native object pointer; zero maps to null, and any other value
                // gets a wrapper from the pool.
                IntPtr ptr2 = *(IntPtr*) ptr;
                return ptr2 == (IntPtr) 0 ? (TypedValue) null : Il2CppObjectPool.Get<TypedValue>(ptr2);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Il2CppObjectBaseToPtr accepts a null value and stores a zero pointer; as with
                // the string field, the store goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(CacheModulePreferenceLateBindingUpdateEvent.NativeFieldInfoPtr__CachedValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
