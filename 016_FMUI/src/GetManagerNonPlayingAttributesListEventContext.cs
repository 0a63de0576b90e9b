/*
 * Wraps one native IL2CPP object so managed code can call its virtual methods and read or write
 * its fields. The object holds three BindingPath values, three Key values, a
 * ManagerPersonaReference and three lists of TypedValue. The static constructor resolves the
 * native class and its field and method handles once, before any instance is used. Each method
 * passes its call to the native override through il2cpp_runtime_invoke and turns a reported native
 * exception into a managed throw. Each property finds its field at a byte offset from the object's
 * base pointer: inline value types are read through pointers, and reference fields go through the
 * object pool and a GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
using BRARARIO.Bindable.Events;

namespace FM.UI
{
    /// <summary>
    /// Instances carry no managed state of their own; every member works through the native pointer
    /// passed to the base constructor, and the generic argument fixes the event type that FillEvent
    /// accepts.
    /// </summary>
    public class GetManagerNonPlayingAttributesListEventContext : EventContext<GetManagerNonPlayingAttributesListEvent>
    {
        /// <summary>
        /// Native field handles, one per wrapped field, set once by the static constructor and
        /// turned into a byte offset through il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaRefPath;
        private static readonly IntPtr NativeFieldInfoPtr_m_coachingPropListPath;
        private static readonly IntPtr NativeFieldInfoPtr_m_mentalPropListPath;
        private static readonly IntPtr NativeFieldInfoPtr_m_tendenciesPropListPath;
        private static readonly IntPtr NativeFieldInfoPtr_m_coachingPropListKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_mentalPropListKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_tendenciesPropListKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_managerPersonaReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_coachingPropsList;
        private static readonly IntPtr NativeFieldInfoPtr_m_mentalPropsList;
        private static readonly IntPtr NativeFieldInfoPtr_m_tendenciesPropsList;
        /// <summary>
        /// Native method handles found by metadata token; the wrappers resolve the virtual ones per
        /// object, while the constructor handle is invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetManagerNonPlayingAttributesListEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAttributeList_Private_List_1_TypedValue_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__17_0_Private_Void_Key_TypedValue_0;
        
        /// <summary>
        /// Runs once, before the type is first used, so every handle is ready before any instance
        /// exists.
        /// </summary>
        static GetManagerNonPlayingAttributesListEventContext()
        {
            // The class pointer must be stored first, because the class init call and every field
            // and method lookup below take it as input.
            Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GetManagerNonPlayingAttributesListEventContext");
            // Runs the native class's static initialisation before any of its members are touched
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr);
            // Fields are looked up by their native name string, so each string must match the
            // native field's name exactly.
            NativeFieldInfoPtr_m_managerPersonaRefPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_managerPersonaRefPath");
            NativeFieldInfoPtr_m_coachingPropListPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_coachingPropListPath");
            NativeFieldInfoPtr_m_mentalPropListPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_mentalPropListPath");
            NativeFieldInfoPtr_m_tendenciesPropListPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_tendenciesPropListPath");
            NativeFieldInfoPtr_m_coachingPropListKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_coachingPropListKey");
            NativeFieldInfoPtr_m_mentalPropListKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_mentalPropListKey");
            NativeFieldInfoPtr_m_tendenciesPropListKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_tendenciesPropListKey");
            NativeFieldInfoPtr_m_managerPersonaReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_managerPersonaReference");
            NativeFieldInfoPtr_m_coachingPropsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_coachingPropsList");
            NativeFieldInfoPtr_m_mentalPropsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_mentalPropsList");
            NativeFieldInfoPtr_m_tendenciesPropsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, "m_tendenciesPropsList");
            // Methods are looked up by metadata token rather than by name, which tells apart
            // methods that share a name without matching a signature; the token values are used as
            // they stand.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, 100677911);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetManagerNonPlayingAttributesListEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, 100677912);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, 100677913);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, 100677914);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, 100677915);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, 100677916);
            NativeMethodInfoPtr_GetAttributeList_Private_List_1_TypedValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, 100677917);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, 100677918);
            NativeMethodInfoPtr__OnSetup_b__17_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr, 100677919);
        }
        
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native work if this wrapper is not bound to a live native
                // object; the result is discarded and the same conversion is repeated in the
                // invoke arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so a native subclass override is the one that runs; the null
                // argument array matches a getter with no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // The runtime reports a thrown native exception through num instead of raising it;
                // this line rethrows it as a managed exception, and without it a failed call would
                // return garbage silently.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns the uint boxed as an object; il2cpp_object_unbox yields
                // a pointer to its payload, which is read as four bytes.
                return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Asks the native object to write its data into evt; this wrapper adds nothing beyond
        /// passing the call on and the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188469, XrefRangeEnd = 188474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void FillEvent(GetManagerNonPlayingAttributesListEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The native invoke takes an array of pointers, one per argument; a single stack slot
            // holds the one reference argument and is freed when the method returns.
            var intPtr = stackalloc IntPtr[(int) 1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetManagerNonPlayingAttributesListEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188474, XrefRangeEnd = 188481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            var intPtr = ret;
            // A zero result maps to null; otherwise the pool supplies a wrapper typed as
            // EventContextBase, so callers that need this class's members must cast it.
            return (EventContextBase) (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(intPtr));
        }

        /// <summary>
        /// Passes stream exactly as FillEvent passes evt: one stack-allocated argument slot, with
        /// null becoming a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            var intPtr = stackalloc IntPtr[(int) 1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// A parameterless forward like the SerializableIdentity getter, but with no return value
        /// to unpack, only the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188481, XrefRangeEnd = 188487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes the call to the native override with no arguments and no extra checks beyond the
        /// liveness check on this.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188487, XrefRangeEnd = 188498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GetManagerNonPlayingAttributesListEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetManagerNonPlayingAttributesListEventContext>.NativeClassPtr))
        {
            IntPtr num;
            // Invoked directly through the constructor handle, not through virtual lookup, since a
            // constructor belongs to exactly this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds the wrapper to a pointer that already refers to a native object, without running
        /// any native constructor.
        /// </summary>
        public GetManagerNonPlayingAttributesListEventContext(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BindingPath m_managerPersonaRefPath
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset,
                // which the runtime is asked for on every read instead of being cached.
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaRefPath));
                // BindingPath is a value type stored inline, so the bytes at that address are
                // boxed into a new native object and wrapped; the result is a copy, and since
                // these path properties have no setter they can only be read here.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, a));
            }
        }

        /// <summary>
        /// Same inline boxed read as m_managerPersonaRefPath, for a different path field.
        /// </summary>
        public unsafe BindingPath m_coachingPropListPath
        {
            get
            {
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingPropListPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, a));
            }
        }

        /// <summary>
        /// Same boxed-copy read; changes to the returned BindingPath do not reach this field.
        /// </summary>
        public unsafe BindingPath m_mentalPropListPath
        {
            get
            {
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalPropListPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, a));
            }
        }

        /// <summary>
        /// Same boxed-copy read as the other path properties.
        /// </summary>
        public unsafe BindingPath m_tendenciesPropListPath
        {
            get
            {
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tendenciesPropListPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, a));
            }
        }
        
        public unsafe Key m_coachingPropListKey
        {
            get
            {
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingPropListKey));
                // Dereferencing the field address as a Key returns the struct by value, so later
                // writes to the native object are not seen in the returned copy.
                return *(Key*) a;
            }
            // Writes the struct straight into object memory with no GC write barrier, unlike the
            // reference-typed setters below.
            set
            {

                *(Key*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingPropListKey)) = value;
            }
        }

        /// <summary>
        /// Same inline read and raw write as m_coachingPropListKey, at this field's own offset.
        /// </summary>
        public unsafe Key m_mentalPropListKey
        {
            get
            {
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalPropListKey));
                return *(Key*) a;
            }
            set
            {

                *(Key*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalPropListKey)) = value;
            }
        }

        /// <summary>
        /// Same inline read and raw write as the other Key properties.
        /// </summary>
        public unsafe Key m_tendenciesPropListKey
        {
            get
            {
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tendenciesPropListKey));
                return *(Key*) a;
            }
            set
            {

                *(Key*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tendenciesPropListKey)) = value;
            }
        }
        
        public unsafe ManagerPersonaReference m_managerPersonaReference
        {
            get
            {
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaReference));
                // The field holds a pointer to another native object, so reading it yields that
                // pointer, not the object's contents.
                var intPtr = *(IntPtr*) a;
                // Zero means the field is unset and maps to null; otherwise Il2CppObjectPool
                // returns a wrapper for the pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManagerPersonaReference>(intPtr);
            }

            set
            {
                // Only the owner must be live; the assigned value may be null.
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field. The store goes through il2cpp_gc_wbarrier_set_field so the
                // garbage collector learns of the new reference, which a raw pointer write would
                // skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerPersonaReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a reference to a native List of TypedValue under the same null and
        /// write-barrier rules as m_managerPersonaReference; the getter wraps the list the field
        /// points to, so edits made through it change what the object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> m_coachingPropsList
        {
            get
            {
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingPropsList));
                var intPtr = *(IntPtr*) a;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(intPtr);
            }

            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingPropsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference read and barrier-guarded write as m_coachingPropsList, for the mental
        /// list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> m_mentalPropsList
        {
            get
            {
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalPropsList));
                var intPtr = *(IntPtr*) a;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(intPtr);
            }

            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalPropsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference read and barrier-guarded write as the other two list properties, for the
        /// tendencies list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> m_tendenciesPropsList
        {
            get
            {
                var a = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tendenciesPropsList));
                var intPtr = *(IntPtr*) a;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(intPtr);
            }

            set
            {
                var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*) a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tendenciesPropsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
