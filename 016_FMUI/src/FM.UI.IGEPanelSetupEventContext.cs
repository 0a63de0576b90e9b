/*
 * Exposes a native IL2CPP object of class IGEPanelSetupEventContext to managed code by reading and
 * writing its fields and forwarding its methods through the Il2CppInterop runtime. The static
 * constructor resolves the class, field and method handles once, and every member below depends on
 * those handles. Field accessors add the field's offset to the object's native pointer. Value-type
 * fields are read at that address, while reference fields are turned into wrappers through
 * Il2CppObjectPool and written with a GC write barrier. Each method packs its arguments into a
 * pointer array, runs the native code with il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI;

/// <summary>
/// Event context tied to IGEPanelSetupEvent. Its methods look up the override for the object's
/// runtime class before invoking, so a native subclass's version runs.
/// </summary>
public class IGEPanelSetupEventContext : BRARARIO.Bindable.Events.EventContext<IGEPanelSetupEvent>
{
    /// <summary>
    /// Native field handle. This one and the five below are set only in the static constructor, and
    /// each is turned into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_iGEObject;

    private static readonly IntPtr NativeFieldInfoPtr_m_iGEEditor;

    private static readonly IntPtr NativeFieldInfoPtr_m_panelIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_panelID;

    private static readonly IntPtr NativeFieldInfoPtr_m_iGEObjectBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_iGEEditorBinding;

    /// <summary>
    /// Native method handles. They are resolved by metadata token in the static constructor and
    /// used as the lookup key for virtual dispatch or as the target of a direct invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_IGEPanelSetupEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BindingPath m_iGEObject
    {
        get
        {
            // The struct stored inline in the object is boxed from this address, so the returned
            // BindingPath wraps a boxed object rather than the field in place. There is no setter.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iGEObject);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe BindingPath m_iGEEditor
    {
        get
        {
            // Same boxing read as m_iGEObject, applied to the editor path.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iGEEditor);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe global::FM.UI.IGEModule.IGEPanelIndex m_panelIndex
    {
        get
        {
            // The value lives inline, so reads and writes copy it directly at the field address as
            // an unmanaged value, with no write barrier.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIndex);
            return *(global::FM.UI.IGEModule.IGEPanelIndex*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelIndex);
            *(global::FM.UI.IGEModule.IGEPanelIndex*)fieldPtr = value;
        }
    }

    public unsafe AssetReferenceT<global::BRARARIO.Bindable.PanelID> m_panelID
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelID);
            // A reference field holds a native object pointer. A zero pointer becomes null, and
            // any other pointer gets its managed wrapper from the pool.
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return (objectPointer != default(IntPtr)) ? Il2CppObjectPool.Get<AssetReferenceT<global::BRARARIO.Bindable.PanelID>>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::BRARARIO.Bindable.Events.EventContextBase.BindingData m_iGEObjectBinding
    {
        get
        {
            // Same null-to-null read pattern as m_panelID.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iGEObjectBinding);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return (objectPointer != default(IntPtr)) ? Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase.BindingData>(objectPointer) : null;
        }
        set
        {
            // Same write-barrier store as m_panelID. Null clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iGEObjectBinding), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::BRARARIO.Bindable.Events.EventContextBase.BindingData m_iGEEditorBinding
    {
        get
        {
            // Same null-to-null read pattern as m_panelID.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iGEEditorBinding);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            return (objectPointer != default(IntPtr)) ? Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase.BindingData>(objectPointer) : null;
        }
        set
        {
            // Same write-barrier store as m_panelID.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iGEEditorBinding), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper holds no native object. The result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The method is resolved against the object's actual class before the invoke. The
            // native call returns the uint boxed, and the next lines unbox it and dereference it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Converts a non-zero native exception pointer into a thrown managed exception. When
            // the pointer is zero it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The first line stores the class pointer, and every later lookup passes it, so that line must
    /// stay first. il2cpp_runtime_class_init runs the native static initialization before fields or
    /// methods are resolved.
    /// </summary>
    static IGEPanelSetupEventContext()
    {
        Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "IGEPanelSetupEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr);
        NativeFieldInfoPtr_m_iGEObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, "m_iGEObject");
        NativeFieldInfoPtr_m_iGEEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, "m_iGEEditor");
        NativeFieldInfoPtr_m_panelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, "m_panelIndex");
        NativeFieldInfoPtr_m_panelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, "m_panelID");
        NativeFieldInfoPtr_m_iGEObjectBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, "m_iGEObjectBinding");
        NativeFieldInfoPtr_m_iGEEditorBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, "m_iGEEditorBinding");
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, 100677473);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_IGEPanelSetupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, 100677474);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, 100677475);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, 100677476);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, 100677477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr, 100677478);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186751, XrefRangeEnd = 186753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FillEvent(IGEPanelSetupEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding evt's native pointer. A null evt is passed as a zero
        // pointer and left to the native method.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_IGEPanelSetupEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186753, XrefRangeEnd = 186759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::BRARARIO.Bindable.Events.EventContextBase Copy()
    {
        // Throws if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Dispatches to the runtime class's Copy.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero result maps to null. Otherwise the wrapper is typed as EventContextBase, so
        // callers needing this class must cast.
        return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<global::BRARARIO.Bindable.Events.EventContextBase>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186759, XrefRangeEnd = 186772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Serialize(global::BRARARIO.Core.SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array carrying the stream's native pointer, filled the same way as
        // FillEvent's.
        IntPtr* intPtr = stackalloc IntPtr[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr exceptionPtr;
        // Virtual dispatch, as in FillEvent.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186772, XrefRangeEnd = 186778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSetup()
    {
        // The native method is protected but is reachable here as public. It is invoked with no
        // arguments after a virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IGEPanelSetupEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IGEPanelSetupEventContext>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public IGEPanelSetupEventContext(IntPtr pointer)
        : base(pointer)
    {
    }
}
