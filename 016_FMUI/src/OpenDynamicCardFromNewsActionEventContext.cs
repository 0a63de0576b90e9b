/*
 * Wraps a native IL2CPP object of an event-context class so that managed code can call its virtual
 * methods and read or write its fields through raw pointers. A static constructor resolves the
 * class pointer, six field handles and eight method handles once, and every later access uses
 * them. Method wrappers pass the instance pointer and a pointer-sized argument array to
 * il2cpp_runtime_invoke, then turn any reported native exception into a managed one. Field
 * properties add the field's runtime offset to the object pointer and read or write memory there,
 * with a GC write barrier for reference-typed fields. A nested class wraps a native helper type
 * that holds an index, a binding and a back-reference to its owning context.
 */
namespace FM.UI
{
    public class OpenDynamicCardFromNewsActionEventContext : BRARARIO.Bindable.Events.EventContext<OpenDynamicCardFromNewsActionEvent>
    {
        /// <summary>
        /// Field handles are filled by the static constructor. Each property below asks for the
        /// field's offset through its handle on every access, rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_newsActionIDBinding;

        private static readonly nint NativeFieldInfoPtr_m_dynamicCardIdBinding;

        private static readonly nint NativeFieldInfoPtr_m_argumentBindings;

        private static readonly nint NativeFieldInfoPtr_m_newsActionId;

        private static readonly nint NativeFieldInfoPtr_m_dynamicCardId;

        private static readonly nint NativeFieldInfoPtr_m_arguments;

        /// <summary>
        /// Method handles are resolved by token in the static constructor. The virtual ones are
        /// handed to il2cpp_object_get_virtual_method on each call, so a handle names the slot and
        /// not the code that finally runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenDynamicCardFromNewsActionEvent_0;

        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnSetupHandler0_Private_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr_OnSetupHandler1_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and
        /// initialised before any lookup below, because every field and method lookup takes it as
        /// its first input.
        /// </summary>
        static OpenDynamicCardFromNewsActionEventContext()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenDynamicCardFromNewsActionEventContext");
            // Runs the native class's own static initialisation so that native statics are ready
            // before any wrapper invokes a method on this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr);
            // Fields are found by their native name and methods by token. A name here must match
            // the native field exactly, and managed property names further down may differ from
            // it.
            OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_newsActionIDBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, "m_newsActionIDBinding");
            OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_dynamicCardIdBinding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, "m_dynamicCardIdBinding");
            OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_argumentBindings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, "m_argumentBindings");
            OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_newsActionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, "m_newsActionId");
            OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_dynamicCardId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, "m_dynamicCardId");
            OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_arguments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, "m_arguments");
            OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, 100678635);
            OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenDynamicCardFromNewsActionEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, 100678636);
            OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, 100678637);
            OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, 100678638);
            OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, 100678639);
            OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, 100678640);
            OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_OnSetupHandler0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, 100678641);
            OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_OnSetupHandler1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, 100678642);
        }

        /// <summary>
        /// The native getter takes no arguments, so a null argument array is passed instead of a
        /// stackalloc slot.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // The returned pointer is discarded. The call only ensures that this wrapper
                // refers to a native object before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = (nint*)0;
                // The virtual lookup finds the override for the object's actual runtime class, so
                // a native subclass's getter runs in place of this class's getter when one exists.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // The out pointer receives a native exception object, or zero when the call
                // succeeded. The raise helper converts a nonzero value into a managed exception,
                // so the unbox below only runs after a clean call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
                // the payload, and its first four bytes are read as the uint result.
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Forwards one reference argument to the native FillEvent. The argument array holds the
        /// object pointer of evt itself, because reference-type arguments are passed by pointer and
        /// not boxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191087, XrefRangeEnd = 191102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FillEvent(OpenDynamicCardFromNewsActionEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // A one-slot array on the stack is enough for a single argument. It lives only for
            // this call, and that is sufficient because the native side reads it during the
            // invoke.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_OpenDynamicCardFromNewsActionEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native Copy and wraps whatever object pointer comes back. A zero pointer maps
        /// to null. Otherwise the object pool supplies a managed wrapper typed as the base class,
        /// which callers may need to cast.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191102, XrefRangeEnd = 191118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*)0;
            // Dispatch is virtual here as well, so the copy is produced by the runtime class's
            // override.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint objectPointer = num;
            return (BRARARIO.Bindable.Events.EventContextBase)((objectPointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(objectPointer) : null);
        }

        /// <summary>
        /// Same call shape as FillEvent, with the stream's native pointer in the single argument
        /// slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191118, XrefRangeEnd = 191130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The method is exposed as public here, while the native handle's name marks it as
        /// protected. Like the other wrappers it takes no arguments and dispatches virtually.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191130, XrefRangeEnd = 191159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSetup()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = (nint*)0;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocation happens first, through the pointer constructor, so that this already has a
        /// native object when the native constructor runs against it. The constructor is invoked
        /// directly by its handle without a virtual lookup, because constructors are not dispatched
        /// by runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191159, XrefRangeEnd = 191170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OpenDynamicCardFromNewsActionEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = (nint*)0;
            // No arguments are passed and nothing is returned. Only the exception pointer is
            // checked afterwards.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenDynamicCardFromNewsActionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this to attach the freshly allocated object before
        /// initialising it.
        /// </summary>
        public OpenDynamicCardFromNewsActionEventContext(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// BindingPath is a value type stored inline in the object. The getter boxes the bytes at
        /// the field's address into a new native object and wraps that box, so edits made to the
        /// result do not reach this field, and no setter is provided.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_newsActionIDBinding
        {
            get
            {
                // Address arithmetic: with the object at address A and a field offset of 16, the
                // value is boxed from A + 16.
                return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_newsActionIDBinding))));
            }
        }

        /// <summary>
        /// Same inline value-type pattern as m_newsActionIDBinding, applied to a different field
        /// handle.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_dynamicCardIdBinding
        {
            get
            {
                return new BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_dynamicCardIdBinding))));
            }
        }

        /// <summary>
        /// This reference field holds a pointer. The getter dereferences the slot at the offset,
        /// maps zero to null and otherwise obtains a pooled wrapper for the list object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Events.ReferenceBinding> m_argumentBindings
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_argumentBindings));
                nint objectPointer = *(nint*)ptr;
                return (Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Events.ReferenceBinding>)((objectPointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Events.ReferenceBinding>>(objectPointer) : null);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector records the new reference. Writing the pointer with a plain
                // memory store would skip that barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_argumentBindings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int stored inline, read and written as four bytes at the object pointer plus the
        /// field offset. No barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int m_newsActionId
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_newsActionId));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_newsActionId)) = value;
            }
        }

        /// <summary>
        /// Same inline int pattern as m_newsActionId, using its own field handle.
        /// </summary>
        public unsafe int m_dynamicCardId
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_dynamicCardId));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_dynamicCardId)) = value;
            }
        }

        /// <summary>
        /// A list of (string, TypedValue) pairs stored by reference. It follows the same null
        /// mapping and write-barrier rules as m_argumentBindings.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BRARARIO.Core.TypedValue>> m_arguments
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_arguments));
                nint objectPointer = *(nint*)ptr;
                return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BRARARIO.Core.TypedValue>>)((objectPointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, BRARARIO.Core.TypedValue>>>(objectPointer) : null);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.NativeFieldInfoPtr_m_arguments)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native nested type of the outer class, found by the name given in the attribute.
        /// Each instance carries an int index, an inline ReferenceBinding and a reference back to
        /// an owning context.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.UI.OpenDynamicCardFromNewsActionEventContext+<>c__DisplayClass12_0")]
        public sealed class OnSetupArgumentClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_dataIndex;

            private static readonly nint NativeFieldInfoPtr_argument;

            private static readonly nint NativeFieldInfoPtr_Owner;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_OnSetupHandler_Internal_Void_Key_TypedValue_0;

            /// <summary>
            /// The nested type is looked up inside the outer class's native class, so the outer
            /// class pointer must already be set when this runs.
            /// </summary>
            static OnSetupArgumentClosure()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext>.NativeClassPtr, "<>c__DisplayClass12_0");
                // Initialises the nested native class before its field and method handles are
                // resolved, the same order the outer static constructor follows.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure>.NativeClassPtr);
                OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeFieldInfoPtr_dataIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure>.NativeClassPtr, "dataIndex");
                OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeFieldInfoPtr_argument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure>.NativeClassPtr, "argument");
                // The managed property is named Owner, but the native field it maps to has a
                // different name. Only the string in this lookup ties the two together.
                OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure>.NativeClassPtr, "<>4__this");
                OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure>.NativeClassPtr, 100678643);
                // This handler handle is resolved, but none of the members shown here invoke it.
                OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeMethodInfoPtr_OnSetupHandler_Internal_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure>.NativeClassPtr, 100678644);
            }

            /// <summary>
            /// Allocates a native instance through the pointer constructor, then runs the native
            /// constructor directly by handle and raises any exception it reports.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe OnSetupArgumentClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure>.NativeClassPtr))
            {
                nint ptr;
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Attaches an existing native object without calling any native constructor.
            /// </summary>
            public OnSetupArgumentClosure(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int stored inline in the helper object, read and written at the object pointer
            /// plus the field offset with no barrier.
            /// </summary>
            public unsafe int dataIndex
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeFieldInfoPtr_dataIndex));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeFieldInfoPtr_dataIndex)) = value;
                }
            }

            /// <summary>
            /// ReferenceBinding is stored inline. The getter returns a wrapper around a boxed copy,
            /// so changing the result leaves the field untouched, and there is no setter.
            /// </summary>
            public unsafe BRARARIO.Bindable.Events.ReferenceBinding argument
            {
                get
                {
                    return new BRARARIO.Bindable.Events.ReferenceBinding(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.Events.ReferenceBinding>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeFieldInfoPtr_argument))));
                }
            }

            /// <summary>
            /// A pointer to the owning context object. Zero reads as null, and writes use the GC
            /// write barrier because a reference is stored.
            /// </summary>
            public unsafe OpenDynamicCardFromNewsActionEventContext Owner
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeFieldInfoPtr_Owner));
                    nint objectPointer = *(nint*)ptr;
                    // The pool returns a managed wrapper for the native owner, typed as the outer
                    // context class.
                    return (OpenDynamicCardFromNewsActionEventContext)((objectPointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OpenDynamicCardFromNewsActionEventContext>(objectPointer) : null);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenDynamicCardFromNewsActionEventContext.OnSetupArgumentClosure.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
