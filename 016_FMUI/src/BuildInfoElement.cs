/*
 * Wraps a native UI Toolkit element of class FM.UI.BuildInfoElement so managed code can create it,
 * read and write its two fields, and call its two event handlers. The static constructor resolves
 * the class, field and method handles once. Every accessor and method then combines the wrapper's
 * native object pointer with those handles. Field access reads or writes memory at the field's
 * offset. Method calls go through il2cpp_runtime_invoke, whose out exception pointer is rethrown
 * as a managed exception. The nested UxmlSerializedData wraps the native data object whose
 * CreateInstance produces an object on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

/// <summary>
/// An instance is a thin handle: all state lives in the native object its base pointer refers to,
/// so two wrappers of the same pointer see the same field values.
/// </summary>
public sealed class BuildInfoElement : VisualElement
{
    /// <summary>
    /// Reads the reference stored at the native object's address plus the field offset resolved in
    /// the static constructor. A zero pointer yields null; any other pointer is handed to
    /// Il2CppObjectPool to get a Label wrapper.
    /// </summary>
    public unsafe Label m_timestampLabel
    {
        get
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)objectPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BuildInfoElement.NativeFieldInfoPtr_m_timestampLabel));
            return (Label)(((IntPtr)fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Label>(fieldValue));
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
        // native garbage collector records the new reference the field now holds.
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BuildInfoElement.NativeFieldInfoPtr_m_timestampLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Each read converts the native string into a .NET string, and each write first builds a
    /// native string with ManagedStringToIl2Cpp. The write barrier is needed for the same reason as
    /// in m_timestampLabel, because the field then references that native string.
    /// </summary>
    public unsafe string m_text
    {
        get
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)objectPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BuildInfoElement.NativeFieldInfoPtr_m_text)));
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BuildInfoElement.NativeFieldInfoPtr_m_text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles, resolved by name in the static constructor, are used only to fetch the
    /// field's byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_timestampLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_text;

    /// <summary>
    /// Method handles resolved by token in the static constructor; each wrapper method passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Private_Void_AttachToPanelEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_1_Private_Void_DetachFromPanelEvent_0;

    /// <summary>
    /// The chained constructor allocates a native object and wraps it, and only then does the
    /// native parameterless constructor run on it. If that native code throws,
    /// RaiseExceptionIfNecessary surfaces the error after the wrapper already exists. The static
    /// constructor must fill in the class and method handles first, and C# runs it before the first
    /// instance is built.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232554, RefRangeEnd = 232555, XrefRangeStart = 232515, XrefRangeEnd = 232554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildInfoElement()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildInfoElement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an AttachToPanelEvent to the native method with the same name. The single argument
    /// is the event's native pointer, placed in a one-slot stack array whose address
    /// il2cpp_runtime_invoke receives.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232567, XrefRangeEnd = 232571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __ctor_b__2_0(AttachToPanelEvent evt)
    {
        // Converts the receiver once before the arguments are set up; the result is discarded, and
        // the pointer is converted again for the call itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildInfoElement.NativeMethodInfoPtr___ctor_b__2_0_Private_Void_AttachToPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call shape as __ctor_b__2_0, with a DetachFromPanelEvent as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232571, XrefRangeEnd = 232575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __ctor_b__2_1(DetachFromPanelEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildInfoElement.NativeMethodInfoPtr___ctor_b__2_1_Private_Void_DetachFromPanelEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor chains here after allocating, and objects that already exist on the native side
    /// are wrapped the same way.
    /// </summary>
    public BuildInfoElement(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any other member of the type is used. The class handle must be set first,
    /// because class_init and every lookup below take it. Fields are found by their native names
    /// and methods by token, so renaming a native field or changing a token means changing these
    /// lookups.
    /// </summary>
    static BuildInfoElement()
    {
        Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "BuildInfoElement");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr);
        NativeFieldInfoPtr_m_timestampLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, "m_timestampLabel");
        NativeFieldInfoPtr_m_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, "m_text");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, 100682581);
        NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, 100682582);
        NativeMethodInfoPtr___ctor_b__2_0_Private_Void_AttachToPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, 100682583);
        NativeMethodInfoPtr___ctor_b__2_1_Private_Void_DetachFromPanelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, 100682584);
    }

    /// <summary>
    /// Wraps the native UXML data type nested in BuildInfoElement, with its own class and method
    /// handles.
    /// </summary>
    [Serializable]
    public sealed class UxmlSerializedData : UnityEngine.UIElements.VisualElement.UxmlSerializedData
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native override and maps a zero result to null. Any other pointer is wrapped as
        /// a plain Il2CppSystem.Object, so a caller that needs a more specific type has to convert
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232512, XrefRangeEnd = 232515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object CreateInstance()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildInfoElement.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            return (Il2CppSystem.Object)((!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr) : null);
        }

        /// <summary>
        /// Same sequence as BuildInfoElement's public constructor (allocate, wrap, then invoke the
        /// native constructor), using this class's own handles.
        /// </summary>
        [CallerCount(159)]
        [CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlSerializedData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildInfoElement.UxmlSerializedData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BuildInfoElement.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UxmlSerializedData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finds the nested class through the outer class handle, so BuildInfoElement's class
        /// pointer must already be set when this runs.
        /// </summary>
        static UxmlSerializedData()
        {
            Il2CppClassPointerStore<BuildInfoElement.UxmlSerializedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildInfoElement>.NativeClassPtr, "UxmlSerializedData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildInfoElement.UxmlSerializedData>.NativeClassPtr);
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfoElement.UxmlSerializedData>.NativeClassPtr, 100682585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfoElement.UxmlSerializedData>.NativeClassPtr, 100682586);
        }
    }
}
