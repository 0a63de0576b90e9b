/*
 * Exposes a native IL2CPP object of class TacticTeamSelectionDropdownEventContext to managed code
 * as a thin wrapper: every method and property forwards to the native runtime and holds no logic
 * of its own. The static constructor resolves the native class once, runs its class
 * initialization, and caches field-info and method-info handles. Every later member reads those
 * handles, so nothing here works until that constructor has finished. Method wrappers resolve the
 * virtual override on the live object, invoke it, and turn any native exception into a managed
 * one. Property wrappers find fields by adding the runtime-reported offset to the object's
 * address.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    /// <summary>
    /// Closes the generic event-context base over TacticTeamSelectionDropdownEvent, so FillEvent
    /// below receives that event type. An instance is only a handle over a native object pointer
    /// passed to the base constructor.
    /// </summary>
    public class TacticTeamSelectionDropdownEventContext : BRARARIO.Bindable.Events.EventContext<TacticTeamSelectionDropdownEvent>
    {
        /// <summary>
        /// Field-info handles are readonly, so only the static constructor writes them. Each
        /// property passes its handle to il2cpp_field_get_offset on every access to find where the
        /// field sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_targetHandler;

        private static readonly nint NativeFieldInfoPtr_m_teamBinding;

        private static readonly nint NativeFieldInfoPtr_m_positionBinding;

        private static readonly nint NativeFieldInfoPtr_m_isInPossessionBinding;

        private static readonly nint NativeFieldInfoPtr_m_teamSelectionIndexBinding;

        private static readonly nint NativeFieldInfoPtr_m_dataToSendBinding;

        /// <summary>
        /// From here on, the fields hold a pointer to another object or, for the Key, a raw struct.
        /// Their properties read the slot itself instead of boxing an inline struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_targetReference;

        private static readonly nint NativeFieldInfoPtr_m_teamReference;

        private static readonly nint NativeFieldInfoPtr_m_positionReference;

        private static readonly nint NativeFieldInfoPtr_m_isInPossession;

        private static readonly nint NativeFieldInfoPtr_m_teamSelectionIndex;

        private static readonly nint NativeFieldInfoPtr_m_bindingValueReference;

        private static readonly nint NativeFieldInfoPtr_m_dataToSendKey;

        /// <summary>
        /// Method-info handles are looked up by metadata token. They serve as the key for
        /// virtual-method resolution, or, for the constructor, as the direct target of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticTeamSelectionDropdownEvent_0;

        private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// These six handles name private native methods that take a Key and a TypedValue. The
        /// static constructor resolves them by token along with the rest.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnSetup_b__19_0_Private_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr__OnSetup_b__19_1_Private_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr__OnSetup_b__19_2_Private_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr__OnSetup_b__19_3_Private_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr__OnSetup_b__19_4_Private_Void_Key_TypedValue_0;

        private static readonly nint NativeMethodInfoPtr__OnSetup_b__19_5_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Returns the unsigned 32-bit identity produced by the native getter. The override is
        /// resolved on every call, so the value comes from the object's actual native class.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept only as a guard on this
                // wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr;
                // The argument array is null because the getter takes no parameters.
                IntPtr* ex = null;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class. il2cpp_runtime_invoke hands value-type results back boxed, and ptr
                // receives any exception thrown natively.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, out ptr);
                // This must run before the unbox: if the native getter threw, the returned pointer
                // cannot be treated as a boxed result. The native exception is rethrown here as a
                // managed one.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives the address of the box's payload, which is read as a
                // four-byte uint.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193077, XrefRangeEnd = 193084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FillEvent(TacticTeamSelectionDropdownEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            // One-slot argument array on the stack, holding the native pointer of evt. It lives
            // only for this call and needs no heap allocation.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)evt);
            // Virtual dispatch lets an override in a native subclass fill the event. For this void
            // method the returned pointer carries no value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticTeamSelectionDropdownEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks the native object for a copy and wraps the result as the declared EventContextBase
        /// type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193084, XrefRangeEnd = 193093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BRARARIO.Bindable.Events.EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            // No arguments are passed, so the argument pointer stays null.
            IntPtr* ex = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr obj = intPtr;
            // A zero pointer from the native side maps to null. Otherwise the object pool supplies
            // a managed wrapper for the returned native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(obj);
        }

        /// <summary>
        /// Passes the stream to the native Serialize override. What gets written, and in what
        /// layout, is decided entirely on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193093, XrefRangeEnd = 193109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            // Same one-slot argument layout as FillEvent, here carrying the stream's native
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native setup override with no arguments. Neither this wrapper nor
        /// BindDataBeforeQueue checks any state before calling, so the order of these calls is left
        /// to the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193109, XrefRangeEnd = 193145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* ex = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same no-argument virtual dispatch as OnSetup, aimed at the native BindDataBeforeQueue
        /// override. A native exception surfaces as a managed one right after the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193145, XrefRangeEnd = 193153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr* ex = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Builds a fresh native instance in three steps: il2cpp_object_new allocates an object of
        /// the resolved class, the pointer constructor wraps it, and the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TacticTeamSelectionDropdownEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ex = null;
            // The constructor handle is invoked directly rather than through virtual lookup,
            // because a constructor is not chosen by override. Without this call the native fields
            // would stay at their freshly allocated state.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ex, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// C# runs this once, before the first use of any member. Every cached handle below is
        /// valid only after it completes.
        /// </summary>
        static TacticTeamSelectionDropdownEventContext()
        {
            // The class pointer must be resolved first, from assembly, namespace and class name,
            // because every following lookup takes it as input.
            Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticTeamSelectionDropdownEventContext");
            // Runs the native class's static initialization before any field offset or method of
            // the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr);
            // Each string must match the native field name exactly. There is no fallback lookup if
            // it does not.
            NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_targetHandler");
            NativeFieldInfoPtr_m_teamBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_teamBinding");
            NativeFieldInfoPtr_m_positionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_positionBinding");
            NativeFieldInfoPtr_m_isInPossessionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_isInPossessionBinding");
            NativeFieldInfoPtr_m_teamSelectionIndexBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_teamSelectionIndexBinding");
            NativeFieldInfoPtr_m_dataToSendBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_dataToSendBinding");
            NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_targetReference");
            NativeFieldInfoPtr_m_teamReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_teamReference");
            NativeFieldInfoPtr_m_positionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_positionReference");
            NativeFieldInfoPtr_m_isInPossession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_isInPossession");
            NativeFieldInfoPtr_m_teamSelectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_teamSelectionIndex");
            NativeFieldInfoPtr_m_bindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_bindingValueReference");
            NativeFieldInfoPtr_m_dataToSendKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, "m_dataToSendKey");
            // Methods are located by metadata token, so each constant must match the token of the
            // intended method in FM.UI.dll. Here they run consecutively in the same order as the
            // handle declarations.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679033);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_TacticTeamSelectionDropdownEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679034);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679035);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679036);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679037);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679038);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679039);
            NativeMethodInfoPtr__OnSetup_b__19_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679040);
            NativeMethodInfoPtr__OnSetup_b__19_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679041);
            NativeMethodInfoPtr__OnSetup_b__19_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679042);
            NativeMethodInfoPtr__OnSetup_b__19_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679043);
            NativeMethodInfoPtr__OnSetup_b__19_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679044);
            NativeMethodInfoPtr__OnSetup_b__19_5_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamSelectionDropdownEventContext>.NativeClassPtr, 100679045);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on it to attach the newly allocated pointer.
        /// </summary>
        public TacticTeamSelectionDropdownEventContext(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// BindingPath is stored inline in the native object. The getter therefore takes the
        /// field's address rather than a pointer stored in it, and the property has no setter.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_targetHandler
        {
            get
            {
                // The address is the object pointer plus the runtime field offset. For example, an
                // object at 0x1000 with an offset of 0x18 gives 0x1018, the first byte of the
                // struct.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
                // Boxing copies the struct found at that address into a new object. The returned
                // BindingPath reflects the field at read time, and changes to it do not write back
                // here.
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Same inline-struct read as m_targetHandler, for the team binding field.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_teamBinding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamBinding));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Same inline-struct read, for the position binding field.
        /// </summary>
        public unsafe BRARARIO.Bindable.BindingPath m_positionBinding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionBinding));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_isInPossessionBinding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInPossessionBinding));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_teamSelectionIndexBinding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndexBinding));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        public unsafe BRARARIO.Bindable.BindingPath m_dataToSendBinding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendBinding));
                return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reference field: the slot holds a pointer to another native object, so the getter
        /// dereferences it, unlike the BindingPath properties.
        /// </summary>
        public unsafe SI.Interop.InteropReference m_targetReference
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
                // A zero slot means no object, so the getter returns null rather than a wrapper
                // around a zero pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SI.Interop.InteropReference>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
                // the garbage collector learns about the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// TeamReference slot with the same null mapping and write-barrier store as
        /// m_targetReference.
        /// </summary>
        public unsafe TeamReference m_teamReference
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamReference));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TeamReference>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamReference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The four TypedValue properties from here share one pattern: read the reference slot,
        /// return null on zero, and store through the write barrier.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue m_positionReference
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionReference));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionReference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe BRARARIO.Core.TypedValue m_isInPossession
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInPossession));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInPossession)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe BRARARIO.Core.TypedValue m_teamSelectionIndex
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndex));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamSelectionIndex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same TypedValue slot pattern, for the binding value reference.
        /// </summary>
        public unsafe BRARARIO.Core.TypedValue m_bindingValueReference
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Key is read and written in place as raw struct bytes at the field address, with no
        /// boxing and no write barrier, unlike the BindingPath and reference properties.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.Key m_dataToSendKey
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendKey));
                // Dereferencing copies the struct out, so changing the returned Key leaves the
                // field untouched. Assign through the setter to change it.
                return *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataToSendKey));
                // A ref alias onto the native memory lets the assignment overwrite the whole
                // struct inside the object. C# pointer rules require Key to be an unmanaged type
                // for this to compile.
                ref BRARARIO.Bindable.Bindings.Key aliasRef = ref *(BRARARIO.Bindable.Bindings.Key*)(void*)ptr;
                aliasRef = value;
            }
        }
    }
}
