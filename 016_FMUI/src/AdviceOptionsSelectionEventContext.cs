/*
 * Gives managed code a view of a native IL2CPP object of the FM.UI class
 * AdviceOptionsSelectionEventContext, so its fields can be read and written and its virtual
 * methods called. The static constructor resolves the class pointer, every field handle and every
 * method handle once, before any member is used. Each property adds its field's runtime offset to
 * the object's native address and reads or writes memory there. BindingPath fields come back as
 * boxed copies, TypedValue and InteropReference fields are object references read through the
 * object pool and written with a GC write barrier, and Key fields are raw values. Each method
 * forwards to il2cpp_runtime_invoke with its resolved handle and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Interop;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
    /// <summary>
    /// A wrapper instance holds only a pointer to the native object; all state lives in native
    /// memory, so two wrappers around the same pointer see the same field values.
    /// </summary>
    public class AdviceOptionsSelectionEventContext : EventContext<AdviceOptionsSelectionEvent>
    {
        /// <summary>
        /// Read-only: there is no setter, so this field cannot be assigned through the wrapper, and
        /// the value returned is a boxed copy, so changes made to it are not written back to the
        /// native object.
        /// </summary>
        public unsafe BindingPath m_targetHandler
        {
            get
            {
                // The field address is the object's native address plus the field offset, which
                // the runtime measures from the start of the object. Il2CppObjectBaseToPtrNotNull
                // makes the getter fail at once if the wrapper has no native object.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetHandler));
                // Boxing copies the struct's bytes at that address into a new native object of the
                // BindingPath class, and the result wraps that box rather than the field itself.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Same boxed-copy read as m_targetHandler, using this field's own offset; it has no
        /// setter.
        /// </summary>
        public unsafe BindingPath m_selectedOptionIndexBinding
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedOptionIndexBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Same boxed-copy read as m_targetHandler, using this field's own offset; it has no
        /// setter.
        /// </summary>
        public unsafe BindingPath m_inPossessionBinding
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Same boxed-copy read as m_targetHandler, using this field's own offset; it has no
        /// setter.
        /// </summary>
        public unsafe BindingPath m_clubBinding
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clubBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Same boxed-copy read as m_targetHandler, using this field's own offset; it has no
        /// setter.
        /// </summary>
        public unsafe BindingPath m_dateBinding
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Same boxed-copy read as m_targetHandler, using this field's own offset; it has no
        /// setter.
        /// </summary>
        public unsafe BindingPath m_opponentTeamBinding
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opponentTeamBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// The native field stores an object pointer rather than inline data, so the getter reads
        /// that pointer and the setter replaces it.
        /// </summary>
        public unsafe InteropReference m_targetReference
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference));
                // This reads the pointer value stored in the field slot, not the address of the
                // slot.
                IntPtr num2 = *(IntPtr*)(void*)num;
                InteropReference result;
                // A zero pointer is a null reference in the native object, so the getter returns
                // null instead of wrapping address zero.
                if ((nint)num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives a managed wrapper for the native pointer, so
                    // callers receive an InteropReference they can use like any other wrapper.
                    result = Il2CppObjectPool.Get<InteropReference>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the pointer through il2cpp_gc_wbarrier_set_field, not with a plain
                // write, lets the garbage collector track the new reference from this object.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read, null check, pool lookup and write-barrier store as m_targetReference,
        /// applied to a TypedValue reference.
        /// </summary>
        public unsafe TypedValue m_selectedOptionIndexBindingValueReference
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedOptionIndexBindingValueReference));
                // Reads the stored reference; zero means the field is currently null.
                IntPtr num2 = *(IntPtr*)(void*)num;
                TypedValue result;
                if ((nint)num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TypedValue>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required here as well because the field holds a reference
                // the collector must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedOptionIndexBindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as m_selectedOptionIndexBindingValueReference, with this
        /// field's own offset.
        /// </summary>
        public unsafe TypedValue m_inPossessionBindingValueReference
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionBindingValueReference));
                IntPtr num2 = *(IntPtr*)(void*)num;
                TypedValue result;
                if ((nint)num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TypedValue>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionBindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as m_selectedOptionIndexBindingValueReference, with this
        /// field's own offset.
        /// </summary>
        public unsafe TypedValue m_clubBindingValueReference
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clubBindingValueReference));
                IntPtr num2 = *(IntPtr*)(void*)num;
                TypedValue result;
                if ((nint)num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TypedValue>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clubBindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as m_selectedOptionIndexBindingValueReference, with this
        /// field's own offset.
        /// </summary>
        public unsafe TypedValue m_dateBindingValueReference
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateBindingValueReference));
                IntPtr num2 = *(IntPtr*)(void*)num;
                TypedValue result;
                if ((nint)num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TypedValue>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateBindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as m_selectedOptionIndexBindingValueReference, with this
        /// field's own offset.
        /// </summary>
        public unsafe TypedValue m_opponentTeamBindingValueReference
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opponentTeamBindingValueReference));
                IntPtr num2 = *(IntPtr*)(void*)num;
                TypedValue result;
                if ((nint)num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TypedValue>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opponentTeamBindingValueReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Key is read and written as a plain value stored inside the object, with no boxing, pool
        /// or write barrier. The getter returns a copy, and the setter overwrites the field's bytes
        /// in place.
        /// </summary>
        public unsafe Key m_selectedOptionIndexKey
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedOptionIndexKey));
                // Dereferencing the typed pointer copies the Key value out of native memory.
                return *(Key*)(void*)num;
            }
            set
            {
                *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedOptionIndexKey)) = value;
            }
        }

        /// <summary>
        /// Same in-place value access as m_selectedOptionIndexKey, using this field's own offset.
        /// </summary>
        public unsafe Key m_inPossessionKey
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionKey));
                return *(Key*)(void*)num;
            }
            set
            {
                *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inPossessionKey)) = value;
            }
        }

        /// <summary>
        /// Same in-place value access as m_selectedOptionIndexKey, using this field's own offset.
        /// </summary>
        public unsafe Key m_clubKey
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clubKey));
                return *(Key*)(void*)num;
            }
            set
            {
                *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clubKey)) = value;
            }
        }

        /// <summary>
        /// Same in-place value access as m_selectedOptionIndexKey, using this field's own offset.
        /// </summary>
        public unsafe Key m_dateKey
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateKey));
                return *(Key*)(void*)num;
            }
            set
            {
                *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dateKey)) = value;
            }
        }

        /// <summary>
        /// Same in-place value access as m_selectedOptionIndexKey, using this field's own offset.
        /// </summary>
        public unsafe Key m_opponentTeamKey
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opponentTeamKey));
                return *(Key*)(void*)num;
            }
            set
            {
                *(Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_opponentTeamKey)) = value;
            }
        }

        /// <summary>
        /// Runtime field handles, one per wrapped field. They are set once in the static
        /// constructor, and each property passes its handle to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetHandler;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedOptionIndexBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_clubBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_dateBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_opponentTeamBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedOptionIndexBindingValueReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionBindingValueReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_clubBindingValueReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_dateBindingValueReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_opponentTeamBindingValueReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedOptionIndexKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_inPossessionKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_clubKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_dateKey;

        private static readonly IntPtr NativeFieldInfoPtr_m_opponentTeamKey;

        /// <summary>
        /// Runtime method handles resolved by metadata token in the static constructor; each
        /// wrapper method looks up the virtual override for its handle before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AdviceOptionsSelectionEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for six further private methods that take a Key and a TypedValue; they are
        /// resolved here along with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_0_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_1_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_2_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_3_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_4_Private_Void_Key_TypedValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__23_5_Private_Void_Key_TypedValue_0;

        /// <summary>
        /// Order matters: the class pointer must be stored first because every later lookup takes
        /// it as input, and class initialisation runs before any field or method handle is fetched.
        /// </summary>
        static AdviceOptionsSelectionEventContext()
        {
            // The class is found by assembly file, namespace and class name, and the pointer is
            // saved in Il2CppClassPointerStore, where the boxing code and the parameterless
            // constructor read it.
            Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AdviceOptionsSelectionEventContext");
            // Runs the native class's static initialisation so the class is ready before any
            // object is created or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr);
            // Each field is looked up by its exact native name, so a property works only if these
            // strings match the field names in the loaded class.
            NativeFieldInfoPtr_m_targetHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_targetHandler");
            NativeFieldInfoPtr_m_selectedOptionIndexBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_selectedOptionIndexBinding");
            NativeFieldInfoPtr_m_inPossessionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_inPossessionBinding");
            NativeFieldInfoPtr_m_clubBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_clubBinding");
            NativeFieldInfoPtr_m_dateBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_dateBinding");
            NativeFieldInfoPtr_m_opponentTeamBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_opponentTeamBinding");
            NativeFieldInfoPtr_m_targetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_targetReference");
            NativeFieldInfoPtr_m_selectedOptionIndexBindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_selectedOptionIndexBindingValueReference");
            NativeFieldInfoPtr_m_inPossessionBindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_inPossessionBindingValueReference");
            NativeFieldInfoPtr_m_clubBindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_clubBindingValueReference");
            NativeFieldInfoPtr_m_dateBindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_dateBindingValueReference");
            NativeFieldInfoPtr_m_opponentTeamBindingValueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_opponentTeamBindingValueReference");
            NativeFieldInfoPtr_m_selectedOptionIndexKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_selectedOptionIndexKey");
            NativeFieldInfoPtr_m_inPossessionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_inPossessionKey");
            NativeFieldInfoPtr_m_clubKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_clubKey");
            NativeFieldInfoPtr_m_dateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_dateKey");
            NativeFieldInfoPtr_m_opponentTeamKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, "m_opponentTeamKey");
            // Methods are looked up by the token given, so each handle depends on that token
            // matching the loaded FM.UI.dll.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680706);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AdviceOptionsSelectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680707);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680708);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680709);
            NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680710);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680711);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680712);
            NativeMethodInfoPtr__OnSetup_b__23_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680713);
            NativeMethodInfoPtr__OnSetup_b__23_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680714);
            NativeMethodInfoPtr__OnSetup_b__23_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680715);
            NativeMethodInfoPtr__OnSetup_b__23_3_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680716);
            NativeMethodInfoPtr__OnSetup_b__23_4_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680717);
            NativeMethodInfoPtr__OnSetup_b__23_5_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr, 100680718);
        }

        /// <summary>
        /// The handle is turned into the override for the object's actual runtime class, so a
        /// native subclass's implementation is the one that runs.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                // Makes the getter fail at once when the wrapper has no native object, before any
                // invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters; any
                // native exception is returned through intPtr instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the uint boxed; il2cpp_object_unbox gives the address of the
                // value inside that box, which is read as a uint.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Passes the event object to the native FillEvent override for this object's class.
        /// Arguments go in a stack array of native pointers, one slot per parameter.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212998, XrefRangeEnd = 213005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void FillEvent(AdviceOptionsSelectionEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_AdviceOptionsSelectionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Copy override and wraps whatever object it returns; a zero result
        /// becomes null. The wrapper comes from the pool typed as EventContextBase, so callers must
        /// cast it to use members of this class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213005, XrefRangeEnd = 213014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe EventContextBase Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventContextBase>(pointer);
        }

        /// <summary>
        /// Forwards the stream's native pointer to the native Serialize override in a single-slot
        /// argument array, then rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Serialize(SerializationStream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The handle refers to the protected virtual native OnSetup, which this wrapper exposes as
        /// a public override; it takes no arguments and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213014, XrefRangeEnd = 213050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call pattern as OnSetup: the handle names a protected virtual native method,
        /// resolved to the object's override and invoked with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213050, XrefRangeEnd = 213068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void BindDataBeforeQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone does
        /// not run that constructor, so skipping the invoke would leave the native fields at their
        /// allocation defaults.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe AdviceOptionsSelectionEventContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdviceOptionsSelectionEventContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor handle is invoked directly rather than through virtual lookup,
            // because constructors are not virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating memory or running any
        /// native constructor; the parameterless constructor passes its freshly allocated object
        /// through here.
        /// </summary>
        public AdviceOptionsSelectionEventContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
