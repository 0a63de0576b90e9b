/*
 * Exposes a native UI element's fields and methods to managed code by reading and writing the
 * object's memory and by calling into the IL2CPP runtime. Value-type fields are read and written
 * in place, at an address made from the object pointer plus the runtime field offset. Reference
 * fields go through helpers that wrap raw pointers and write through the collector's barrier. Each
 * method wrapper builds an argument array of object pointers and resolves the override when the
 * method is virtual. It then hands control to a single invoke helper that rethrows any native
 * exception.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using static BRARARIO.Bindable.Bindings;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
    public partial class PitchDrawing : VisualElement
    {
        /// <summary>
        /// Value-type fields like this one are accessed by dereferencing the field's address
        /// directly. A get returns a copy and a set overwrites the bytes in the native object, so
        /// changing a struct taken from the getter does not reach the native field until it is
        /// assigned back.
        /// </summary>
        public unsafe PitchDrawing.PendingSetup m_pendingSetup
        {
            get { return *(PitchDrawing.PendingSetup*)FieldAddress(NativeFieldInfoPtr_m_pendingSetup); }
            set { *(PitchDrawing.PendingSetup*)FieldAddress(NativeFieldInfoPtr_m_pendingSetup) = value; }
        }

        public unsafe Key m_orientationKey
        {
            get { return *(Key*)FieldAddress(NativeFieldInfoPtr_m_orientationKey); }
            set { *(Key*)FieldAddress(NativeFieldInfoPtr_m_orientationKey) = value; }
        }

        public unsafe Key m_zoneKey
        {
            get { return *(Key*)FieldAddress(NativeFieldInfoPtr_m_zoneKey); }
            set { *(Key*)FieldAddress(NativeFieldInfoPtr_m_zoneKey) = value; }
        }

        public unsafe Key m_pitchLengthKey
        {
            get { return *(Key*)FieldAddress(NativeFieldInfoPtr_m_pitchLengthKey); }
            set { *(Key*)FieldAddress(NativeFieldInfoPtr_m_pitchLengthKey) = value; }
        }

        public unsafe Key m_pitchWidthKey
        {
            get { return *(Key*)FieldAddress(NativeFieldInfoPtr_m_pitchWidthKey); }
            set { *(Key*)FieldAddress(NativeFieldInfoPtr_m_pitchWidthKey) = value; }
        }

        /// <summary>
        /// Reference-typed fields use the object helpers instead of a raw dereference. Reads yield
        /// null for a zero pointer, and writes go through the garbage collector's write barrier.
        /// </summary>
        public unsafe ValueChangedCallback m_orientationValueChanged
        {
            get { return GetObjectField<ValueChangedCallback>(NativeFieldInfoPtr_m_orientationValueChanged); }
            set { SetObjectField(NativeFieldInfoPtr_m_orientationValueChanged, value); }
        }

        public unsafe ValueChangedCallback m_zoneValueChanged
        {
            get { return GetObjectField<ValueChangedCallback>(NativeFieldInfoPtr_m_zoneValueChanged); }
            set { SetObjectField(NativeFieldInfoPtr_m_zoneValueChanged, value); }
        }

        public unsafe ValueChangedCallback m_pitchLengthValueChanged
        {
            get { return GetObjectField<ValueChangedCallback>(NativeFieldInfoPtr_m_pitchLengthValueChanged); }
            set { SetObjectField(NativeFieldInfoPtr_m_pitchLengthValueChanged, value); }
        }

        public unsafe ValueChangedCallback m_pitchWidthValueChanged
        {
            get { return GetObjectField<ValueChangedCallback>(NativeFieldInfoPtr_m_pitchWidthValueChanged); }
            set { SetObjectField(NativeFieldInfoPtr_m_pitchWidthValueChanged, value); }
        }

        public unsafe bool m_dirty
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_dirty); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_dirty) = value; }
        }

        public unsafe Rect m_outline
        {
            get { return *(Rect*)FieldAddress(NativeFieldInfoPtr_m_outline); }
            set { *(Rect*)FieldAddress(NativeFieldInfoPtr_m_outline) = value; }
        }

        public unsafe VisualElement m_pitch
        {
            get { return GetObjectField<VisualElement>(NativeFieldInfoPtr_m_pitch); }
            set { SetObjectField(NativeFieldInfoPtr_m_pitch, value); }
        }

        public unsafe VisualElement m_limitSetter
        {
            get { return GetObjectField<VisualElement>(NativeFieldInfoPtr_m_limitSetter); }
            set { SetObjectField(NativeFieldInfoPtr_m_limitSetter, value); }
        }

        public unsafe PitchDrawing.PitchOrientation m_orientation
        {
            get { return *(PitchDrawing.PitchOrientation*)FieldAddress(NativeFieldInfoPtr_m_orientation); }
            set { *(PitchDrawing.PitchOrientation*)FieldAddress(NativeFieldInfoPtr_m_orientation) = value; }
        }

        public unsafe PitchDrawing.PitchZone m_zone
        {
            get { return *(PitchDrawing.PitchZone*)FieldAddress(NativeFieldInfoPtr_m_zone); }
            set { *(PitchDrawing.PitchZone*)FieldAddress(NativeFieldInfoPtr_m_zone) = value; }
        }

        public unsafe Color m_customPitchColor
        {
            get { return *(Color*)FieldAddress(NativeFieldInfoPtr_m_customPitchColor); }
            set { *(Color*)FieldAddress(NativeFieldInfoPtr_m_customPitchColor) = value; }
        }

        public unsafe Color m_grassColour
        {
            get { return *(Color*)FieldAddress(NativeFieldInfoPtr_m_grassColour); }
            set { *(Color*)FieldAddress(NativeFieldInfoPtr_m_grassColour) = value; }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native object is
        /// created here.
        /// </summary>
        public PitchDrawing(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Virtual wrappers first resolve the method against the object's runtime class, so an
        /// override in a derived native type is the one that runs. A null argument array is passed
        /// because there are no parameters.
        /// </summary>
        public virtual unsafe void BindToDataInternal()
        {
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_BindToDataInternal_Protected_Virtual_New_Void_0), null);
        }

        public virtual unsafe void UnbindFromDataInternal()
        {
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_UnbindFromDataInternal_Protected_Virtual_New_Void_0), null);
        }

        public virtual unsafe bool IsSetup()
        {
            nint result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_IsSetup_Protected_Virtual_New_Boolean_0), null);
            // The runtime returns value-type results boxed, so the result object is unboxed and
            // its payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Non-virtual methods are invoked through their stored method pointer, with no override
        /// lookup.
        /// </summary>
        public unsafe void UpdateSetupState()
        {
            InvokeNative(NativeMethodInfoPtr_UpdateSetupState_Protected_Void_0, null);
        }

        public virtual unsafe void PostBuild()
        {
            InvokeNative(VirtualMethod(NativeMethodInfoPtr_PostBuild_Protected_Virtual_New_Void_0), null);
        }

        public unsafe Rect GetOutline()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetOutline_Protected_Rect_0, null);
            return *(Rect*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void OnCustomStyleApplied(CustomStyleResolvedEvent evt)
        {
            // The runtime expects an array of pointers, one per parameter. A one-slot stack buffer
            // holds the event's native pointer and lives only for this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            InvokeNative(NativeMethodInfoPtr_OnCustomStyleApplied_Private_Void_CustomStyleResolvedEvent_0, (void**)args);
        }

        public unsafe void BuildPitch(MeshGenerationContext context)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            InvokeNative(NativeMethodInfoPtr_BuildPitch_Private_Void_MeshGenerationContext_0, (void**)args);
        }

        public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
            // Unlike its neighbours, this wrapper invokes the native method held in the pointer
            // named here rather than one sharing the wrapper's name, passing the event through
            // unchanged.
            InvokeNative(NativeMethodInfoPtr___ctor_b__99_0_Private_Void_GeometryChangedEvent_0, (void**)args);
        }

        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // The field's byte offset from the runtime is added to the object's base address. For
            // an object at address A and an offset of 16, the field lives at A + 16.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            // A zero pointer means the native field is empty and maps to null; any other pointer
            // is wrapped as T through the object pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call stores the pointer at the field address and tells the collector
            // about the new reference, which a plain memory write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private nint VirtualMethod(nint method)
        {
            // Looks up the implementation of the given method for this object's actual class,
            // which is what lets the virtual wrappers reach overrides.
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
        }

        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime catches native exceptions and returns them through the out parameter.
            // The next line turns a non-zero one into a managed throw, so callers see failures as
            // exceptions rather than as a silent zero result.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
