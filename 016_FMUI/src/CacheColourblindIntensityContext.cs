/*
 * Wraps a native IL2CPP object of class CacheColourblindIntensityContext so managed code can call
 * its methods and read or write its fields. The static constructor resolves the native class,
 * field and method handles once, and every member below reads those handles; C# runs it before the
 * first member access. Method wrappers pack arguments into a native pointer array, call through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties find
 * the field's address by adding its offset to the object pointer, then read or write it in place.
 */
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// EventContext is closed over CacheModulePreferenceEvent, which fixes the event type that
    /// FillEvent receives.
    /// </summary>
    public class CacheColourblindIntensityContext : EventContext<CacheModulePreferenceEvent>
    {
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded, so this call only makes the getter throw when
                // the wrapper holds no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the implementation from the native
                // object's actual class, so an override in a native subclass runs instead of this
                // class's own method. The call takes no arguments, so args stays null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheColourblindIntensityContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A native exception comes back through the out parameter and is rethrown here as
                // a managed exception, before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns its value type boxed, so the result is unboxed and its
                // data read as the uint.
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native OnSetup through the same virtual lookup, null check and exception
        /// handling as the getter above, with no return value to unpack.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190597, XrefRangeEnd = 190603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheColourblindIntensityContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for a copy of itself through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190603, XrefRangeEnd = 190607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheColourblindIntensityContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native copy returned null. Otherwise the object pool
            // supplies a managed wrapper for the returned native object, typed as
            // EventContextBase.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
        }

        /// <summary>
        /// Writes this context to the stream by forwarding to the native Serialize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the single argument. Stackalloc memory lives only until the method
            // returns, which is long enough because the native call finishes first.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null stream
            // reaches the native method as a zero pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheColourblindIntensityContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native FillEvent, passing evt by its native pointer, which is zero when
        /// evt is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(CacheModulePreferenceEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CacheColourblindIntensityContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor via this(...),
        /// and only then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CacheColourblindIntensityContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Constructors are not dispatched virtually, so the handle is invoked directly and not
            // resolved through il2cpp_object_get_virtual_method.
            IL2CPP.il2cpp_runtime_invoke(CacheColourblindIntensityContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above uses it for the object it has just allocated.
        /// </summary>
        public CacheColourblindIntensityContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only. The getter boxes the bytes found at the field's address into a new native
        /// BindingPath object, which holds a copy, so changes to the returned value do not reach
        /// the field.
        /// </summary>
        public unsafe BindingPath m_preferenceValueBinding
        {
            get
            {
                // Field address = native object pointer + the field's byte offset.
                // il2cpp_field_get_offset reads that offset from the handle resolved in the static
                // constructor.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CacheColourblindIntensityContext.NativeFieldInfoPtr_m_preferenceValueBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }
        public unsafe string m_preferencesKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CacheColourblindIntensityContext.NativeFieldInfoPtr_m_preferencesKey));
                // The field holds a reference to a native string. It is dereferenced and
                // converted, so the caller gets a managed copy and not a view of the native
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a new native string and stored through the GC write
                // barrier, so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CacheColourblindIntensityContext.NativeFieldInfoPtr_m_preferencesKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TypedValue m_cachedValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CacheColourblindIntensityContext.NativeFieldInfoPtr_m_cachedValue));
                IntPtr valuePtr = *(IntPtr*)intPtr;
                // A zero pointer in the field reads back as null. Otherwise the object pool
                // supplies a wrapper for the stored TypedValue.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TypedValue>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr does not
                // throw on null. The write barrier keeps the collector aware of the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CacheColourblindIntensityContext.NativeFieldInfoPtr_m_cachedValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field and method handles, set once in the static constructor and read by the
        /// members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_preferenceValueBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_preferencesKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_cachedValue;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__6_0_Private_Void_Key_TypedValue_0;

        static CacheColourblindIntensityContext()
        {
            // Locates the native class by assembly, namespace and class name. Every later lookup
            // in this constructor searches inside this pointer, so it must be set first.
            Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll","FM.UI", "CacheColourblindIntensityContext");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            CacheColourblindIntensityContext.NativeFieldInfoPtr_m_preferenceValueBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, "m_preferenceValueBinding");
            CacheColourblindIntensityContext.NativeFieldInfoPtr_m_preferencesKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, "m_preferencesKey");
            CacheColourblindIntensityContext.NativeFieldInfoPtr_m_cachedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, "m_cachedValue");
            // Methods are found by metadata token within the class, not by name.
            CacheColourblindIntensityContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678399);
            CacheColourblindIntensityContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678400);
            CacheColourblindIntensityContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678401);
            CacheColourblindIntensityContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678402);
            CacheColourblindIntensityContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CacheModulePreferenceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678403);
            CacheColourblindIntensityContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678404);
            CacheColourblindIntensityContext.NativeMethodInfoPtr__OnSetup_b__6_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheColourblindIntensityContext>.NativeClassPtr, 100678405);
        }
    }
}
