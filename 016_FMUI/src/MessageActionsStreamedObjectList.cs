/*
 * Gives managed code access to a native IL2CPP UI list element that derives from
 * StreamedObjectList, and to its nested UXML data type. The wrapper keeps no state of its own.
 * Fields are read and written in the native object's memory at offsets taken from field-info
 * handles. Methods and computed properties are called through il2cpp_runtime_invoke using
 * method-info handles. Each static constructor looks up the native class, runs its native class
 * initialisation and fills every handle before any member can use them. After each invoked call, a
 * native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
    /// <summary>
    /// Sealed managed view of one native object; the native pointer passed to the base constructor
    /// is the object's only identity, and every member reaches the native data through it.
    /// </summary>
    public sealed class MessageActionsStreamedObjectList : BRARARIO.Bindable.StreamedObjectList
    {
        /// <summary>
        /// Bool field read and written in place in native memory, so a change is seen at once by
        /// native code that reads the same field.
        /// </summary>
        public unsafe bool m_scrollToBindingReady
        {
            get
            {
                // The address is the object's native base pointer plus the field's offset, looked
                // up again on each access; with a base of 0x1000 and an offset of 0x58, the read
                // hits 0x1058. The NotNull conversion is used so that a wrapper with no native
                // object is not dereferenced.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollToBindingReady);
                // Reads a single byte as a C# bool; a value type needs no GC write barrier, so the
                // setter writes straight to memory.
                return *(bool*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollToBindingReady);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Second bool flag, accessed the same way as m_scrollToBindingReady: offset lookup, then a
        /// direct one-byte read or write.
        /// </summary>
        public unsafe bool m_scrollViewReady
        {
            get
            {
                // Same address arithmetic as the other value fields, using this field's own offset
                // handle.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollViewReady);
                return *(bool*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollViewReady);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Struct field copied to and from native memory as raw bytes, so the managed Key layout
        /// must match the native one byte for byte.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_scrollToBindingKey
        {
            get
            {
                // Dereferencing a Key pointer copies sizeof(Key) bytes starting at the field
                // offset; the caller gets a copy, and editing it does not change the native field.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollToBindingKey);
                return *(BRARARIO.Bindable.Bindings.Key*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollToBindingKey);
                *(BRARARIO.Bindable.Bindings.Key*)address = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the slot holds a pointer to a native delegate object rather than
        /// the delegate itself.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.ValueChangedCallback m_scrollToDataChanged
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollToDataChanged);
                // Loads the stored object pointer; zero means the native field is empty.
                nint pointer = *(nint*)address;
                // An empty slot becomes null rather than a wrapper around address zero; otherwise
                // the object pool supplies a managed wrapper for the pointer.
                return pointer == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Bindings.ValueChangedCallback>(pointer);
            }
            set
            {
                // The setter cannot write the pointer directly, because the field holds a
                // reference the native GC must track.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; the
                // plain ToPtr conversion turns a null value into zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollToDataChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field, read and written as four bytes in place at its offset.
        /// </summary>
        public unsafe int m_mostRecentActionIndex
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mostRecentActionIndex);
                return *(int*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mostRecentActionIndex);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// Bool flag, read and written in place in the same way as the other flags.
        /// </summary>
        public unsafe bool m_anchorToMostRecentAction
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchorToMostRecentAction);
                return *(bool*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchorToMostRecentAction);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Raw backing storage of the MostRecentActionIndexBindingPath property; it has no setter,
        /// so the field cannot be assigned through this wrapper.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath _MostRecentActionIndexBindingPath_k__BackingField
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MostRecentActionIndexBindingPath_k__BackingField);
                // BindingPath is a native value type that lives inside this object, so its bytes
                // at the field address are boxed into a native object and the box is wrapped.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Goes through the native accessor methods instead of touching the backing field, so any
        /// logic inside those accessors runs.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath MostRecentActionIndexBindingPath
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed; the exception
                // slot is filled when the native method throws.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MostRecentActionIndexBindingPath_Public_get_BindingPath_0, self, (void**)null, out nint exception);
                // Rethrows a native exception as a managed one before the result is used; with no
                // exception the call continues.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type return comes back as a boxed native object, which is wrapped
                // directly as a BindingPath.
                return new BRARARIO.Bindable.BindingPath(result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241157, XrefRangeEnd = 241158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The setter needs a non-null value, since the NotNull conversion is applied to it
                // as well.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // Native invocation takes value-type arguments as pointers to their data, so the
                // boxed BindingPath is unboxed to get that pointer instead of passing the box.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MostRecentActionIndexBindingPath_Public_set_Void_BindingPath_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only float computed by the native getter; nothing is cached, so every read makes a
        /// native call.
        /// </summary>
        public unsafe float ViewportHeight
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241160, XrefRangeEnd = 241164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter with no arguments; the float comes back boxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewportHeight_Public_get_Single_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the float inside the box, which is then dereferenced
                // to copy the value out.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Creating a list from managed code takes two steps: allocate the native object, then run
        /// its native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241164, XrefRangeEnd = 241170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MessageActionsStreamedObjectList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr))
        {
            // The native object is allocated in the chained constructor call, which does not run
            // the native constructor, so the constructor is invoked here once the wrapper holds
            // the pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Override that forwards the panel-attach event to the native implementation, so managed
        /// callers of the base virtual reach the native logic.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241170, XrefRangeEnd = 241178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAttachToPanel(UnityEngine.UIElements.AttachToPanelEvent a)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The event wrapper becomes its native pointer; a null event is passed as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart to OnAttachToPanel for detaching, forwarded the same way with the event as
        /// its one argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241178, XrefRangeEnd = 241186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDetachFromPanel(UnityEngine.UIElements.DetachFromPanelEvent a)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_Void_DetachFromPanelEvent_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public managed entry point to a native method that takes the geometry-changed event; the
        /// method shares the name of its parameter's type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241191, XrefRangeEnd = 241197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GeometryChangedEvent(UnityEngine.UIElements.GeometryChangedEvent changedEvent)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Passes the event's native pointer as the only argument; null becomes zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(changedEvent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeometryChangedEvent_Private_Void_GeometryChangedEvent_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Override that hands the item list to the native implementation; the list itself is
        /// passed as its native object pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241197, XrefRangeEnd = 241199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SetList(Il2CppSystem.Collections.IList items)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The list is passed by reference, so the native side sees the same collection object,
            // not a copy.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native data-binding step for this list; takes no arguments and returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241199, XrefRangeEnd = 241201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void BindToDataInternal()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native step that undoes the binding set up by BindToDataInternal.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241201, XrefRangeEnd = 241205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UnbindFromDataInternal()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native scroll attempt; there is no return value, so the caller cannot
        /// tell from here whether a scroll took place.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241207, RefRangeEnd = 241209, XrefRangeStart = 241205, XrefRangeEnd = 241207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryToScroll()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToScroll_Private_Void_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native anchoring logic, with no arguments and no result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241209, XrefRangeEnd = 241211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnchorToMostRecentAction()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnchorToMostRecentAction_Private_Void_0, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor above uses it after allocation.
        /// </summary>
        public MessageActionsStreamedObjectList(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the native UXML attribute data for this list type, built on the base
        /// list's serialized-data type and following the same field and invoke patterns as the
        /// outer class.
        /// </summary>
        [System.Serializable]
        public sealed class UxmlSerializedData : BRARARIO.Bindable.StreamedObjectList.UxmlSerializedData
        {
            /// <summary>
            /// Read-only view of the serialized BindingPath; the struct stored inline is boxed and
            /// the box is wrapped, so editing the result does not update the native field.
            /// </summary>
            public unsafe BRARARIO.Bindable.BindingPath MostRecentActionIndexBindingPath
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MostRecentActionIndexBindingPath);
                    return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Enum field read and written in place; as a value type it needs no write barrier.
            /// </summary>
            public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags MostRecentActionIndexBindingPath_UxmlAttributeFlags
            {
                get
                {
                    // Same offset arithmetic as the outer class, using this nested type's own
                    // field handle.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MostRecentActionIndexBindingPath_UxmlAttributeFlags);
                    return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MostRecentActionIndexBindingPath_UxmlAttributeFlags);
                    *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)address = value;
                }
            }

            /// <summary>
            /// Asks the native data object to build an instance and returns it typed only as
            /// Il2CppSystem.Object.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241141, XrefRangeEnd = 241149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Object CreateInstance()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native CreateInstance with no arguments; the result is an object
                // pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, self, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the object pool supplies the wrapper for
                // the returned pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }

            /// <summary>
            /// Passes the target object to the native Deserialize so the native side can apply its
            /// stored attribute data to it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0,  RefRangeEnd = 0, XrefRangeStart = 241149, XrefRangeEnd = 241153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Deserialize(Il2CppSystem.Object obj)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // A null target becomes zero; no managed null check is made here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a native instance of the nested class and then runs its native
            /// constructor, in the same two steps as the outer constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241154, RefRangeEnd = 241157, XrefRangeStart = 241153, XrefRangeEnd = 241154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageActionsStreamedObjectList.UxmlSerializedData>.NativeClassPtr))
            {
                // The native constructor runs only after the wrapper is bound to the newly
                // allocated pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native serialized-data object without running a native
            /// constructor.
            /// </summary>
            public UxmlSerializedData(nint pointer) : base(pointer)
            {
            }

            // Native field infos for offset computation
            private static readonly nint NativeFieldInfoPtr_MostRecentActionIndexBindingPath;
            /// <summary>
            /// Handle for the flags field, filled by the static constructor below before any
            /// instance access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_MostRecentActionIndexBindingPath_UxmlAttributeFlags;

            // Native method infos
            private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;
            /// <summary>
            /// Method handles are static, so every instance shares them; they are filled once by
            /// the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Sets up everything the nested type's members depend on; it runs before any of them
            /// are used.
            /// </summary>
            static UxmlSerializedData()
            {
                // The nested class is found by name inside the outer class's native pointer, so
                // that outer pointer must already be set when this runs.
                Il2CppClassPointerStore<MessageActionsStreamedObjectList.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, "UxmlSerializedData");
                // Runs native class initialisation before the handles are taken, so native static
                // state is ready when members first run.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageActionsStreamedObjectList.UxmlSerializedData>.NativeClassPtr);
                // Field handles are looked up by exact native name; the strings must match the
                // native field names character for character.
                NativeFieldInfoPtr_MostRecentActionIndexBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageActionsStreamedObjectList.UxmlSerializedData>.NativeClassPtr, "MostRecentActionIndexBindingPath");
                NativeFieldInfoPtr_MostRecentActionIndexBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageActionsStreamedObjectList.UxmlSerializedData>.NativeClassPtr, "MostRecentActionIndexBindingPath_UxmlAttributeFlags");
                // Method handles are looked up by token within this class, not by name, so the
                // numbers must agree with the loaded native assembly.
                NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList.UxmlSerializedData>.NativeClassPtr, 100683613);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList.UxmlSerializedData>.NativeClassPtr, 100683614);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList.UxmlSerializedData>.NativeClassPtr, 100683615);
            }
        }

        // Native field infos for offset computation
        private static readonly nint NativeFieldInfoPtr_m_scrollToBindingReady;
        /// <summary>
        /// Field handles are static and shared by all instances, since a field's offset is the same
        /// for every object of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_scrollViewReady;
        private static readonly nint NativeFieldInfoPtr_m_scrollToBindingKey;
        private static readonly nint NativeFieldInfoPtr_m_scrollToDataChanged;
        private static readonly nint NativeFieldInfoPtr_m_mostRecentActionIndex;
        private static readonly nint NativeFieldInfoPtr_m_anchorToMostRecentAction;
        private static readonly nint NativeFieldInfoPtr__MostRecentActionIndexBindingPath_k__BackingField;

        // Native method infos
        private static readonly nint NativeMethodInfoPtr_get_MostRecentActionIndexBindingPath_Public_get_BindingPath_0;
        /// <summary>
        /// Each handle pairs with one invoke wrapper above, except where no wrapper takes it; all
        /// are filled in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_MostRecentActionIndexBindingPath_Public_set_Void_BindingPath_0;
        private static readonly nint NativeMethodInfoPtr_set_ScrollOffset_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_ViewportHeight_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0;
        private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_Void_DetachFromPanelEvent_0;
        private static readonly nint NativeMethodInfoPtr_VisibilityChanged_Public_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnScrollToValueChanged_Private_Void_Key_TypedValue_0;
        private static readonly nint NativeMethodInfoPtr_GeometryChangedEvent_Private_Void_GeometryChangedEvent_0;
        private static readonly nint NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0;
        private static readonly nint NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryToScroll_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AnchorToMostRecentAction_Private_Void_0;
        /// <summary>
        /// Resolves the outer class and every handle once per process, before any member of the
        /// class runs.
        /// </summary>
        static MessageActionsStreamedObjectList()
        {
            // The class is looked up by assembly file, namespace and type name; the three strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MessageActionsStreamedObjectList");
            // Native class initialisation runs before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr);
            // Each field is looked up by its exact native name within the resolved class.
            NativeFieldInfoPtr_m_scrollToBindingReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, "m_scrollToBindingReady");
            NativeFieldInfoPtr_m_scrollViewReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, "m_scrollViewReady");
            NativeFieldInfoPtr_m_scrollToBindingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, "m_scrollToBindingKey");
            NativeFieldInfoPtr_m_scrollToDataChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, "m_scrollToDataChanged");
            NativeFieldInfoPtr_m_mostRecentActionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, "m_mostRecentActionIndex");
            NativeFieldInfoPtr_m_anchorToMostRecentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, "m_anchorToMostRecentAction");
            // The backing field's native name includes the angle brackets, so the lookup string
            // keeps them exactly.
            NativeFieldInfoPtr__MostRecentActionIndexBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, "<MostRecentActionIndexBindingPath>k__BackingField");
            // Methods are resolved by metadata token in this class; the tokens run in sequence,
            // each naming one native method.
            NativeMethodInfoPtr_get_MostRecentActionIndexBindingPath_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683598);
            NativeMethodInfoPtr_set_MostRecentActionIndexBindingPath_Public_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683599);
            NativeMethodInfoPtr_set_ScrollOffset_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683600);
            NativeMethodInfoPtr_get_ViewportHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683601);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683602);
            NativeMethodInfoPtr_OnAttachToPanel_Protected_Virtual_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683603);
            NativeMethodInfoPtr_OnDetachFromPanel_Protected_Virtual_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683604);
            NativeMethodInfoPtr_VisibilityChanged_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683605);
            NativeMethodInfoPtr_OnScrollToValueChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683606);
            NativeMethodInfoPtr_GeometryChangedEvent_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683607);
            // The override handles are resolved the same way as the private ones; each virtual
            // override forwards to the method found here.
            NativeMethodInfoPtr_SetList_Public_Virtual_Void_IList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683608);
            NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683609);
            NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683610);
            NativeMethodInfoPtr_TryToScroll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683611);
            // Last handle filled; once the constructor returns, every handle used by the members
            // above has been assigned.
            NativeMethodInfoPtr_AnchorToMostRecentAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageActionsStreamedObjectList>.NativeClassPtr, 100683612);
        }
    }
}
