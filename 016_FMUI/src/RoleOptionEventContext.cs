/*
 * Exposes a native runtime class to managed code through Il2CppInterop: each method call and field
 * access here is forwarded to the native object this wrapper points at, not run in C#. The static
 * constructor looks up the class, its thirteen fields and thirteen methods once. Every member
 * below reads those cached pointers, so none of them can work until it has run. Method wrappers
 * find the virtual override on the native object, invoke it and rethrow any native exception.
 * Field properties add a cached offset to the object pointer and read or write memory there.
 * Warning CS0108, about members that hide inherited ones without `new`, is off for the whole file
 * and restored at its end.
 */
#pragma warning disable CS0108
#nullable enable
using System;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Bindable.Reference;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Interop;
using FM.UI;
namespace FM.UI
{
    public class RoleOptionEventContext : global::BRARARIO.Bindable.Events.EventContext<global::FM.UI.RoleOptionEvent>
    {
        /// <summary>
        /// Field handles for the six `BindingPath` values, which are stored inline in the native
        /// object. Only the offsets these handles give are used, read fresh on every access by the
        /// matching properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_tacticBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectionIndexBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_positionMaskBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_personBinding;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendBinding;
        /// <summary>
        /// Field handles for the five reference fields, `m_tactic` through `m_dataToSend`. The
        /// properties below read each of these fields as a pointer, so each is a reference slot in
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_tactic;
        private static readonly IntPtr NativeFieldInfoPtr_m_inPossession;
        private static readonly IntPtr NativeFieldInfoPtr_m_selectionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_m_positionMask;
        private static readonly IntPtr NativeFieldInfoPtr_m_person;
        private static readonly IntPtr NativeFieldInfoPtr_m_dataToSend;
        /// <summary>
        /// Handle for the one value field written without a write barrier. See the
        /// `m_dataToSendKey` property for why that is allowed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dataToSendKey;
        /// <summary>
        /// Method handles found by metadata token in the static constructor. Each wrapper passes
        /// its handle to the runtime to find the override to call. The constructor is the
        /// exception: it calls its handle directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RoleOptionEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Six further method handles whose names start with `OnSetup` and take a `Key` and a
        /// `TypedValue`. They are resolved here with the rest, but no member of this class invokes
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__19_0_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__19_1_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__19_2_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__19_3_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__19_4_Private_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__19_5_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Runs once, before any member of this class is touched. Every handle it stores is `static
        /// readonly`, so it can't be swapped later. A lookup failure here surfaces as a
        /// type-initialization error on the first use of the class.
        /// </summary>
        static RoleOptionEventContext()
        {
            // Finds the class by assembly file, namespace and name, and stores the pointer where
            // Il2CppInterop's generic lookups expect it. Object creation and value boxing
            // elsewhere in the file read it back from that store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOptionEventContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RoleOptionEventContext");
            // Makes the native runtime initialize the class's own static state before any field
            // offset is used or any method is invoked on it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOptionEventContext>.NativeClassPtr);
            // Field lookups are by name, so a renamed native field would leave its handle
            // unusable. The properties would then compute their addresses from a bad handle.
            NativeFieldInfoPtr_m_tacticBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_tacticBinding");
            NativeFieldInfoPtr_m_inPossessionBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_inPossessionBinding");
            NativeFieldInfoPtr_m_selectionIndexBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_selectionIndexBinding");
            NativeFieldInfoPtr_m_positionMaskBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_positionMaskBinding");
            NativeFieldInfoPtr_m_personBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_personBinding");
            NativeFieldInfoPtr_m_dataToSendBinding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_dataToSendBinding");
            NativeFieldInfoPtr_m_tactic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_tactic");
            NativeFieldInfoPtr_m_inPossession = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_inPossession");
            NativeFieldInfoPtr_m_selectionIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_selectionIndex");
            NativeFieldInfoPtr_m_positionMask = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_positionMask");
            NativeFieldInfoPtr_m_person = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_person");
            NativeFieldInfoPtr_m_dataToSend = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_dataToSend");
            NativeFieldInfoPtr_m_dataToSendKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, "m_dataToSendKey");
            // Methods are found by consecutive metadata tokens rather than by name. The tokens
            // must match the loaded assembly exactly, or the wrong method is bound.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681110);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RoleOptionEvent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681111);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681112);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681113);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681114);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681115);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681116);
            NativeMethodInfoPtr__OnSetup_b__19_0_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681117);
            NativeMethodInfoPtr__OnSetup_b__19_1_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681118);
            NativeMethodInfoPtr__OnSetup_b__19_2_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681119);
            NativeMethodInfoPtr__OnSetup_b__19_3_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681120);
            NativeMethodInfoPtr__OnSetup_b__19_4_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681121);
            NativeMethodInfoPtr__OnSetup_b__19_5_Private_Void_Key_TypedValue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RoleOptionEventContext>.NativeClassPtr, 100681122);
        }
        
        /// <summary>
        /// Read-only here, since there is no setter. The value comes from the native getter, found
        /// through the object's own virtual table, so a subclass override on the native side is
        /// honoured.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Fails early if this wrapper has no native object, before any runtime call is
                // made. The return value is discarded; the same conversion is repeated as the
                // instance argument on the next line.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The getter takes no arguments, so a null argument array is passed. `exc`
                // receives any exception thrown inside the native method.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) IntPtr.Zero), out var exc);
                // Turns a native exception into a managed one. This step runs before the result is
                // read, so a failed call never reaches the unboxing below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A `uint` comes back boxed as a native object; unboxing yields a pointer to its
                // payload, which is read as four bytes.
                return *(uint*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Hands an event object to the native `FillEvent` override. The code does nothing with
        /// `evt` here apart from passing its pointer on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(global::FM.UI.RoleOptionEvent evt)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The runtime takes arguments as an array of pointers. One stack slot suffices for the
            // single reference argument, and it lasts only for this call.
            var __args = stackalloc IntPtr[1];
            // A null `evt` becomes a zero pointer rather than an exception. What the native method
            // does with it is decided on the native side.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            // `ret` is unused because the method returns nothing. Only `exc` is checked on the
            // next line.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RoleOptionEvent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __args), out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for a copy and returns it typed as the base `EventContextBase`. A
        /// caller that needs the concrete type must cast it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217080, XrefRangeEnd = 217089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) IntPtr.Zero), out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer goes through the object pool, which
            // yields a wrapper for the native object the call returned.
            var __result = ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(ret);
            return __result;
        }

        /// <summary>
        /// Passes a serialization stream to the native `Serialize` override. A null stream is sent
        /// as a zero pointer, as in `FillEvent`.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(global::BRARARIO.Core.SerializationStream stream)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __args = stackalloc IntPtr[1];
            // Same one-slot argument layout as `FillEvent`. The native side receives the stream's
            // own pointer, so anything it writes goes to that native stream.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __args), out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Protected in the native class, as its handle name shows, but public here, so managed
        /// code can call it directly. It dispatches virtually like the other wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217089, XrefRangeEnd = 217125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // No arguments and no return value. Any result comes only from the native method's
            // side effects on this object.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) IntPtr.Zero), out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another native method that is protected but exposed as public. It takes nothing and
        /// returns nothing, and forwards through the virtual table exactly as `OnSetup` does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217125, XrefRangeEnd = 217132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void BindDataBeforeQueue()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) IntPtr.Zero), out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a fresh object in two steps: `il2cpp_object_new` allocates the native object, and
        /// the pointer constructor below wraps it. Only then does the body run the native
        /// constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoleOptionEventContext() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleOptionEventContext>.NativeClassPtr))
        {
            // Calls the constructor handle directly, not through a virtual lookup, because
            // constructors aren't virtual. If it throws, the native object has been allocated but
            // not constructed.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) IntPtr.Zero), out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. Used for objects the
        /// runtime already created, such as those returned by the object pool.
        /// </summary>
        public RoleOptionEventContext(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Getter only: a `BindingPath` stored inline can be read through this wrapper but not
        /// written. Its address is the object pointer plus the field offset. For example, an object
        /// at 0x1000 with offset 0x18 puts the value at 0x1018.
        /// </summary>
        public unsafe BindingPath m_tacticBinding
        {
            get
            {
                // The offset is queried from the runtime on every read rather than cached in a
                // field.
                var __basePtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tacticBinding));
                // Boxes the inline struct using `BindingPath`'s class and wraps the box. The
                // result is a separate object, not a live view of the field.
                return new BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, __basePtr));
            }
        }
        
        /// <summary>
        /// Same inline-struct read as `m_tacticBinding`, using this field's offset.
        /// </summary>
        public unsafe BindingPath m_inPossessionBinding
        {
            get
            {
                var __basePtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionBinding));
                return new BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, __basePtr));
            }
        }
        
        /// <summary>
        /// Same inline-struct read, for the selection index binding.
        /// </summary>
        public unsafe BindingPath m_selectionIndexBinding
        {
            get
            {
                var __basePtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIndexBinding));
                return new BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, __basePtr));
            }
        }
        
        /// <summary>
        /// Same inline-struct read, for the position mask binding.
        /// </summary>
        public unsafe BindingPath m_positionMaskBinding
        {
            get
            {
                var __basePtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionMaskBinding));
                return new BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, __basePtr));
            }
        }
        
        /// <summary>
        /// Same inline-struct read, for the person binding.
        /// </summary>
        public unsafe BindingPath m_personBinding
        {
            get
            {
                var __basePtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personBinding));
                return new BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, __basePtr));
            }
        }
        
        /// <summary>
        /// Same inline-struct read, for the binding paired with `m_dataToSend`.
        /// </summary>
        public unsafe BindingPath m_dataToSendBinding
        {
            get
            {
                var __basePtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding));
                return new BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingPath>.NativeClassPtr, __basePtr));
            }
        }
        
        /// <summary>
        /// A reference field, read as a raw pointer stored in the object and written with a
        /// garbage-collector barrier.
        /// </summary>
        public unsafe InteropReference m_tactic
        {
            get
            {
                var __fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tactic));
                // The field holds a pointer to another native object, so it is read as `IntPtr`,
                // not boxed like the `BindingPath` fields.
                var __value = *(IntPtr*) __fieldPtr;
                // An empty slot becomes null. Otherwise the pool supplies a wrapper of type
                // `InteropReference` for the pointed-to object.
                var __result = __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteropReference>(__value);
                return __result;
            }
            // Assigning null stores a zero pointer, which the getter then reads back as null.
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier instead of storing the pointer directly. That way
                // the collector learns of the new reference, and the referenced object isn't
                // missed while this object still points to it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tactic)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pointer read and barriered write as `m_tactic`, wrapping the target as
        /// `TypedValue`. A zero slot reads as null.
        /// </summary>
        public unsafe TypedValue m_inPossession
        {
            get
            {
                var __fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession));
                var __value = *(IntPtr*) __fieldPtr;
                var __result = __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypedValue>(__value);
                return __result;
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossession)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// `TypedValue` reference field, with the same null mapping and write barrier as
        /// `m_inPossession`.
        /// </summary>
        public unsafe TypedValue m_selectionIndex
        {
            get
            {
                var __fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIndex));
                var __value = *(IntPtr*) __fieldPtr;
                var __result = __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypedValue>(__value);
                return __result;
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectionIndex)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// `TypedValue` reference field, with the same null mapping and write barrier as
        /// `m_inPossession`.
        /// </summary>
        public unsafe TypedValue m_positionMask
        {
            get
            {
                var __fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionMask));
                var __value = *(IntPtr*) __fieldPtr;
                var __result = __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypedValue>(__value);
                return __result;
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionMask)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// `TypedValue` reference field, with the same null mapping and write barrier as
        /// `m_inPossession`.
        /// </summary>
        public unsafe TypedValue m_person
        {
            get
            {
                var __fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_person));
                var __value = *(IntPtr*) __fieldPtr;
                var __result = __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypedValue>(__value);
                return __result;
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_person)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// `TypedValue` reference field, paired by name with `m_dataToSendKey` and
        /// `m_dataToSendBinding`. It behaves like the other reference fields.
        /// </summary>
        public unsafe TypedValue m_dataToSend
        {
            get
            {
                var __fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSend));
                var __value = *(IntPtr*) __fieldPtr;
                var __result = __value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypedValue>(__value);
                return __result;
            }
            set
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSend)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// `Key` is dereferenced through a pointer, so C# requires it to be an unmanaged type with
        /// no managed references. That is why neither accessor needs boxing or a write barrier.
        /// </summary>
        public unsafe global::BRARARIO.Bindable.Bindings.Key m_dataToSendKey
        {
            get
            {
                var __fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendKey));
                // Copies the whole struct out of native memory into a local, so later changes to
                // the field don't affect the returned value.
                var __value = *(global::BRARARIO.Bindable.Bindings.Key*) __fieldPtr;
                return __value;
            }
            // Writes the struct in place at the field's address. Its size must match the native
            // field's layout, or neighbouring fields are overwritten.
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendKey)) = value;
            }
        }
    }
}
#pragma warning restore CS0108
