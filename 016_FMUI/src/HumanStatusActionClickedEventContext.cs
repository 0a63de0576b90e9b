/*
 * Wraps a native runtime object of class HumanStatusActionClickedEventContext so managed code can
 * read and write its fields and call its virtual methods. The static constructor resolves the
 * class pointer, the field handles and the method handles once. Each field accessor then adds that
 * field's runtime offset to the object's native address. Each method packs its arguments into a
 * pointer array, looks up the instance's virtual override, and calls il2cpp_runtime_invoke. A
 * native exception comes back through an out pointer and is rethrown as Il2CppException, so
 * callers see ordinary managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;

namespace FM.UI;

public class HumanStatusActionClickedEventContext : EventContext<HumanStatusActionClickedEvent>
{
    /// <summary>
    /// Runs the native getter through the instance's virtual override, so a subclass's identity is
    /// returned when one exists.
    /// </summary>
    public unsafe override uint SerializableIdentity
    {
        [CallerCount(0)]
        get
        {
            // Fails early when the wrapper holds no native object; the returned pointer is
            // discarded because the invoke below recomputes it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            // A nonzero exception pointer means the native getter threw, so the result pointer is
            // never unboxed in that case.
            if (intPtr != default(IntPtr))
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            // il2cpp_runtime_invoke hands back value-type results boxed, so unboxing yields the
            // address of the 4-byte uint, which is read directly.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native field handles are filled in by the static constructor and only turned into byte
    /// offsets when an accessor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_actionBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_passwordBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_personBinding;

    private static readonly IntPtr NativeFieldInfoPtr_m_action;

    private static readonly IntPtr NativeFieldInfoPtr_m_password;

    private static readonly IntPtr NativeFieldInfoPtr_m_personReference;

    /// <summary>
    /// Native method handles are found by metadata token in the static constructor and are invoked
    /// by the matching wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionClickedEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0;

    /// <summary>
    /// Read-only view of a struct field: il2cpp_value_box copies the struct bytes into a new box,
    /// so the returned BindingPath is a snapshot and changing it does not alter this object.
    /// </summary>
    public BindingPath m_actionBinding
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Field address = object address + field offset; for example, an object at 0x1000 with
            // a field offset of 0x18 gives 0x1018.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionBinding);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr2));
        }
    }

    public BindingPath m_passwordBinding
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_passwordBinding);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr2));
        }
    }

    public BindingPath m_personBinding
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personBinding);
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr2));
        }
    }

    /// <summary>
    /// Reads and writes the int in place in native memory, with no boxing and no write barrier,
    /// because it holds no reference.
    /// </summary>
    public unsafe int m_action
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action);
            return *(int*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_action);
            *(int*)(void*)intPtr2 = value;
        }
    }

    /// <summary>
    /// Each read builds a new managed string from the native string stored in the field.
    /// </summary>
    public unsafe string m_password
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_password);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_password);
            // The setter allocates a new native string and stores it through the GC write barrier,
            // so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns null when the native field is zero; otherwise it returns the pooled wrapper for that
    /// native object.
    /// </summary>
    public unsafe PersonReference m_personReference
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personReference);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // Il2CppObjectPool lets repeated reads of the same native pointer share a wrapper
            // instead of always creating a new one.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PersonReference>(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personReference);
            // Stores the wrapped object's native pointer through the write barrier, as the
            // reference field needs.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186655, XrefRangeEnd = 186658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FillEvent(HumanStatusActionClickedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the single argument, the event's native pointer, which
        // il2cpp_runtime_invoke reads as its argument list.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
        // The virtual lookup on this instance means an overriding FillEvent in a subclass is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionClickedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186658, XrefRangeEnd = 186666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override EventContextBase Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        if (intPtr != default(IntPtr))
        {
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
        // A zero result maps to null; any other pointer is wrapped as EventContextBase, so callers
        // must cast to reach the concrete context type.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<EventContextBase>(intPtr2) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186676, RefRangeEnd = 186677, XrefRangeStart = 186666, XrefRangeEnd = 186676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Serialize(SerializationStream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Packs the stream's native pointer as the only argument, in the same way FillEvent does.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stream);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186677, XrefRangeEnd = 186695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Calls the native setup routine with no arguments; any exception it raises is rethrown
        // below.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        if (intPtr != default(IntPtr))
        {
            throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186695, XrefRangeEnd = 186698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HumanStatusActionClickedEventContext()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not dispatched through overrides.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers that
    /// already refer to a live instance.
    /// </summary>
    public HumanStatusActionClickedEventContext(IntPtr pointer)
        : base(pointer)
    {
    }

    static HumanStatusActionClickedEventContext()
    {
        // Finds the native class by assembly, namespace and name; every field and method lookup
        // below depends on this pointer being set first.
        Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "HumanStatusActionClickedEventContext");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr);
        // Looks up each field handle by its name within the class; the names must match the native
        // field names exactly.
        NativeFieldInfoPtr_m_actionBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_actionBinding");
        NativeFieldInfoPtr_m_passwordBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_passwordBinding");
        NativeFieldInfoPtr_m_personBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_personBinding");
        NativeFieldInfoPtr_m_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_action");
        NativeFieldInfoPtr_m_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_password");
        NativeFieldInfoPtr_m_personReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, "m_personReference");
        // Looks up each method handle by its metadata token within the class; the tokens run in
        // sequence, one per wrapped method.
        NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677434);
        NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_HumanStatusActionClickedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677435);
        NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677436);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677437);
        NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677438);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677439);
        NativeMethodInfoPtr__OnSetup_b__12_0_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677440);
        NativeMethodInfoPtr__OnSetup_b__12_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677441);
        NativeMethodInfoPtr__OnSetup_b__12_2_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HumanStatusActionClickedEventContext>.NativeClassPtr, 100677442);
    }
}
