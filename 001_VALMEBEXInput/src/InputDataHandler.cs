/*
 * Wraps a native VALMEBEX.Input.InputDataHandler object in the IL2CPP runtime so managed code can
 * call its members. The static constructor resolves the native class once, then finds two field
 * handles by name and the method handles by token. Every accessor and call below depends on those
 * handles. Calls go through il2cpp_runtime_invoke with this object's pointer and an argument
 * array, and any native exception comes back through the out pointer and is rethrown before a
 * result is read. Value-type results arrive boxed and are unboxed. The raw field accessors skip
 * invoke and read or write memory at the object address plus the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace VALMEBEX.Input
{
    /// <summary>
    /// Apart from the native pointer kept by the base class, an instance holds no data of its own;
    /// every member passes that pointer to the runtime.
    /// </summary>
    public class InputDataHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that supply the offsets used by the two raw field accessors at the end of
        /// the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BindingTree_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_channels;
        /// <summary>
        /// Method handles resolved by token in the static constructor; each wrapper hands one of
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0;

        /// <summary>
        /// Goes through the native getter and setter, so any logic they run applies, unlike the raw
        /// backing-field accessor further down.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Bindings.HandlerAccess BindingTree
        {
            [CallerCount(338)]
            [CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                // There are no arguments, so the argument array is null; the returned pointer is a
                // boxed HandlerAccess and is wrapped as it is.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDataHandler.NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                // Checked before the result is used, because when the native getter throws, obj
                // holds no usable value; a non-zero exception pointer is rethrown as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new BRARARIO.Bindable.Bindings.HandlerAccess(obj);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // One argument slot on the stack, valid only for this call. HandlerAccess is a
                // value type, so the slot gets a pointer to its unboxed data rather than to the
                // box, and a null value throws here before the native setter runs.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(InputDataHandler.NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988331, XrefRangeEnd = 988336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputDataHandler()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InputDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
        {
            [CallerCount(212)]
            [CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the HandlerPriority boxed, so the enum is read by unboxing
                // and dereferencing the box's data.
                return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988336, XrefRangeEnd = 988338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool CanHandle(
          BRARARIO.Core.TypedValue source,
          BRARARIO.Bindable.Bindings.Property property,
          Il2CppSystem.Collections.Generic.List<string> outRequiredContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Three slots in parameter order. source and outRequiredContext use
            // Il2CppObjectBaseToPtr, so either may be null and is then passed as zero. property is
            // a value type: it must be non-null, and its unboxed data pointer is passed.
            IntPtr* intPtr1 = stackalloc IntPtr[3];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
            intPtr1[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)property));
            intPtr1[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)outRequiredContext);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is read only after the exception check, since a
            // throwing call returns no usable box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Runs once before first use. The class pointer is stored and the class initialized before
        /// any field or method lookup, because each lookup takes that pointer.
        /// </summary>
        static InputDataHandler()
        {
            Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("VALMEBEX.Input.dll", "VALMEBEX.Input", "InputDataHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr);
            // Fields are looked up by their native names exactly as written, angle brackets
            // included.
            InputDataHandler.NativeFieldInfoPtr__BindingTree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr, "<BindingTree>k__BackingField");
            InputDataHandler.NativeFieldInfoPtr_m_channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr, "m_channels");
            // Methods are found by metadata token, not by name. These values must match the loaded
            // VALMEBEX.Input.dll.
            InputDataHandler.NativeMethodInfoPtr_get_BindingTree_Public_Virtual_Final_New_get_HandlerAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr, 100663324U);
            InputDataHandler.NativeMethodInfoPtr_set_BindingTree_Public_Virtual_Final_New_set_Void_HandlerAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr, 100663325U);
            InputDataHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr, 100663326U);
            InputDataHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr, 100663327U);
            InputDataHandler.NativeMethodInfoPtr_CanHandle_Public_Virtual_Final_New_Boolean_TypedValue_Property_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr, 100663328U);
            InputDataHandler.NativeMethodInfoPtr_OpenChannel_Public_Virtual_Final_New_Void_TypedValue_Property_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr, 100663329U);
            InputDataHandler.NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr, 100663330U);
            InputDataHandler.NativeMethodInfoPtr_CloseChannel_Public_Virtual_Final_New_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDataHandler>.NativeClassPtr, 100663331U);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the public constructor
        /// also passes through here after allocating.
        /// </summary>
        public InputDataHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the backing field straight from memory, skipping the native getter. With the
        /// object at address A and an offset of 16, the HandlerAccess stored inline at A+16 is
        /// boxed by il2cpp_value_box, so the wrapper holds a copy and changes to it do not reach
        /// this object.
        /// </summary>
        public unsafe BRARARIO.Bindable.Bindings.HandlerAccess _BindingTree_k__BackingField
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataHandler.NativeFieldInfoPtr__BindingTree_k__BackingField));
                return new BRARARIO.Bindable.Bindings.HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, pointer));
            }
        }

        /// <summary>
        /// Reads and writes the native dictionary field directly. The getter loads the reference
        /// stored at the field address; zero maps to null, and any other pointer maps to a wrapper
        /// from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, string> m_channels
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InputDataHandler.NativeFieldInfoPtr_m_channels));
                IntPtr iL2CPPObjectPtr = *(IntPtr*)pointer;
                return iL2CPPObjectPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, string>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BRARARIO.Bindable.Bindings.Key, string>>(iL2CPPObjectPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a plain write so the
                // collector records the new reference; a null value stores zero because
                // Il2CppObjectBaseToPtr is used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(InputDataHandler.NativeFieldInfoPtr_m_channels)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
