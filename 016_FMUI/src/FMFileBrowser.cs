/*
 * Exposes the native UI Toolkit element FMFileBrowser and its nested UXML serialization data to
 * managed code by forwarding each call into the IL2CPP runtime. The static constructors look up
 * the native class once, initialise it, then resolve the field and method handles that every
 * member later uses, so the class pointer must be set before any of those lookups. Methods put
 * their arguments in a stack array, call il2cpp_runtime_invoke on the wrapped native object, and
 * turn any native exception into a managed one. Fields are read and written directly at their
 * native offsets, without running native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;

namespace FM.UI;

public sealed class FMFileBrowser : VisualElement
{
    /// <summary>
    /// Wraps the element's native serialized attribute data, which holds the selected-entry binding
    /// path and its attribute flags; its members follow the same lookup-and-invoke pattern as the
    /// outer class.
    /// </summary>
    [Serializable]
    public sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236369, XrefRangeEnd = 236374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object CreateInstance()
        {
            IntPtr exc;
            // The native method takes no arguments, so a null argument array is passed, and exc
            // receives any exception the native code threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FMFileBrowser.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, base.Pointer, (void**)null, out exc);
            // This must run before the result is used: it raises a managed exception when the
            // native call threw, so a failed call never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            // A zero pointer means the native method returned null, which maps to a managed null
            // instead of a wrapper; any other pointer is handed to the object pool to get a
            // managed wrapper for that native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236374, XrefRangeEnd = 236378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Deserialize(Il2CppSystem.Object obj)
        {
            IntPtr exc;
            // One slot holds the native pointer of obj, which is the method's only argument.
            IntPtr* ptr = stackalloc IntPtr[(int)(IntPtr.Size * 1)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(FMFileBrowser.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0, base.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only view of the native field: the bytes at the field's offset are boxed into a new
        /// object of BindingPath's class, so the result is a copy and changes made to it do not
        /// reach the field.
        /// </summary>
        public unsafe BindingPath SelectedEntryBindingPath
        {
            get
            {
                // The field address is the object's base pointer plus the offset looked up through
                // the cached field handle; for example, base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FMFileBrowser.UxmlSerializedData.NativeFieldInfoPtr_SelectedEntryBindingPath));
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reads and writes the flags in place through a pointer at the field offset, so a set
        /// changes the native object directly, unlike the boxed binding path above.
        /// </summary>
        public unsafe UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags SelectedEntryBindingPath_UxmlAttributeFlags
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FMFileBrowser.UxmlSerializedData.NativeFieldInfoPtr_SelectedEntryBindingPath_UxmlAttributeFlags));
                return *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)(void*)intPtr;
            }

            set
            {
                *(UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FMFileBrowser.UxmlSerializedData.NativeFieldInfoPtr_SelectedEntryBindingPath_UxmlAttributeFlags)) = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object first, then runs the native parameterless constructor on
        /// it; if that constructor throws, the exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(159)]
        [CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlSerializedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFileBrowser.UxmlSerializedData>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(FMFileBrowser.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer must
        /// already refer to an initialised instance.
        /// </summary>
        public UxmlSerializedData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested type through the outer class's pointer, so it relies on that pointer
        /// having been set. The class is initialised before its fields are looked up by name and
        /// its methods by metadata token.
        /// </summary>
        static unsafe UxmlSerializedData()
        {
            Il2CppClassPointerStore<FMFileBrowser.UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, "UxmlSerializedData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFileBrowser.UxmlSerializedData>.NativeClassPtr);
            FMFileBrowser.UxmlSerializedData.NativeFieldInfoPtr_SelectedEntryBindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFileBrowser.UxmlSerializedData>.NativeClassPtr, "SelectedEntryBindingPath");
            FMFileBrowser.UxmlSerializedData.NativeFieldInfoPtr_SelectedEntryBindingPath_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFileBrowser.UxmlSerializedData>.NativeClassPtr, "SelectedEntryBindingPath_UxmlAttributeFlags");
            FMFileBrowser.UxmlSerializedData.NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser.UxmlSerializedData>.NativeClassPtr, 100683045);
            FMFileBrowser.UxmlSerializedData.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser.UxmlSerializedData>.NativeClassPtr, 100683046);
            FMFileBrowser.UxmlSerializedData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser.UxmlSerializedData>.NativeClassPtr, 100683047);
        }

        /// <summary>
        /// Cached field and method handles, written once by the static constructor and read by the
        /// members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SelectedEntryBindingPath;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedEntryBindingPath_UxmlAttributeFlags;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and name, and initialises it. It then caches
    /// handles for the two key fields, the auto-property backing field and the five methods this
    /// wrapper calls.
    /// </summary>
    static unsafe FMFileBrowser()
    {
        Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMFileBrowser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr);
        FMFileBrowser.NativeFieldInfoPtr_m_viewKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, "m_viewKey");
        FMFileBrowser.NativeFieldInfoPtr_m_selectedEntryKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, "m_selectedEntryKey");
        FMFileBrowser.NativeFieldInfoPtr__SelectedEntryBindingPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, "<SelectedEntryBindingPath>k__BackingField");
        FMFileBrowser.NativeMethodInfoPtr_get_SelectedEntryBindingPath_Private_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, 100683040);
        FMFileBrowser.NativeMethodInfoPtr_set_SelectedEntryBindingPath_Private_set_Void_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, 100683041);
        FMFileBrowser.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, 100683042);
        FMFileBrowser.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, 100683043);
        FMFileBrowser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr, 100683044);
    }

    /// <summary>
    /// Goes through the native accessor methods instead of the backing field, so whatever the
    /// native getter and setter do still runs.
    /// </summary>
    public unsafe BindingPath SelectedEntryBindingPath
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // For this value-type return, the runtime hands back a boxed object, and the wrapper
            // is built around that box without unboxing it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FMFileBrowser.NativeMethodInfoPtr_get_SelectedEntryBindingPath_Private_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new BindingPath(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236378, XrefRangeEnd = 236379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[(int)(IntPtr.Size * 1)];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(FMFileBrowser.NativeMethodInfoPtr_set_SelectedEntryBindingPath_Private_set_Void_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards to the native BindToData with no arguments; any exception thrown there is rethrown
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236379, XrefRangeEnd = 236386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindToData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(FMFileBrowser.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of BindToData, forwarded the same way with no arguments and the same exception
    /// handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236386, XrefRangeEnd = 236390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnbindFromData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(FMFileBrowser.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native element, then runs its parameterless native constructor on the new
    /// object.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 236393, RefRangeEnd = 236438, XrefRangeStart = 236390, XrefRangeEnd = 236393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMFileBrowser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMFileBrowser>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(FMFileBrowser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native element without running any constructor.
    /// </summary>
    public FMFileBrowser(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the Key struct straight out of, or into, native memory at the field offset, and no
    /// native code runs on either a read or a write.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key m_viewKey
    {
        get
        {
            IntPtr arg1 = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FMFileBrowser.NativeFieldInfoPtr_m_viewKey));
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)arg1;
        }

        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FMFileBrowser.NativeFieldInfoPtr_m_viewKey)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct memory access as m_viewKey, at the offset of the selected-entry key.
    /// </summary>
    public unsafe BRARARIO.Bindable.Bindings.Key m_selectedEntryKey
    {
        get
        {
            IntPtr arg1 = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FMFileBrowser.NativeFieldInfoPtr_m_selectedEntryKey));
            return *(BRARARIO.Bindable.Bindings.Key*)(void*)arg1;
        }

        set
        {
            *(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FMFileBrowser.NativeFieldInfoPtr_m_selectedEntryKey)) = value;
        }
    }

    /// <summary>
    /// Raw read of the property's backing field, returned as a boxed copy with no setter; unlike
    /// SelectedEntryBindingPath, it does not call the native getter.
    /// </summary>
    public unsafe BindingPath _SelectedEntryBindingPath_k__BackingField
    {
        get
        {
            IntPtr arg1 = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FMFileBrowser.NativeFieldInfoPtr__SelectedEntryBindingPath_k__BackingField));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, arg1));
        }
    }

    /// <summary>
    /// Handles cached by the static constructor; every wrapper member above depends on them.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_m_viewKey;

    private readonly static IntPtr NativeFieldInfoPtr_m_selectedEntryKey;

    private readonly static IntPtr NativeMethodInfoPtr_get_SelectedEntryBindingPath_Private_get_BindingPath_0;

    private readonly static IntPtr NativeMethodInfoPtr_set_SelectedEntryBindingPath_Private_set_Void_BindingPath_0;

    private readonly static IntPtr NativeFieldInfoPtr__SelectedEntryBindingPath_k__BackingField;

    private readonly static IntPtr NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
