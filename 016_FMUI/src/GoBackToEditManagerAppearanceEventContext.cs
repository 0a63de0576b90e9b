/*
 * Wraps the native GoBackToEditManagerAppearanceEventContext class, a context for
 * GoBackToEditManagerAppearanceEvent that holds an m_managerAppearance BindingPath. Its members
 * forward to native code: reading SerializableIdentity, filling an event, copying the context and
 * writing it to a SerializationStream. Unlike the event classes, these overrides resolve the
 * target method on the object's own native class before invoking it, so an override on a native
 * subclass is the one that runs. The static constructor resolves the class pointer, one field
 * handle and five method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    public class GoBackToEditManagerAppearanceEventContext : EventContext<global::FM.UI.GoBackToEditManagerAppearanceEvent>
    {
        /// <summary>
        /// Fetched from native code on each read and never cached on the managed side.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // il2cpp_object_get_virtual_method maps the base handle onto the implementation
                // for this object's actual native class, and that implementation is what gets
                // invoked.
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke hands back a boxed value, and unboxing gives a pointer to the raw
                // 32-bit payload that is read here.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe BindingPath m_managerAppearance
        {
            get
            {
                // Field address is the object base plus the offset the runtime reports for the
                // handle resolved in the static constructor.
                nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerAppearance));
                // Each read boxes a fresh BindingPath copied from the field's current value.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Field handle, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_managerAppearance;
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GoBackToEditManagerAppearanceEvent_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189652, XrefRangeEnd = 189654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void FillEvent(global::FM.UI.GoBackToEditManagerAppearanceEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the event's native pointer; a null evt becomes a
            // zero pointer, and handling it is left to the native method.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            nint exc = default;
            // The argument array is passed as the parameter list, so its slot count must match the
            // single parameter of the native FillEvent.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GoBackToEditManagerAppearanceEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189654, XrefRangeEnd = 189658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe EventContextBase Copy()
        {
            // Throws if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The result pointer is the native copy, or zero when native code returns null.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;

            // Zero maps to null; any other pointer goes through Il2CppObjectPool, which hands back
            // a managed EventContextBase wrapper for that native object.
            return (intPtr == 0) ? ((EventContextBase)null) : Il2CppObjectPool.Get<EventContextBase>(intPtr);
        }

        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same single-argument layout as FillEvent, here carrying the stream's native pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint exc = default;
            // Any native exception raised while writing to the stream comes back through exc and
            // is raised on the next line.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GoBackToEditManagerAppearanceEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEventContext>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained constructor.
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object, without allocating one or running the
        /// native constructor.
        /// </summary>
        public GoBackToEditManagerAppearanceEventContext(nint pointer)
            : base(pointer)
        {
        }

        static GoBackToEditManagerAppearanceEventContext()
        {
            // Class pointer must be set and the class initialised before the lookups below, since
            // each of them takes this pointer as input.
            Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GoBackToEditManagerAppearanceEventContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEventContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_managerAppearance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEventContext>.NativeClassPtr, "m_managerAppearance");
            // Method handles are resolved by metadata token, so each token has to match the method
            // named by the field it is stored in.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEventContext>.NativeClassPtr, 100678005);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GoBackToEditManagerAppearanceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEventContext>.NativeClassPtr, 100678006);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEventContext>.NativeClassPtr, 100678007);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEventContext>.NativeClassPtr, 100678008);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.GoBackToEditManagerAppearanceEventContext>.NativeClassPtr, 100678009);
        }
    }
}
