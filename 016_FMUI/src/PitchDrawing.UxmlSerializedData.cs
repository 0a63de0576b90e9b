/*
 * Lets managed code drive a native UI Toolkit serialized-data object for PitchDrawing by sending
 * method calls and field reads and writes into the IL2CPP runtime. CreateInstance and Deserialize
 * look up the virtual method on the live native object, invoke it through il2cpp_runtime_invoke,
 * and then rethrow any native exception as a managed one. Every property reads or writes raw
 * memory at the wrapped object's address plus a field offset that it asks the runtime for on each
 * access. Apart from the native pointer it wraps, the wrapper keeps no state of its own. The
 * BindingPath properties return a boxed wrapper and have no setter, while the scalar, enum and
 * flag properties can be written in place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine.UIElements;

namespace FM.UI;

public partial class PitchDrawing : VisualElement
{
    public partial class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        /// <summary>
        /// Dispatches virtually, because the method pointer is resolved against the object's
        /// runtime class, so a native override is the one that runs. It takes no arguments, so the
        /// argument array passed is null. A zero result becomes null; any other pointer goes to
        /// Il2CppObjectPool, which hands back a managed wrapper for that native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242181L, XrefRangeEnd = 242184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object CreateInstance()
        {
            // The result is discarded, so this call only checks that this maps to a native pointer
            // before any native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the invoke throws, and stays zero when the
            // call returns normally.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed throw, so the return value below
            // is only examined after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }

        /// <summary>
        /// Follows the same dispatch path as CreateInstance, but passes one argument, the native
        /// pointer of obj, and returns nothing.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 242211L, RefRangeEnd = 242218L, XrefRangeStart = 242184L, XrefRangeEnd = 242211L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Deserialize(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument slots, and for this reference-type
            // argument the single slot holds obj's object pointer itself. The stack buffer only
            // needs to live for the duration of the invoke below.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // this goes through the NotNull conversion while obj goes through
            // Il2CppObjectBaseToPtr, so only this is checked for null on the managed side.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any exception raised by the native Deserialize surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a new native object in two steps. The chained constructor first allocates an
        /// instance of the class with il2cpp_object_new and wraps that pointer. The body then runs
        /// the native parameterless constructor on it. The allocation has to come first because the
        /// body passes this, which needs the pointer already in place.
        /// </summary>
        [CallerCount(159)]
        [CachedScanResults(RefRangeStart = 214987L, RefRangeEnd = 215146L, XrefRangeStart = 214987L, XrefRangeEnd = 215146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlSerializedData()
           : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The constructor is invoked through its method pointer directly rather than through a
            // virtual lookup, because constructors are not dispatched virtually.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values the runtime already holds.
        /// </summary>
        public UxmlSerializedData(IntPtr pointer)
           : base(pointer)
        {
        }

        /// <summary>
        /// Read-only: it finds the field's address from the object pointer plus the runtime offset,
        /// boxes the BindingPath struct stored there with il2cpp_value_box, and wraps the boxed
        /// object. Because there is no setter, this field cannot be assigned through the wrapper.
        /// </summary>
        public unsafe BindingPath PitchLengthBinding
        {
            get
            {
                // If the object sits at address A and the runtime reports an offset of 16 for this
                // field, value becomes A + 16, which is the start of the embedded struct.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchLengthBinding));
                // The BindingPath class pointer tells the runtime the size and layout of the
                // struct it is boxing.
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Uses the same boxing path as PitchLengthBinding, with this property's own field offset.
        /// </summary>
        public unsafe BindingPath PitchWidthBinding
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchWidthBinding));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Reads and writes the float in place at the object pointer plus the field offset. The
        /// offset is fetched from the runtime on every access rather than stored in this property.
        /// </summary>
        public unsafe float PitchLength
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchLength));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchLength)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place float access as PitchLength, at its own offset.
        /// </summary>
        public unsafe float PitchWidth
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchWidth));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchWidth)) = value;
            }
        }

        /// <summary>
        /// The getter reads the byte at the field as a C# bool. The setter stores exactly 1 or 0 as
        /// a single signed byte, so only one byte is touched and the stored value stays canonical;
        /// for example, true is written as the byte 1.
        /// </summary>
        public unsafe bool ShouldDrawPitchOutline
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShouldDrawPitchOutline));
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShouldDrawPitchOutline)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Uses the same one-byte bool layout as ShouldDrawPitchOutline.
        /// </summary>
        public unsafe bool UsePerspectiveDrawing
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UsePerspectiveDrawing));
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UsePerspectiveDrawing)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Uses the same one-byte bool read and 1-or-0 write as the other flags in this class.
        /// </summary>
        public unsafe bool FillAllAvailableSpace
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_FillAllAvailableSpace));
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_FillAllAvailableSpace)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Uses the same one-byte bool layout, at this field's own offset.
        /// </summary>
        public unsafe bool UseParentRectForOutline
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UseParentRectForOutline));
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UseParentRectForOutline)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Uses the same one-byte bool layout; the setter writes 1 for true and 0 for false.
        /// </summary>
        public unsafe bool DrawGoalLine
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DrawGoalLine));
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_DrawGoalLine)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Stored as a 32-bit int with no range check in either direction, so whatever value is
        /// assigned, zero or negative included, is written exactly as given.
        /// </summary>
        public unsafe int GrassStripesCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_GrassStripesCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_GrassStripesCount)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the enum in place at its underlying integer width. Any integer value
        /// passes through unchecked, whether or not it matches a named member.
        /// </summary>
        public unsafe PitchDrawing.PitchOrientation GrassOrientation
        {
            get
            {
                return *(PitchDrawing.PitchOrientation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_GrassOrientation));
            }
            set
            {
                *(PitchDrawing.PitchOrientation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_GrassOrientation)) = value;
            }
        }

        /// <summary>
        /// Uses the same one-byte bool layout as the other bool properties here.
        /// </summary>
        public unsafe bool GrassWrapping
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_GrassWrapping));
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_GrassWrapping)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Uses the same one-byte bool layout; the getter reinterprets the stored byte directly.
        /// </summary>
        public unsafe bool SetInitialDimensionsFromBindings
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SetInitialDimensionsFromBindings));
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SetInitialDimensionsFromBindings)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Uses the same one-byte bool layout, writing 1 or 0.
        /// </summary>
        public unsafe bool SetIgnorePickingMode
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SetIgnorePickingMode));
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_SetIgnorePickingMode)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// Read-only BindingPath: it boxes the struct at this field's address and wraps the result,
        /// the same way PitchLengthBinding does.
        /// </summary>
        public unsafe BindingPath OrientationBindingPath
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_OrientationBindingPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Uses the same boxing path as OrientationBindingPath, at the zone field's offset.
        /// </summary>
        public unsafe BindingPath ZoneBindingPath
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ZoneBindingPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Uses the same in-place enum access as GrassOrientation, but on a separate field, so the
        /// two orientations can hold different values.
        /// </summary>
        public unsafe PitchDrawing.PitchOrientation Orientation
        {
            get
            {
                return *(PitchDrawing.PitchOrientation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Orientation));
            }
            set
            {
                *(PitchDrawing.PitchOrientation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Orientation)) = value;
            }
        }

        /// <summary>
        /// The PitchZone enum is read and written directly at its field offset, with no check that
        /// the value is a defined member.
        /// </summary>
        public unsafe PitchDrawing.PitchZone Zone
        {
            get
            {
                return *(PitchDrawing.PitchZone*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Zone));
            }
            set
            {
                *(PitchDrawing.PitchZone*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_Zone)) = value;
            }
        }

        /// <summary>
        /// Each attribute-flags property has its own field, separate from the value it is named
        /// for. It is read and written in place as the UxmlAttributeFlags enum, with no validation.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PitchLengthBinding_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchLengthBinding_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchLengthBinding_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place flags access, for the width binding.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PitchWidthBinding_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchWidthBinding_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchWidthBinding_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place flags access as the other flag properties, at this field's own
        /// offset.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PitchLength_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchLength_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchLength_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place flags access, for the width value.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PitchWidth_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchWidth_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_PitchWidth_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place flags access; the value is stored at the enum's underlying width.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags ShouldDrawPitchOutline_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShouldDrawPitchOutline_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_ShouldDrawPitchOutline_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place flags access as the other flag properties.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags UsePerspectiveDrawing_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UsePerspectiveDrawing_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UsePerspectiveDrawing_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place flags access, at this field's own offset.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags FillAllAvailableSpace_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_FillAllAvailableSpace_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_FillAllAvailableSpace_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place flags access; like every property here, it looks up its offset
        /// afresh on each get and set.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags UseParentRectForOutline_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UseParentRectForOutline_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UxmlSerializedData.NativeFieldInfoPtr_UseParentRectForOutline_UxmlAttributeFlags)) = value;
            }
        }
    }

}
