/*
 * Gives managed code access to a native IL2CPP object of the menu-option event context class: its
 * five fields and its virtual methods. The static constructor first resolves the native class,
 * runs its static initialisation, and caches field and method handles; every accessor and call
 * below depends on those handles. Field accessors compute an address from the object's base
 * pointer plus the runtime field offset, then read or write memory there. Methods pack their
 * arguments into a pointer array, invoke the native method through the IL2CPP runtime, and turn
 * any native exception into a managed one before returning.
 */
using System;
using System.Runtime.CompilerServices;
using FM.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Managed view over a native object; `Pointer` is the address of the native instance that every
/// member reads from or invokes on.
/// </summary>
public class FMMenuOptionEventContext : EventContext<FMMenuOptionEvent>
{
    /// <summary>
    /// Field handles from the runtime, used on each access to look up the field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedOptionPath;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_dataCollection;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_panelIDColumn;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_loadedDataCollection;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_selectedOption;
    
    /// <summary>
    /// Method handles, resolved from metadata tokens in the static constructor and passed to the
    /// runtime invoke calls below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMMenuOptionEvent_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0;
    
    static FMMenuOptionEventContext()
    {
        // The class handle must be resolved first, because every field and method lookup after it
        // is made against this handle.
        Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "FMMenuOptionEventContext");
        // Runs the native class's static initialisation before any field or method is touched from
        // managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr);
        FMMenuOptionEventContext.NativeFieldInfoPtr_m_selectedOptionPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, "m_selectedOptionPath");
        FMMenuOptionEventContext.NativeFieldInfoPtr_m_dataCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, "m_dataCollection");
        FMMenuOptionEventContext.NativeFieldInfoPtr_m_panelIDColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, "m_panelIDColumn");
        FMMenuOptionEventContext.NativeFieldInfoPtr_m_loadedDataCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, "m_loadedDataCollection");
        FMMenuOptionEventContext.NativeFieldInfoPtr_m_selectedOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, "m_selectedOption");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded assembly.
        FMMenuOptionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, 100663570);
        FMMenuOptionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMMenuOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, 100663571);
        FMMenuOptionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, 100663572);
        FMMenuOptionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, 100663573);
        FMMenuOptionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, 100663574);
        FMMenuOptionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, 100663575);
        FMMenuOptionEventContext.NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, 100663576);
        FMMenuOptionEventContext.NativeMethodInfoPtr__OnSetup_b__11_1_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr, 100663577);
    }

    public unsafe BindingPath m_selectedOptionPath
    {
        get
        {
            // Field address is the object base plus the offset reported by the runtime; the offset
            // is looked up again on every access.
            System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FMMenuOptionEventContext.NativeFieldInfoPtr_m_selectedOptionPath));
            // Boxes the struct stored at that address into a new native object and wraps it; this
            // property has no setter.
            return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, intPtr));
        }
    }

    public unsafe AssetReference m_dataCollection
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FMMenuOptionEventContext.NativeFieldInfoPtr_m_dataCollection));
            // The field holds a reference, so the slot is read as a pointer to another native
            // object.
            System.IntPtr pointer = *(System.IntPtr*) intPtr;
            // A zero pointer means the field is unset and gives null; otherwise the object pool
            // supplies a managed wrapper for that pointer.
            return pointer == System.IntPtr.Zero ? (AssetReference) null : Il2CppObjectPool.Get<AssetReference>(pointer);
        }
        set
        {
            System.IntPtr pointer = this.Pointer;
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FMMenuOptionEventContext.NativeFieldInfoPtr_m_dataCollection)), ((object) value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
        }
    }

    public unsafe string m_panelIDColumn
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FMMenuOptionEventContext.NativeFieldInfoPtr_m_panelIDColumn));
            // The slot holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) intPtr);
        }
        set
        {
            System.IntPtr pointer = this.Pointer;
            // Converts the managed string to a native string before storing it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FMMenuOptionEventContext.NativeFieldInfoPtr_m_panelIDColumn)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way as the asset reference field: null maps to a zero pointer.
    /// </summary>
    public unsafe DataCollection m_loadedDataCollection
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FMMenuOptionEventContext.NativeFieldInfoPtr_m_loadedDataCollection));
            System.IntPtr pointer = *(System.IntPtr*) intPtr;
            return pointer == System.IntPtr.Zero ? (DataCollection) null : Il2CppObjectPool.Get<DataCollection>(pointer);
        }
        set
        {
            System.IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FMMenuOptionEventContext.NativeFieldInfoPtr_m_loadedDataCollection)), ((object) value) == null ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
        }
    }

    public unsafe FMMenuOptionEvent.FMMenuOption m_selectedOption
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FMMenuOptionEventContext.NativeFieldInfoPtr_m_selectedOption));
            // A value-type field, copied straight out of the object's memory rather than through a
            // wrapper.
            return *(FMMenuOptionEvent.FMMenuOption*) intPtr;
        }
        // Writes the value directly into the object's memory with no write barrier, unlike the
        // reference-typed fields above.
        set
        {
            *(FMMenuOptionEvent.FMMenuOption*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(FMMenuOptionEventContext.NativeFieldInfoPtr_m_selectedOption)) = value;
        }
    }

    public override unsafe uint SerializableIdentity
    {
        [CallerCount(0)] get
        {
            System.IntPtr obj;
            // Resolves the override for the object's actual native class, so a native subclass
            // override runs; no arguments are passed.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FMMenuOptionEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the result boxed, so the uint is read by unboxing that pointer.
            return *(uint*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Passes the event object to the native FillEvent through virtual dispatch; any native
    /// exception is rethrown as a managed exception after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5155, XrefRangeEnd = 5158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FillEvent(FMMenuOptionEvent evt)
    {
      System.IntPtr obj;
      // One-slot argument array on the stack; the runtime reads each argument's pointer from this
      // array.
      void** objPtr = stackalloc void*[1];
      *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evt);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FMMenuOptionEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_FMMenuOptionEvent_0), ((Il2CppObjectBase) this).Pointer, (void**) objPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Asks the native object to copy itself through virtual dispatch and wraps the returned
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5158, XrefRangeEnd = 5164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe EventContextBase Copy()
    {
      System.IntPtr obj;
      System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FMMenuOptionEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // A zero return gives null; otherwise the result is typed as the base context class, and
      // callers needing the concrete type must cast.
      return ptr == System.IntPtr.Zero ? (EventContextBase) null : Il2CppObjectPool.Get<EventContextBase>(ptr);
    }

    /// <summary>
    /// Hands the native stream object to the native Serialize override, using the same one-argument
    /// packing as FillEvent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5164, XrefRangeEnd = 5174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Serialize(SerializationStream stream)
    {
      System.IntPtr obj;
      void** objPtr = stackalloc void*[1];
      *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FMMenuOptionEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), ((Il2CppObjectBase) this).Pointer, (void**) objPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls the native OnSetup through virtual dispatch with no arguments; native exceptions
    /// surface here as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5174, XrefRangeEnd = 5185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSetup()
    {
      System.IntPtr obj;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FMMenuOptionEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or constructing anything.
    /// </summary>
    public FMMenuOptionEventContext(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates the object, then the body
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5185, XrefRangeEnd = 5186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FMMenuOptionEventContext()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMMenuOptionEventContext>.NativeClassPtr))
    {
      System.IntPtr obj;
      // Called directly rather than through virtual dispatch, because a constructor belongs to
      // exactly this class.
      IL2CPP.il2cpp_runtime_invoke(FMMenuOptionEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Calls a private native method that takes a Unity object, passing it as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5186, XrefRangeEnd = 5192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnSetup_b__11_0(UnityEngine.Object asset)
    {
      System.IntPtr obj;
      void** objPtr = stackalloc void*[1];
      *objPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) asset);
      // Invoked directly on the cached handle without a virtual lookup, and any native exception
      // is rethrown after the call.
      IL2CPP.il2cpp_runtime_invoke(FMMenuOptionEventContext.NativeMethodInfoPtr__OnSetup_b__11_0_Private_Void_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) objPtr, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
