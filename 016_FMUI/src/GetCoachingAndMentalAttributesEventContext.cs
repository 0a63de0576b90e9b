/*
 * Wraps a native IL2CPP object of the same class name so managed code can read and write its
 * fields and call its methods. The field properties add each field's runtime offset to the
 * object's native address and read or write the memory there. The methods send calls through
 * il2cpp_runtime_invoke and raise any native exception on the managed side. All of this relies on
 * the class, field and method pointers that the static constructor looks up once, before any
 * instance is made or any static field is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI
{
    /// <summary>
    /// The wrapped object holds four binding paths, four keys and one force flag, with the base
    /// context typed to GetCoachingAndMentalAttributesEvent.
    /// </summary>
    public class GetCoachingAndMentalAttributesEventContext : EventContext<GetCoachingAndMentalAttributesEvent>
    {
        /// <summary>
        /// Only a getter exists. The BindingPath struct at the field's address is boxed with
        /// il2cpp_value_box and wrapped in a new BindingPath each time the property is read.
        /// </summary>
        public unsafe BindingPath m_coachingAttributesDataPath
        {
            get
            {
                // The field address is the native object's base pointer plus the offset of the
                // field found in the static constructor. Il2CppObjectBaseToPtrNotNull requires
                // this wrapper to hold a native pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingAttributesDataPath));
                // The class pointer for BindingPath tells il2cpp_value_box which value type sits
                // at the address, so the box gets the right layout and size.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reads the BindingPath at this field's offset, the same way m_coachingAttributesDataPath
        /// does.
        /// </summary>
        public unsafe BindingPath m_mentalAttributesDataPath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesDataPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reads the BindingPath at this field's offset, the same way m_coachingAttributesDataPath
        /// does. No setter is given.
        /// </summary>
        public unsafe BindingPath m_coachingNumAttributesDataPath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingNumAttributesDataPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reads the BindingPath at this field's offset, the same way m_coachingAttributesDataPath
        /// does. No setter is given.
        /// </summary>
        public unsafe BindingPath m_mentalNumAttributesDataPath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalNumAttributesDataPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The getter and setter use the flag directly in native memory through a bool pointer. A
        /// set changes the native object right away, and no other call is needed.
        /// </summary>
        public unsafe bool m_force
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_force));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_force)) = value;
            }
        }

        /// <summary>
        /// Key is read and written as a plain struct through a pointer at the field's offset. A set
        /// overwrites the native bytes in place.
        /// </summary>
        public unsafe Key m_coachingAttributesBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingAttributesBinding));
                return *(Key*)intPtr;
            }
            set
            {
                *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingAttributesBinding)) = value;
            }
        }

        /// <summary>
        /// Same in-place pointer access as m_coachingAttributesBinding, at this field's own offset.
        /// </summary>
        public unsafe Key m_mentalAttributesBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesBinding));
                return *(Key*)intPtr;
            }
            set
            {
                *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalAttributesBinding)) = value;
            }
        }

        /// <summary>
        /// Same in-place pointer access as m_coachingAttributesBinding, at this field's own offset.
        /// </summary>
        public unsafe Key m_coachingNumAttributesBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingNumAttributesBinding));
                return *(Key*)intPtr;
            }
            set
            {
                *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coachingNumAttributesBinding)) = value;
            }
        }

        /// <summary>
        /// Same in-place pointer access as m_coachingAttributesBinding, at this field's own offset.
        /// </summary>
        public unsafe Key m_mentalNumAttributesBinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalNumAttributesBinding));
                return *(Key*)intPtr;
            }
            set
            {
                *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mentalNumAttributesBinding)) = value;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run here,
        /// unlike the parameterless constructor.
        /// </summary>
        public GetCoachingAndMentalAttributesEventContext(IntPtr pointer) : base(pointer) { }

        #region IL2CPP Members

        /// <summary>
        /// The order matters here. The class pointer must be stored first, because every field and
        /// method lookup below is made against it.
        /// </summary>
        static GetCoachingAndMentalAttributesEventContext()
        {
            Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GetCoachingAndMentalAttributesEventContext");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr);
            // Field info is found by the field's name, and its offset is read again on every
            // property access.
            NativeFieldInfoPtr_m_coachingAttributesDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_coachingAttributesDataPath");
            NativeFieldInfoPtr_m_mentalAttributesDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_mentalAttributesDataPath");
            NativeFieldInfoPtr_m_coachingNumAttributesDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_coachingNumAttributesDataPath");
            NativeFieldInfoPtr_m_mentalNumAttributesDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_mentalNumAttributesDataPath");
            NativeFieldInfoPtr_m_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_force");
            NativeFieldInfoPtr_m_coachingAttributesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_coachingAttributesBinding");
            NativeFieldInfoPtr_m_mentalAttributesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_mentalAttributesBinding");
            NativeFieldInfoPtr_m_coachingNumAttributesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_coachingNumAttributesBinding");
            NativeFieldInfoPtr_m_mentalNumAttributesBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, "m_mentalNumAttributesBinding");
            // The method info pointers are found by metadata token. These methods are not looked
            // up by name.
            NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677932);
            NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetCoachingAndMentalAttributesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677933);
            NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677934);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677935);
            NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677936);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr, 100677937);
        }

        /// <summary>
        /// Looks up the getter on the native object's runtime type, so a native override is the one
        /// that runs. It takes no arguments and unboxes the returned object as a uint.
        /// </summary>
        public override unsafe uint SerializableIdentity
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                // No argument array is passed because the getter takes no parameters. Any native
                // exception is written to exc rather than thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a non-zero exc into a managed exception before the result is unboxed, so a
                // failed call never reads a bad return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(uint*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes the event to the native FillEvent as its native pointer, in a one-slot argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void FillEvent(GetCoachingAndMentalAttributesEvent evt)
        {
            // The argument array lives on the stack and only has to last for the duration of the
            // invoke call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetCoachingAndMentalAttributesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually to the native Copy and wraps whatever native object it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188609, XrefRangeEnd = 188616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override EventContextBase Copy()
        {
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null. Any other result is wrapped through
            // Il2CppObjectPool as an EventContextBase, not as this derived type.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EventContextBase>(value) : null;
        }

        /// <summary>
        /// Hands the stream's native pointer to the native Serialize through a one-slot stack
        /// array, using the same pattern as FillEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188616, XrefRangeEnd = 188629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Serialize(global::BRARARIO.Core.SerializationStream stream)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method virtually with no arguments. Its method info pointer's name
        /// marks it as protected, even though this wrapper exposes it as public.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188629, XrefRangeEnd = 188642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void BindDataBeforeQueue()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetCoachingAndMentalAttributesEventContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCoachingAndMentalAttributesEventContext>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor is invoked directly by its method info, not through a virtual
            // lookup, because constructors do not take part in dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native constructor fails, the exception propagates from this constructor and
            // the half-built wrapper is never returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion

        #region Static and non-managed ('Native') fields, constructors and methods

        /// <summary>
        /// Each NativeFieldInfoPtr field is set once in the static constructor and then used by its
        /// property to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_coachingAttributesDataPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_mentalAttributesDataPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_coachingNumAttributesDataPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_mentalNumAttributesDataPath;

        /// <summary>
        /// Field info for the force flag, used by both the getter and the setter of m_force.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_force;

        private static readonly IntPtr NativeFieldInfoPtr_m_coachingAttributesBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_mentalAttributesBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_coachingNumAttributesBinding;

        private static readonly IntPtr NativeFieldInfoPtr_m_mentalNumAttributesBinding;

        /// <summary>
        /// Each NativeMethodInfoPtr field holds a method handle resolved by token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_GetCoachingAndMentalAttributesEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindDataBeforeQueue_Protected_Virtual_Void_0;

        /// <summary>
        /// Unlike the other method handles, this one is invoked directly and not through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

    }
}
