/*
 * Exposes a native UI chart element to managed code as a VisualElement subclass, with every member
 * forwarding into the IL2CPP runtime through Il2CppInterop. The static constructors resolve the
 * native class, field handles (by name) and method handles (by metadata token) once; every later
 * call depends on those handles. Field properties read or write native memory directly at the
 * resolved offset, while methods and property getters go through il2cpp_runtime_invoke and rethrow
 * any native exception. The nested UxmlSerializedData class holds the UXML attribute values
 * (BindDataFunction, InnerRadius, InnerRadiusPercentage, PieChartRadius), each with its own flags
 * field. FMPieChart itself keeps the chart data list, colours, binding objects and origin in
 * native fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;

namespace FM.UI;

/// <summary>
/// Managed wrapper around a native FMPieChart object; each instance holds a pointer to that object
/// and reads or invokes against it.
/// </summary>
public sealed class FMPieChart : VisualElement
{
    /// <summary>
    /// Wrapper for the native nested UxmlSerializedData type: it stores attribute values and their
    /// per-attribute flags, and forwards CreateInstance and Deserialize to the native overrides.
    /// </summary>
    [Serializable]
    public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor below and later turned into
        /// byte offsets with il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BindDataFunction;

        private static readonly System.IntPtr NativeFieldInfoPtr_InnerRadius;

        private static readonly System.IntPtr NativeFieldInfoPtr_InnerRadiusPercentage;

        private static readonly System.IntPtr NativeFieldInfoPtr_PieChartRadius;

        /// <summary>
        /// Handles for the flags fields; each attribute value above has exactly one matching flags
        /// field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BindDataFunction_UxmlAttributeFlags;

        private static readonly System.IntPtr NativeFieldInfoPtr_InnerRadius_UxmlAttributeFlags;

        private static readonly System.IntPtr NativeFieldInfoPtr_InnerRadiusPercentage_UxmlAttributeFlags;

        private static readonly System.IntPtr NativeFieldInfoPtr_PieChartRadius_UxmlAttributeFlags;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; calls through them
        /// fail if the lookup found nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference-typed attribute: the getter wraps the stored native pointer, and the setter
        /// stores a new reference with a GC write barrier.
        /// </summary>
        public unsafe SI.VisualScripting.DataDrivenVisualRunnerConfig<SI.VisualScripting.VisualArgs<BRARARIO.Bindable.BindingBag, FMPieChart>, SI.VisualScripting.VisualArgs> BindDataFunction
        {
            get
            {
                // Field address is the object's native address plus the field's offset; for an
                // object at address A and an offset of 0x20, the slot is at A + 0x20.
                var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataFunction));
                // The slot holds a pointer to another native object, not the object itself.
                var objectPointer = *(nint*)fieldAddress;
                // A zero pointer means the field is unset and yields null; any other pointer is
                // wrapped through the object pool, which can hand back an existing wrapper for the
                // same pointer.
                return objectPointer != 0L ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.DataDrivenVisualRunnerConfig<SI.VisualScripting.VisualArgs<BRARARIO.Bindable.BindingBag, FMPieChart>, SI.VisualScripting.VisualArgs>>(objectPointer) : null;
            }
            set
            {
                // The object pointer is taken once and reused for both the base address and the
                // barrier call.
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the native garbage collector records the new reference; a null value is stored
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flags value stored in place; as a plain value it needs no write barrier, so both
        /// accessors use a raw pointer read or write.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags BindDataFunction_UxmlAttributeFlags
        {
            get
            {
                // Reinterprets the bytes at the field's offset as the flags enum, so the managed
                // enum must have the same size as the native field.
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataFunction_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindDataFunction_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Boolean attribute read and written in place at its native offset, bypassing any native
        /// accessor method.
        /// </summary>
        public unsafe bool InnerRadius
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadius));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadius)) = value;
            }
        }

        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InnerRadius_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadius_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadius_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Float attribute stored in place; the accessors apply no range check, so any float,
        /// including negative or NaN, is written as given.
        /// </summary>
        public unsafe float InnerRadiusPercentage
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadiusPercentage));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadiusPercentage)) = value;
            }
        }

        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags InnerRadiusPercentage_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadiusPercentage_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadiusPercentage_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Float attribute stored in place with no validation, like InnerRadiusPercentage.
        /// </summary>
        public unsafe float PieChartRadius
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieChartRadius));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieChartRadius)) = value;
            }
        }

        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags PieChartRadius_UxmlAttributeFlags
        {
            get
            {
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieChartRadius_UxmlAttributeFlags));
            }
            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieChartRadius_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native CreateInstance override and wraps whatever object it returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233012, XrefRangeEnd = 233015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Object CreateInstance()
        {
            // Result is discarded; the call serves as a check that this wrapper still has a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null as the argument array because the native method takes no parameters; any
            // native exception comes back through exc instead of being thrown.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a non-zero exc into a managed exception, so the code below runs only after
            // a successful native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null, and any other pointer is wrapped as a generic
            // Il2CppSystem.Object that callers must cast themselves.
            return returnValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(returnValue) : null;
        }

        /// <summary>
        /// Forwards obj to the native Deserialize override; whatever the native code does to obj
        /// happens on the shared native object, not on a managed copy.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233015, XrefRangeEnd = 233031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Deserialize(Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument array on the stack holding obj's native pointer; a null obj is
            // passed as a zero pointer.
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(obj) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(159), CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPieChart.UxmlSerializedData>.NativeClassPtr))
        {
            // No arguments for the native constructor.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor.
        /// </summary>
        public UxmlSerializedData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member of this class is used; every handle field is written only
        /// here.
        /// </summary>
        static UxmlSerializedData()
        {
            // Resolves the nested type through FMPieChart's class pointer, so this depends on
            // FMPieChart's class having been resolved.
            Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, "UxmlSerializedData");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
            // Field lookups go by exact native field name, so a renamed native field leaves its
            // handle unresolved.
            NativeFieldInfoPtr_BindDataFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindDataFunction");
            NativeFieldInfoPtr_InnerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InnerRadius");
            NativeFieldInfoPtr_InnerRadiusPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InnerRadiusPercentage");
            NativeFieldInfoPtr_PieChartRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PieChartRadius");
            NativeFieldInfoPtr_BindDataFunction_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "BindDataFunction_UxmlAttributeFlags");
            NativeFieldInfoPtr_InnerRadius_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InnerRadius_UxmlAttributeFlags");
            NativeFieldInfoPtr_InnerRadiusPercentage_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "InnerRadiusPercentage_UxmlAttributeFlags");
            NativeFieldInfoPtr_PieChartRadius_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "PieChartRadius_UxmlAttributeFlags");
            // Method lookups go by metadata token; these three tokens follow on from the last of
            // the outer class's tokens.
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682679);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682680);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100682681);
        }
    }

    /// <summary>
    /// Native field handles for FMPieChart, resolved by name in the static constructor and used by
    /// the raw field accessors at the end of the class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__InnerRadius_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__InnerRadiusPercentage_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__PieChartRadius_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_pieChartData;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_chartColours;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_bindingHandler;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_bindDataFunc;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_binder;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_origin;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor; several of them
    /// are used only by forwarding methods further down.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPieChartData_Public_Virtual_Final_New_Void_List_1_ValueTuple_2_Int32_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_InnerRadius_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_InnerRadius_Public_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_InnerRadiusPercentage_Public_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_InnerRadiusPercentage_Public_set_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_PieChartRadius_Public_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_PieChartRadius_Public_set_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_BindDataFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMPieChart_VisualArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitSeries_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0;

    /// <summary>
    /// Hands the list reference to the native SetPieChartData; each entry pairs an int with a
    /// float, and what the native method keeps from the list is decided on the native side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233031, XrefRangeEnd = 233035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPieChartData(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The list's native pointer is the only argument; a null list is passed as a zero pointer.
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(data) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPieChartData_Public_Virtual_Final_New_Void_List_1_ValueTuple_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only from managed code here: the getter calls the native accessor rather than reading
    /// the backing field directly.
    /// </summary>
    public unsafe bool InnerRadius
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exc;
            // For a bool result, il2cpp_runtime_invoke returns a boxed native object rather than
            // the raw value.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerRadius_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the payload inside the box; dereferencing it as bool
            // gives, for example, true when the native getter returned true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Native-accessor getter for the float value; unboxes the result just as InnerRadius does.
    /// </summary>
    public unsafe float InnerRadiusPercentage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exc;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerRadiusPercentage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes from the unboxed payload as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Native-accessor getter for the radius float, using the same unbox-and-read steps.
    /// </summary>
    public unsafe float PieChartRadius
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exc;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PieChartRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Write-only property: the setter calls the native set_BindDataFunction with the config
    /// object.
    /// </summary>
    public unsafe SI.VisualScripting.DataDrivenVisualRunnerConfig<SI.VisualScripting.VisualArgs<BRARARIO.Bindable.BindingBag, FMPieChart>, SI.VisualScripting.VisualArgs> BindDataFunction
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233035, XrefRangeEnd = 233041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The config's native pointer is the only argument; null is passed as zero.
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindDataFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMPieChart_VisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creates a brand-new native chart element and runs its native constructor; use the pointer
    /// constructor instead to wrap an element that already exists.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 233092, RefRangeEnd = 233093, XrefRangeStart = 233041, XrefRangeEnd = 233092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMPieChart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr))
    {
        // The native constructor takes no arguments.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RegisterEvents with no arguments; any native exception is rethrown as
    /// a managed one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233093, XrefRangeEnd = 233127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UnregisterEvents with no arguments.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 233154, RefRangeEnd = 233157, XrefRangeStart = 233127, XrefRangeEnd = 233154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterEvents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the attach event's native pointer to the native OnAttachToPanel handler.
    /// </summary>
    [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(evt) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the detach event's native pointer to the native OnDetachFromPanel handler.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233157, XrefRangeEnd = 233158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDetachFromPanel(DetachFromPanelEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(evt) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native BindToData with no arguments; its effect on m_binder or
    /// m_bindingHandler happens on the native side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233158, XrefRangeEnd = 233161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BindToData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UnbindFromData with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233161, XrefRangeEnd = 233164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnbindFromData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the resolved-style event to the native CustomStylesResolved handler.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233164, XrefRangeEnd = 233184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CustomStylesResolved(CustomStyleResolvedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(evt) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the geometry event to the native OnGeometryChanged handler.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233184, XrefRangeEnd = 233225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(evt) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native InitSeries with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233225, XrefRangeEnd = 233226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitSeries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSeries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the mesh generation context to the native OnGenerateVisualContent; the context object
    /// is shared with the native side, not copied.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233226, XrefRangeEnd = 233245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGenerateVisualContent(MeshGenerationContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(context) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native chart at the given address; the native object must already be fully
    /// constructed.
    /// </summary>
    public FMPieChart(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class, field handles and method handles once, before any instance or static use
    /// of FMPieChart.
    /// </summary>
    static FMPieChart()
    {
        // Finds the class by assembly file name, namespace and type name; all three must match the
        // native metadata exactly.
        Il2CppClassPointerStore<FMPieChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMPieChart");
        // Runs the native class initializer so that later field offsets and invokes work on an
        // initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr);
        // Backing-field names are looked up literally, angle brackets included.
        NativeFieldInfoPtr__InnerRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, "<InnerRadius>k__BackingField");
        NativeFieldInfoPtr__InnerRadiusPercentage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, "<InnerRadiusPercentage>k__BackingField");
        NativeFieldInfoPtr__PieChartRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, "<PieChartRadius>k__BackingField");
        NativeFieldInfoPtr_m_pieChartData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, "m_pieChartData");
        NativeFieldInfoPtr_m_chartColours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, "m_chartColours");
        NativeFieldInfoPtr_m_bindingHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, "m_bindingHandler");
        NativeFieldInfoPtr_m_bindDataFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, "m_bindDataFunc");
        NativeFieldInfoPtr_m_binder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, "m_binder");
        NativeFieldInfoPtr_m_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, "m_origin");
        // Tokens are consecutive and follow the declaration order of the handle fields above; a
        // token that does not match leaves its handle unresolved.
        NativeMethodInfoPtr_SetPieChartData_Public_Virtual_Final_New_Void_List_1_ValueTuple_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682660);
        NativeMethodInfoPtr_get_InnerRadius_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682661);
        NativeMethodInfoPtr_set_InnerRadius_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682662);
        NativeMethodInfoPtr_get_InnerRadiusPercentage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682663);
        NativeMethodInfoPtr_set_InnerRadiusPercentage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682664);
        NativeMethodInfoPtr_get_PieChartRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682665);
        NativeMethodInfoPtr_set_PieChartRadius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682666);
        NativeMethodInfoPtr_set_BindDataFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_FMPieChart_VisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682667);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682668);
        NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682669);
        NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682670);
        NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682671);
        NativeMethodInfoPtr_OnDetachFromPanel_Private_Void_DetachFromPanelEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682672);
        NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682673);
        NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682674);
        NativeMethodInfoPtr_CustomStylesResolved_Private_Void_CustomStyleResolvedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682675);
        NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682676);
        NativeMethodInfoPtr_InitSeries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682677);
        NativeMethodInfoPtr_OnGenerateVisualContent_Private_Void_MeshGenerationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPieChart>.NativeClassPtr, 100682678);
    }

    /// <summary>
    /// Raw access to the field behind InnerRadius; unlike the InnerRadius getter it skips the
    /// native accessor, and writes here skip any native setter.
    /// </summary>
    public unsafe bool _InnerRadius_k__BackingField
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerRadius_k__BackingField));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerRadius_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float field behind InnerRadiusPercentage, read and written in place at its offset.
    /// </summary>
    public unsafe float _InnerRadiusPercentage_k__BackingField
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerRadiusPercentage_k__BackingField));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InnerRadiusPercentage_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float field behind PieChartRadius, read and written in place.
    /// </summary>
    public unsafe float _PieChartRadius_k__BackingField
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieChartRadius_k__BackingField));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PieChartRadius_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The chart data list as stored natively; reading wraps the same native list, so changes to it
    /// are visible to the native chart.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>> m_pieChartData
    {
        get
        {
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pieChartData));
            var objectPointer = *(nint*)fieldAddress;
            return objectPointer != 0L ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, float>>>(objectPointer) : null;
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the list reference through the GC write barrier; assigning null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pieChartData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of colours; a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Color> m_chartColours
    {
        get
        {
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chartColours));
            var objectPointer = *(nint*)fieldAddress;
            return objectPointer != 0L ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Color>>(objectPointer) : null;
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chartColours)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binding handler reference, wrapped as the interface type; a zero pointer reads as null.
    /// </summary>
    public unsafe BRARARIO.Bindable.IBindingHandler m_bindingHandler
    {
        get
        {
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler));
            var objectPointer = *(nint*)fieldAddress;
            return objectPointer != 0L ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.IBindingHandler>(objectPointer) : null;
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field of the same config type that the BindDataFunction setter accepts; read or
    /// written here directly, with no native accessor involved.
    /// </summary>
    public unsafe SI.VisualScripting.DataDrivenVisualRunnerConfig<SI.VisualScripting.VisualArgs<BRARARIO.Bindable.BindingBag, FMPieChart>, SI.VisualScripting.VisualArgs> m_bindDataFunc
    {
        get
        {
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindDataFunc));
            var objectPointer = *(nint*)fieldAddress;
            return objectPointer != 0L ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SI.VisualScripting.DataDrivenVisualRunnerConfig<SI.VisualScripting.VisualArgs<BRARARIO.Bindable.BindingBag, FMPieChart>, SI.VisualScripting.VisualArgs>>(objectPointer) : null;
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindDataFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binder reference, written through the GC write barrier like the other object fields.
    /// </summary>
    public unsafe BRARARIO.Bindable.Binder m_binder
    {
        get
        {
            var fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder));
            var objectPointer = *(nint*)fieldAddress;
            return objectPointer != 0L ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.Binder>(objectPointer) : null;
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_binder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 stored inline in the native object, so reads and writes copy eight bytes directly
    /// with no write barrier.
    /// </summary>
    public unsafe Vector2 m_origin
    {
        get
        {
            return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_origin));
        }
        set
        {
            *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_origin)) = value;
        }
    }
}
