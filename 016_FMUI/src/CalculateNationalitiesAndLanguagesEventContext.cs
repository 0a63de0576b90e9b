/*
 * Wraps a native event-context object that keeps two BindingPath values and two Bindings.Key
 * values and is typed against CalculateNationalitiesAndLanguagesEvent. The static constructor
 * resolves the native class, four field handles and six method handles, and every member below
 * depends on them. SerializableIdentity, FillEvent, Copy, Serialize and BindDataBeforeQueue first
 * look up the override for the object's actual native class, then invoke it, so a native
 * subclass's version is the one that runs. Native exceptions are rethrown after each call. The
 * field properties access memory at the field offsets directly: the BindingPath ones return boxed
 * copies, and the Key ones read and write in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    // FM.UI.CalculateNationalitiesAndLanguagesEventContext
    public unsafe class CalculateNationalitiesAndLanguagesEventContext : global::BRARARIO.Bindable.Events.EventContext<global::FM.UI.CalculateNationalitiesAndLanguagesEvent>
    {
        /// <summary>
        /// Handle for a BindingPath field, readable only through m_nationalitiesDataPath, which has
        /// no setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_nationalitiesDataPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_languagesDataPath;

        /// <summary>
        /// Handle for a Key field that, unlike the path fields, can be both read and written in
        /// place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_nationalitiesBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_languagesBinding;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CalculateNationalitiesAndLanguagesEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CalculateNationalitiesAndLanguagesEventContext()
        {
            // Stored before the class init and every lookup below, since each of them takes this
            // pointer as input.
            Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "CalculateNationalitiesAndLanguagesEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr);
            // Field handles are looked up by exact native name, so each string must match a field
            // of the loaded class.
            NativeFieldInfoPtr_m_nationalitiesDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr, "m_nationalitiesDataPath");
            NativeFieldInfoPtr_m_languagesDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr, "m_languagesDataPath");
            NativeFieldInfoPtr_m_nationalitiesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr, "m_nationalitiesBinding");
            NativeFieldInfoPtr_m_languagesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr, "m_languagesBinding");
            // Method handles are resolved by metadata token, and each token must match the loaded
            // FM.UI.dll.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr, 100677873);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CalculateNationalitiesAndLanguagesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr, 100677874);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr, 100677875);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr, 100677876);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr, 100677877);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr, 100677878);
        }
        public override uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method maps the base handle to the override of the
                // object's runtime class before invoking. This differs from the direct calls in
                // CalculateNationalitiesAndLanguagesEvent.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalculateNationalitiesAndLanguagesEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed uint result is unboxed and copied out as a plain value.
                return *(uint*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        [CallerCount(0)]
        public override void FillEvent(global::FM.UI.CalculateNationalitiesAndLanguagesEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One stack slot holds the single argument, valid only for the duration of this call.
            // The event is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
            // used for this.
            IntPtr* args = stackalloc IntPtr[(int)1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalculateNationalitiesAndLanguagesEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_CalculateNationalitiesAndLanguagesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188418, XrefRangeEnd = 188423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override global::BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            // Virtual dispatch here means a native subclass can return a copy of its own type.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalculateNationalitiesAndLanguagesEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // intPtr2 is only a second name for the returned pointer.
            IntPtr intPtr2 = returnValue;
            object obj;
            // A zero pointer means the native copy returned null, so null is returned instead of a
            // wrapper.
            if (returnValue == (IntPtr)((IntPtr)0))
            {
                obj = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the native object, typed
                // as EventContextBase. Callers must cast further to reach this class's members.
                obj = Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(intPtr2);
            }
            return (global::BRARARIO.Bindable.Events.EventContextBase)obj;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Serialize(global::BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The stream is passed as its native pointer in the single argument slot, converted
            // the same way as the event in FillEvent.
            IntPtr* args = stackalloc IntPtr[(int)1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalculateNationalitiesAndLanguagesEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = null;
            // The method handle's name marks BindDataBeforeQueue as protected natively, but it is
            // public here. It takes no arguments, and its return value is ignored.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalculateNationalitiesAndLanguagesEventContext.NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Allocates the native object before running its native parameterless constructor, because
        /// the invoke needs this.Pointer as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CalculateNationalitiesAndLanguagesEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateNationalitiesAndLanguagesEventContext>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CalculateNationalitiesAndLanguagesEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native context without running any native constructor.
        /// </summary>
        public CalculateNationalitiesAndLanguagesEventContext(IntPtr pointer) : base(pointer)
        {
        }

        public global::BRARARIO.Bindable.BindingPath m_nationalitiesDataPath
        {
            get
            {
                // il2cpp_value_box copies the BindingPath bytes at the field address into a new
                // boxed object, and the wrapper is built over that box. The result is therefore a
                // snapshot: changing it leaves this context's field unchanged.
                return new global::BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateNationalitiesAndLanguagesEventContext.NativeFieldInfoPtr_m_nationalitiesDataPath))));
            }
        }

        public global::BRARARIO.Bindable.BindingPath m_languagesDataPath
        {
            get
            {
                // Returns a boxed snapshot of the languages path, in the same way as
                // m_nationalitiesDataPath.
                return new global::BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateNationalitiesAndLanguagesEventContext.NativeFieldInfoPtr_m_languagesDataPath))));
            }
        }

        public global::BRARARIO.Bindable.Bindings.Key m_nationalitiesBinding
        {
            get
            {
                // Copies the Key from the object pointer plus the field offset, with no native
                // call.
                return *(global::BRARARIO.Bindable.Bindings.Key*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateNationalitiesAndLanguagesEventContext.NativeFieldInfoPtr_m_nationalitiesBinding));
            }
            // Overwrites the Key in native memory directly, so the change is seen by any native
            // code that later reads this field.
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateNationalitiesAndLanguagesEventContext.NativeFieldInfoPtr_m_nationalitiesBinding)) = value;
            }
        }

        public global::BRARARIO.Bindable.Bindings.Key m_languagesBinding
        {
            get
            {
                // Copies the languages Key from its field offset, with no native call.
                return *(global::BRARARIO.Bindable.Bindings.Key*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateNationalitiesAndLanguagesEventContext.NativeFieldInfoPtr_m_languagesBinding));
            }
            // Writes the languages Key in place at its field offset.
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CalculateNationalitiesAndLanguagesEventContext.NativeFieldInfoPtr_m_languagesBinding)) = value;
            }
        }
    }
}
