/*
 * Wraps a native event context that holds a binding path and a section number, and that fills,
 * copies and serializes change-section events. Its fields are read straight from native memory by
 * offset. Every overriding member is forwarded to the native runtime through
 * il2cpp_object_get_virtual_method, so the override in the object's actual native class is the one
 * that runs. Arguments travel as a stack-allocated array of native pointers, and native exceptions
 * come back through an out pointer that is rethrown as a managed exception after each call. The
 * static constructor resolves the field and method handles that all of these members depend on.
 */
using System;
using System.Buffers;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using UnityEngine;

namespace FM.UI;

public class FMpediaChangeSectionEventContext : EventContext<FMpediaChangeSectionEvent>
{
    /// <summary>
    /// Returns the binding path by boxing the struct found at the field address into a new native
    /// object. Boxing copies the value, so changes made through the result do not reach this field,
    /// and no setter is offered.
    /// </summary>
    public unsafe BindingPath m_sectionTarget
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMpediaChangeSectionEventContext.NativeFieldInfoPtr_m_sectionTarget));
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reads and writes the section number in the object's memory at the runtime-reported offset;
    /// neither access runs any native code.
    /// </summary>
    public unsafe uint m_sectionID
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMpediaChangeSectionEventContext.NativeFieldInfoPtr_m_sectionID));
            return *(uint*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FMpediaChangeSectionEventContext.NativeFieldInfoPtr_m_sectionID));
            *(uint*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Finds the getter override for this object's runtime class, invokes it with no arguments, and
    /// unboxes the returned uint.
    /// </summary>
    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FMpediaChangeSectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Field handles are resolved once; each access asks the runtime for the field's offset from
    /// the handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_sectionTarget;

    private static readonly IntPtr NativeFieldInfoPtr_m_sectionID;

    /// <summary>
    /// These method handles name the declared methods; the override to call is looked up from them
    /// on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaChangeSectionEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0;

    [CallerCount(0)]
    public override unsafe void FillEvent(FMpediaChangeSectionEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // The native method takes one argument, so the event's pointer goes into a one-element
        // stack array. The plain Il2CppObjectBaseToPtr turns a null event into a zero pointer
        // instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evt)
        };
        // The boxed result of a void method is ignored; only the exception pointer is checked.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FMpediaChangeSectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaChangeSectionEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186591, XrefRangeEnd = 186595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FMpediaChangeSectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr;
        EventContextBase result;
        // A zero return means the native copy was null, which maps to a managed null; otherwise
        // the object pool supplies an EventContextBase wrapper for the returned pointer.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<EventContextBase>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(BRARARIO.Core.SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // Packs the arguments the same way as FillEvent, with the stream's pointer as the only
        // argument; a null stream becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stream)
        };
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FMpediaChangeSectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches to this object's native OnSetup override with no arguments and rethrows any
    /// native exception it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186595, XrefRangeEnd = 186601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), FMpediaChangeSectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object first so the native constructor invoke has a pointer to run on,
    /// then wraps it through the pointer constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FMpediaChangeSectionEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FMpediaChangeSectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native context without running its constructor.
    /// </summary>
    public FMpediaChangeSectionEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Initialises the native class before resolving handles from it: m_sectionTarget and
    /// m_sectionID by name and seven methods by token. The accessors and invokes above read these
    /// handles, and C# runs this constructor before any member of the type is used.
    /// </summary>
    static FMpediaChangeSectionEventContext()
    {
        Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaChangeSectionEventContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr);
        FMpediaChangeSectionEventContext.NativeFieldInfoPtr_m_sectionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr, "m_sectionTarget");
        FMpediaChangeSectionEventContext.NativeFieldInfoPtr_m_sectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr, "m_sectionID");
        FMpediaChangeSectionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr, 100677383);
        FMpediaChangeSectionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMpediaChangeSectionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr, 100677384);
        FMpediaChangeSectionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr, 100677385);
        FMpediaChangeSectionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr, 100677386);
        FMpediaChangeSectionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr, 100677387);
        FMpediaChangeSectionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr, 100677388);
        FMpediaChangeSectionEventContext.NativeMethodInfoPtr__OnSetup_b__8_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMpediaChangeSectionEventContext>.NativeClassPtr, 100677389);
    }
}
