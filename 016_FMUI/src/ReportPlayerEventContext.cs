/*
 * Wraps a native event-context class whose FillEvent fills a ReportPlayerEvent, and exposes four
 * of its native fields. SerializableIdentity, FillEvent, Copy, Serialize and OnSetup all use
 * virtual dispatch: before each call, il2cpp_object_get_virtual_method finds the override for the
 * object's actual native class. The static constructor has to finish first, because it stores the
 * class pointer and the field and method handles that every member reads. The two binding-path
 * fields can only be read, and each read returns a boxed copy. The player ID and report reason are
 * read and written in place at their field offsets.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    public class ReportPlayerEventContext : BRARARIO.Bindable.Events.EventContext<FM.UI.ReportPlayerEvent>
    {

        /// <summary>
        /// Handles for the four native instance fields, found by name; each accessor adds its
        /// handle's runtime offset to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerIDBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_reportReasonBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_playerID;
        private static readonly IntPtr NativeFieldInfoPtr_m_reportReason;
        /// <summary>
        /// Method handles found by token; unlike the event class, these are passed through a
        /// virtual lookup on every call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ReportPlayerEvent_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for two private native methods that take a Key and a TypedValue; they are
        /// resolved here, but no member of this wrapper invokes them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0;

        static  ReportPlayerEventContext()
        {
            // This runs before the field and method lookups, which all take this class pointer;
            // class_init then runs the native static setup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ReportPlayerEventContext");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr);
            FM.UI.ReportPlayerEventContext.NativeFieldInfoPtr_m_playerIDBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, "m_playerIDBinding");
            FM.UI.ReportPlayerEventContext.NativeFieldInfoPtr_m_reportReasonBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, "m_reportReasonBinding");
            FM.UI.ReportPlayerEventContext.NativeFieldInfoPtr_m_playerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, "m_playerID");
            FM.UI.ReportPlayerEventContext.NativeFieldInfoPtr_m_reportReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, "m_reportReason");
            FM.UI.ReportPlayerEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, 100678535);
            FM.UI.ReportPlayerEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ReportPlayerEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, 100678536);
            FM.UI.ReportPlayerEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, 100678537);
            FM.UI.ReportPlayerEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, 100678538);
            FM.UI.ReportPlayerEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, 100678539);
            FM.UI.ReportPlayerEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, 100678540);
            FM.UI.ReportPlayerEventContext.NativeMethodInfoPtr__OnSetup_b__10_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, 100678541);
            FM.UI.ReportPlayerEventContext.NativeMethodInfoPtr__OnSetup_b__10_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr, 100678542);
        }

        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr obj0;
                // Finds the override for this object's native class, invokes it with no arguments,
                // and gets the uint back as a boxed object.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // il2cpp_object_unbox returns a pointer to the value inside the box, and four
                // bytes are read from there as the uint result.
                return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190927, XrefRangeEnd = 190940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(FM.UI.ReportPlayerEvent evt)
        {
            System.IntPtr obj0;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The plain conversion is used for evt, so a null event reaches the native FillEvent
            // as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Because dispatch is virtual, a native subclass's FillEvent runs in place of this
            // class's own when the object is that subclass.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_ReportPlayerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190940, XrefRangeEnd = 190945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            System.IntPtr obj0;
            // The returned copy comes back from the native side as a new object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // The wrapper is typed as EventContextBase, even if the native copy is a
            // ReportPlayerEventContext, so code that needs the concrete type has to cast it with
            // the interop Cast or TryCast.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            System.IntPtr obj0;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The stream's native pointer is passed as the only argument; a null stream is passed
            // as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190945, XrefRangeEnd = 190957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup()
        {
            System.IntPtr obj0;
            // OnSetup is called through the virtual lookup with no arguments, and any native
            // exception is raised afterward.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then invokes the
        /// native constructor by its stored handle, with no virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReportPlayerEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.ReportPlayerEventContext>.NativeClassPtr))
        {
            System.IntPtr obj0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running a native constructor; the
        /// parameterless constructor above chains to it.
        /// </summary>
        public ReportPlayerEventContext(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read-only access to a BindingPath field that is stored inline in the native object.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_playerIDBinding
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportPlayerEventContext.NativeFieldInfoPtr_m_playerIDBinding));
                // il2cpp_value_box copies the struct at ptr into a new boxed object, so the
                // returned BindingPath is a snapshot; changing it does not change the field.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Same read-only boxed-copy access as m_playerIDBinding, but for the report-reason
        /// binding's field offset.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_reportReasonBinding
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportPlayerEventContext.NativeFieldInfoPtr_m_reportReasonBinding));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// An int stored inline; because no object reference is involved, the setter writes it
        /// directly without a GC write barrier.
        /// </summary>
        public unsafe int m_playerID
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportPlayerEventContext.NativeFieldInfoPtr_m_playerID));
                // Reads four bytes at the field's offset as an int.
                return *(int*) ptr;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportPlayerEventContext.NativeFieldInfoPtr_m_playerID));
                *(int*) ptr = value;
            }
        }
        

        /// <summary>
        /// The report reason is stored as a 64-bit unsigned value; the getter and setter read or
        /// write all eight bytes in place.
        /// </summary>
        public unsafe ulong m_reportReason
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportPlayerEventContext.NativeFieldInfoPtr_m_reportReason));
                return *(ulong*) ptr;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReportPlayerEventContext.NativeFieldInfoPtr_m_reportReason));
                *(ulong*) ptr = value;
            }
        }
        
    }
}
