/*
 * Wraps a native UI Toolkit element and forwards each member to its native implementation through
 * il2cpp_runtime_invoke. Each call follows one path: check that this wrapper has a native pointer,
 * pack any arguments into a stackalloc'd pointer array (or pass null when there are none), invoke
 * the native method through its static method-info pointer, turn any native exception into a
 * managed one, then convert the returned pointer. The conversion depends on the type: float, bool,
 * int and enum results are unboxed, binding paths are wrapped in BindingPath, and Binder and
 * VisualElement results are looked up in Il2CppObjectPool, with zero becoming null. None of these
 * members keeps a value on the managed side, so every read goes to the native object. The
 * parameterless constructor allocates the native object and then runs its native constructor
 * before returning.
 */
using System;
using BRARARIO.Bindable;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace FM.UI
{
    public partial class PitchDrawing : VisualElement
    {
        /// <summary>
        /// Reads and writes a BindingPath stored on the native object. The getter wraps the pointer
        /// that comes back. The setter hands over a pointer to the unboxed data of the value,
        /// because it is passed as a value type.
        /// </summary>
        public unsafe BindingPath PitchLengthBinding
        {
            [CallerCount(0)]
            get
            {
                // Its result is discarded. The call serves only to fail early, before the invoke,
                // if this wrapper is not backed by a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so the argument array is null. exc receives a
                // native exception pointer, or zero when the call succeeded.
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_PitchLengthBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This must run before ret is used. If the native getter threw, ret is not a valid
                // result, and this line raises the managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped as is; it is not copied into managed memory
                // here.
                return new BindingPath(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242218, XrefRangeEnd = 242219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The single slot holds a pointer to the unboxed contents of value. The NotNull
                // conversion throws when value has no native object, so the native setter never
                // receives a zero pointer. The array lives on the stack only for this call.
                var args = stackalloc IntPtr[1];
                *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_set_PitchLengthBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Works the same way as PitchLengthBinding, but through the width getter and setter
        /// method-info pointers.
        /// </summary>
        public unsafe BindingPath PitchWidthBinding
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_PitchWidthBinding_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new BindingPath(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242219, XrefRangeEnd = 242220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var args = stackalloc IntPtr[1];
                *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_set_PitchWidthBinding_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// A read-only float. The native getter returns it boxed, so the wrapper has to unbox it
        /// before reading.
        /// </summary>
        public unsafe float PitchLength
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_PitchLength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the float inside the box, and
                // dereferencing it copies the value out. For example, a boxed 105.0 comes back as
                // 105f.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Read-only, and fetched from the native getter on every access, exactly like PitchLength.
        /// </summary>
        public unsafe float PitchWidth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_PitchWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-dereference step as PitchLength. Nothing checks the range, so any
                // float the native side returns passes through.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// The first of several read-only bool flags that share one pattern: invoke the getter,
        /// raise any exception, then read one bool out of the returned box.
        /// </summary>
        public unsafe bool ShouldDrawPitchOutline
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_ShouldDrawPitchOutline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box is read as a managed bool, so the native field is taken to have the same
                // size and layout.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// A read-only bool, read through the same invoke-and-unbox path as ShouldDrawPitchOutline.
        /// </summary>
        public unsafe bool UsePerspectiveDrawing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_UsePerspectiveDrawing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// A read-only bool that is queried from the native object on every access; nothing caches
        /// it here.
        /// </summary>
        public unsafe bool FillAllAvailableSpace
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_FillAllAvailableSpace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// A read-only bool flag that is unboxed from the native getter's result.
        /// </summary>
        public unsafe bool UseParentRectForOutline
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_UseParentRectForOutline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// A read-only bool, read with the same pattern as the other flags above.
        /// </summary>
        public unsafe bool DrawGoalLine
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_DrawGoalLine_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// A read-only int count, unboxed from the native result.
        /// </summary>
        public unsafe int GrassStripesCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_GrassStripesCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // No validation is done here. Zero, negative or very large counts from the native
                // side are returned unchanged.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns the nested PitchOrientation enum by reading the boxed enum value directly.
        /// </summary>
        public unsafe PitchDrawing.PitchOrientation GrassOrientation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_GrassOrientation_Public_get_PitchOrientation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box is reinterpreted as a PitchOrientation. A native value that matches no
                // named member still comes back as that number cast to the enum.
                return *(PitchDrawing.PitchOrientation*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// A read-only bool flag, following the same invoke-and-unbox steps as the other flags.
        /// </summary>
        public unsafe bool GrassWrapping
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_GrassWrapping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// A read-only bool, read from the native getter each time it is accessed.
        /// </summary>
        public unsafe bool SetInitialDimensionsFromBindings
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_SetInitialDimensionsFromBindings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// A get/set BindingPath that follows the same steps as PitchLengthBinding, through its own
        /// method-info pointers.
        /// </summary>
        public unsafe BindingPath OrientationBindingPath
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_OrientationBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new BindingPath(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // As in the other BindingPath setters, the slot holds a pointer to the unboxed
                // data of value rather than the object pointer itself.
                var args = stackalloc IntPtr[1];
                *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_set_OrientationBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Another get/set BindingPath. The getter wraps the returned pointer, and the setter
        /// passes the unboxed data of value to the native setter.
        /// </summary>
        public unsafe BindingPath ZoneBindingPath
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_ZoneBindingPath_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new BindingPath(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var args = stackalloc IntPtr[1];
                *(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_set_ZoneBindingPath_Public_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// A read-only PitchOrientation, unboxed the same way as GrassOrientation.
        /// </summary>
        public unsafe PitchDrawing.PitchOrientation Orientation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_Orientation_Public_get_PitchOrientation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(PitchDrawing.PitchOrientation*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// A read-only value of the nested PitchZone enum, reinterpreted from the returned box.
        /// </summary>
        public unsafe PitchDrawing.PitchZone Zone
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_Zone_Public_get_PitchZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Like the orientation values, this is a raw reinterpretation, so any number the
                // native side returns is passed through.
                return *(PitchDrawing.PitchZone*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Gives access to the native Binder, a reference type. Here the pointer itself is passed
        /// and returned; nothing is unboxed.
        /// </summary>
        public unsafe Binder Binder
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_get_Binder_Protected_get_Binder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objectPtr = ret;
                // A zero pointer means the native property holds no Binder, so the getter returns
                // null instead of building a wrapper around zero.
                if (ret == IntPtr.Zero)
                {
                    return (Binder)null;
                }
                else
                {
                    // The pool maps the native pointer to a managed Binder wrapper. Callers should
                    // therefore not count on getting a new instance each time.
                    return Il2CppObjectPool.Get<Binder>(objectPtr);
                }
            }
            // The setter uses Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
            // passes a zero pointer and clears the native Binder. The native setter it calls is
            // private.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242236, XrefRangeEnd = 242237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var args = stackalloc IntPtr[1];
                *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_set_Binder_Private_set_Void_Binder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a new native instance of the class, hands that pointer to the pointer-taking
        /// constructor, and only then runs the native parameterless constructor. The native object
        /// must exist before it can be constructed, so this order cannot be swapped.
        /// </summary>
        [CachedScanResults(RefRangeStart = 242337, RefRangeEnd = 242346, XrefRangeStart = 242237, XrefRangeEnd = 242337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        public unsafe PitchDrawing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr))
        {
            IntPtr exc;
            // If the native constructor throws, the exception is raised here, after allocation.
            // The wrapper is then never returned to the caller.
            var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native BindToData with no arguments. It is declared virtual, but this body
        /// always invokes the same native method-info pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242346, XrefRangeEnd = 242371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void BindToData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The counterpart of BindToData. It forwards directly to the native UnbindFromData with no
        /// arguments and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242371, XrefRangeEnd = 242378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void UnbindFromData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to a native protected method, passing one element. Because
        /// Il2CppObjectBaseToPtr allows null, a null focusElement reaches the native side as a zero
        /// pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 242382, RefRangeEnd = 242388, XrefRangeStart = 242378, XrefRangeEnd = 242382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe void LimitNavigationElementsAndSetFocusToElement(VisualElement focusElement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(focusElement);
            var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_LimitNavigationElementsAndSetFocusToElement_Protected_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native protected method for an element and converts the returned pointer back
        /// into a managed VisualElement wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 242391, RefRangeEnd = 242392, XrefRangeStart = 242388, XrefRangeEnd = 242391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe VisualElement GetPitchDiggableElement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(PitchDrawing.NativeMethodInfoPtr_GetPitchDiggableElement_Protected_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = ret;
            // A zero result becomes null, so callers must handle the case where no element is
            // returned.
            if (ret == IntPtr.Zero)
            {
                return (VisualElement)null;
            }
            else
            {
                // Any other pointer is mapped through Il2CppObjectPool, in the same way the Binder
                // getter does it.
                return Il2CppObjectPool.Get<VisualElement>(objectPtr);
            }
        }
    }
}
