/*
 * Wraps a native event-context object behind a managed class, so callers reach its fields and
 * virtual methods through the IL2CPP runtime API. The static constructor resolves the native
 * class, then looks up field handles by name and method handles by metadata token, and it must
 * finish before any member below is used. Each method override finds the implementation on the
 * object's actual native class, invokes it, and rethrows any native exception as an
 * Il2CppException. Each field property adds the field's offset to the native object's address and
 * reads or writes memory there directly, so no native code runs on field access.
 */
#pragma warning disable CS0109 // Disable warning about new keyword not required

namespace FM.UI
{
    /// <summary>
    /// Holds no fields of its own beyond the static handles; every instance member works on the
    /// native object whose pointer is passed to the base constructor, so two wrappers over the same
    /// pointer see the same data.
    /// </summary>
    public unsafe class SelectNonPlayingJobEventContext : BRARARIO.Bindable.Events.EventContext<SelectNonPlayingJobEvent>
    {
        /// <summary>
        /// Field handles are filled once in the static constructor and used only to ask the runtime
        /// for each field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_role;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedJob;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job1;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job2;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job3;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job4;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job5;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_roleValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedJobValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job1Binding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job2Binding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job3Binding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job4Binding;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_job5Binding;
        /// <summary>
        /// Method handles identify the declared native methods; the virtual members pass them to
        /// il2cpp_object_get_virtual_method so that an override on a native subclass is the one
        /// invoked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SelectNonPlayingJobEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__17_0_Private_Void_Key_TypedValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__17_1_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// C# runs this before the first instance is created or a static member is read, so every
        /// handle below is set before any property or method uses it.
        /// </summary>
        static SelectNonPlayingJobEventContext() {
            // The class pointer goes into Il2CppClassPointerStore because the lookups here and the
            // parameterless constructor's allocation both read it from there rather than from a
            // field of this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SelectNonPlayingJobEventContext");
            // Native static initialization is run before any field or method of the class is
            // resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr);
            // The string passed must match the native field name exactly, since the lookup is by
            // name rather than by position.
            NativeFieldInfoPtr_m_role = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_role");
            NativeFieldInfoPtr_m_selectedJob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_selectedJob");
            NativeFieldInfoPtr_m_job1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job1");
            NativeFieldInfoPtr_m_job2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job2");
            NativeFieldInfoPtr_m_job3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job3");
            NativeFieldInfoPtr_m_job4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job4");
            NativeFieldInfoPtr_m_job5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job5");
            NativeFieldInfoPtr_m_roleValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_roleValue");
            NativeFieldInfoPtr_m_selectedJobValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_selectedJobValue");
            NativeFieldInfoPtr_m_job1Binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job1Binding");
            NativeFieldInfoPtr_m_job2Binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job2Binding");
            NativeFieldInfoPtr_m_job3Binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job3Binding");
            NativeFieldInfoPtr_m_job4Binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job4Binding");
            NativeFieldInfoPtr_m_job5Binding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, "m_job5Binding");
            // Methods are found by metadata token rather than by name, so each number must belong
            // to the method whose handle it fills; a wrong token would bind a different native
            // method with no compile-time error.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677974);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677975);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SelectNonPlayingJobEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677976);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677977);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677978);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677979);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677980);
            NativeMethodInfoPtr__OnSetup_b__17_0_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677981);
            NativeMethodInfoPtr__OnSetup_b__17_1_Private_Void_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr, 100677982);
        }

        /// <summary>
        /// Read-only, with no setter; each read calls into native code instead of caching the
        /// result.
        /// </summary>
        public override uint SerializableIdentity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The lookup starts from this object's own native class, so a subclass's
                // implementation is chosen over the one named by the handle.
                var il2cpp_object_get_virtual_method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0);
                // The getter takes no arguments, so the argument array is null; any native
                // exception comes back through exc instead of unwinding into managed code.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A nonzero exc is a pointer to the native exception object, which is wrapped and
                // thrown here so managed callers can catch it.
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The runtime returns the uint as a boxed object; unboxing gives a pointer to its
                // payload, which is read as a uint.
                return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188653, XrefRangeEnd = 188665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnSetup()
        {
            // Takes no arguments and returns nothing, so only the exception check follows the call
            // and ret is never read.
            var il2cpp_object_get_virtual_method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override void FillEvent(global::FM.UI.SelectNonPlayingJobEvent evt)
        {
            var il2cpp_object_get_virtual_method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_SelectNonPlayingJobEvent_0);
            // The single argument is the native pointer behind evt, placed in a one-slot array on
            // the stack that lives only for this call; the receiver is converted with the NotNull
            // variant while the argument is not.
            System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt) };
            // The argument array is passed as void** because il2cpp_runtime_invoke expects an
            // array of pointers to arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188665, XrefRangeEnd = 188675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override global::BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            // Copy makes its result on the native side; this wrapper only turns the returned
            // pointer into a managed object.
            var il2cpp_object_get_virtual_method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer becomes null; any other pointer is passed to Il2CppObjectPool.Get,
            // typed as EventContextBase, so callers must cast it to reach the members of this
            // class.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188675, XrefRangeEnd = 188693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Serialize(global::BRARARIO.Core.SerializationStream stream)
        {
            var il2cpp_object_get_virtual_method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0);
            // As in FillEvent, the stream's native pointer is the only argument, and what gets
            // written to it is decided by the native Serialize.
            System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream) };
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188693, XrefRangeEnd = 188708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void BindDataBeforeQueue()
        {
            // No arguments and no return value; like the other overrides it runs the native
            // implementation and only rethrows its exception.
            var il2cpp_object_get_virtual_method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        // Native constructor: FM.UI.SelectNonPlayingJobEventContext..ctor()
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectNonPlayingJobEventContext() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectNonPlayingJobEventContext>.NativeClassPtr))
        {
            // The native object is allocated by the chained constructor before this body runs; the
            // constructor is invoked by its handle directly, with no virtual lookup, because
            // constructors are not dispatched virtually.
            var _ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the object has already been allocated and is held
            // by this wrapper, yet the exception still leaves the managed constructor.
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor, so the
        /// pointer must refer to an object of this native class that is already set up.
        /// </summary>
        public SelectNonPlayingJobEventContext(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// BindingPath is stored inline in the native object, so the getter builds its result from
        /// the bytes at the field's address; there is no setter.
        /// </summary>
        public global::BRARARIO.Bindable.BindingPath m_role
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field, computed in 64-bit arithmetic.
                System.IntPtr ptr = (System.IntPtr) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_role));
                // il2cpp_value_box creates a new boxed object from the value at that address, so
                // changes made through the returned BindingPath do not write back into this
                // object.
                return new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));

            }
        }

        public global::BRARARIO.Bindable.BindingPath m_selectedJob
        {
            get
            {
                // Reads m_selectedJob in the same way as m_role: its own offset, a new boxed copy,
                // no setter.
                System.IntPtr ptr = (System.IntPtr) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedJob));
                return new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));

            }
        }

        public global::BRARARIO.Bindable.BindingPath m_job1
        {
            get
            {
                // The five job paths differ only in which field handle supplies the offset; each
                // read gives a separate boxed value.
                System.IntPtr ptr = (System.IntPtr) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job1));
                return new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));

            }
        }

        public global::BRARARIO.Bindable.BindingPath m_job2
        {
            get
            {
                // Offset comes from the m_job2 handle; the rest of the read matches m_job1.
                System.IntPtr ptr = (System.IntPtr) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job2));
                return new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));

            }
        }

        public global::BRARARIO.Bindable.BindingPath m_job3
        {
            get
            {
                // Offset comes from the m_job3 handle; like the other paths it is read-only from
                // managed code.
                System.IntPtr ptr = (System.IntPtr) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job3));
                return new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));

            }
        }

        public global::BRARARIO.Bindable.BindingPath m_job4
        {
            get
            {
                // Offset comes from the m_job4 handle; each call boxes the current inline value
                // again, so two reads made around a native change can differ.
                System.IntPtr ptr = (System.IntPtr) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job4));
                return new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));

            }
        }

        public global::BRARARIO.Bindable.BindingPath m_job5
        {
            get
            {
                // Offset comes from the m_job5 handle, the last of the five job paths read this
                // way.
                System.IntPtr ptr = (System.IntPtr) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job5));
                return new global::BRARARIO.Bindable.BindingPath(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Bindable.BindingPath>.NativeClassPtr, ptr));

            }
        }

        /// <summary>
        /// Both accessors read and write the native int in place; nothing native runs, so any
        /// native logic tied to changing this value is skipped.
        /// </summary>
        public int m_roleValue
        {
            get
            {
                // The sum of base address and offset is cast straight to an int pointer, because
                // an int needs no boxing to be read.
                return *(int*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleValue));

            }
            // Writes the new value directly into the native object's memory; it is visible to
            // native code right away, with no notification.
            set
            {
                *(int*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roleValue)) = value;

            }
        }

        /// <summary>
        /// Same direct in-place access as m_roleValue, using the m_selectedJobValue offset.
        /// </summary>
        public int m_selectedJobValue
        {
            get
            {
                // Reads the native int at its offset, with no range check on the value returned.
                return *(int*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedJobValue));

            }
            // Stores any int as given, with no check that it matches one of the job paths.
            set
            {
                *(int*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedJobValue)) = value;

            }
        }

        /// <summary>
        /// Key is read and written by value through an unmanaged pointer, so its managed layout
        /// must match the native one byte for byte or the fields beside it would be misread or
        /// overwritten.
        /// </summary>
        public global::BRARARIO.Bindable.Bindings.Key m_job1Binding
        {
            get
            {
                // Returns a copy of the Key stored in the native object; changing the copy leaves
                // the native field as it was until the setter is used.
                return *(global::BRARARIO.Bindable.Bindings.Key*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job1Binding));

            }
            // Overwrites the whole Key in place, with no native call and no checks.
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job1Binding)) = value;

            }
        }

        public global::BRARARIO.Bindable.Bindings.Key m_job2Binding
        {
            get
            {
                // Reads m_job2Binding by value at its own offset, like m_job1Binding.
                return *(global::BRARARIO.Bindable.Bindings.Key*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job2Binding));

            }
            // Writes the full Key value into m_job2Binding in place.
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job2Binding)) = value;

            }
        }

        public global::BRARARIO.Bindable.Bindings.Key m_job3Binding
        {
            get
            {
                // Reads m_job3Binding by value; the same layout rule for Key applies to each
                // binding field.
                return *(global::BRARARIO.Bindable.Bindings.Key*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job3Binding));

            }
            // Writes m_job3Binding in place; native code sees the new Key at once.
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job3Binding)) = value;

            }
        }

        public global::BRARARIO.Bindable.Bindings.Key m_job4Binding
        {
            get
            {
                // Reads m_job4Binding by value at the offset from its handle.
                return *(global::BRARARIO.Bindable.Bindings.Key*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job4Binding));

            }
            // Writes m_job4Binding in place with no validation of the Key.
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job4Binding)) = value;

            }
        }

        public global::BRARARIO.Bindable.Bindings.Key m_job5Binding
        {
            get
            {
                // Reads m_job5Binding, the last of the five binding fields, by value.
                return *(global::BRARARIO.Bindable.Bindings.Key*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job5Binding));

            }
            // Writes m_job5Binding in place; as with the others, any release of the old Key is
            // left to the caller.
            set
            {
                *(global::BRARARIO.Bindable.Bindings.Key*) ((long)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_job5Binding)) = value;

            }
        }
    }
}
