/*
 * Wraps a native IL2CPP object of class FM.UI.TacticMatchNavHandlerModule so managed code can call
 * its methods and read or write its fields. Each wrapper method looks up a cached native method
 * pointer and runs it on this object's native pointer through il2cpp_runtime_invoke, then turns
 * any native exception into a managed one. Each property reads or writes a pointer-sized field at
 * an offset inside the native object. Both kinds rely on the static pointers, which the static
 * constructor fills once before any instance member runs. The fields hold PanelID and
 * AssetReferenceT<PanelID> pairs for set pieces, penalties and opposition instructions, plus a
 * MatchNavOptionEvent callback.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.AddressableAssets;
using global::BRARARIO.Bindable;
using global::BRARARIO.Core;
namespace FM.UI;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object behind the pointer
/// this wrapper was built with.
/// </summary>
public sealed class TacticMatchNavHandlerModule : ScriptableObject
{
    /// <summary>
    /// Native field handles resolved by name in the static constructor. The properties pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_setPiecesPanelOld;

    private static readonly nint NativeFieldInfoPtr_m_penaltiesPanelOld;

    private static readonly nint NativeFieldInfoPtr_m_oppositionInstructionsPanelOld;

    private static readonly nint NativeFieldInfoPtr_m_setPiecesPanel;

    private static readonly nint NativeFieldInfoPtr_m_penaltiesPanel;

    private static readonly nint NativeFieldInfoPtr_m_oppositionInstructionsPanel;

    /// <summary>
    /// Handle for the field that stores the EventDispatcher callback exposed by the m_callback
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_callback;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Each public
    /// method below invokes exactly one of them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__7_0_Private_Void_MatchNavOptionEvent_0;

    /// <summary>
    /// Runs the native Init on this object with no arguments. Any exception thrown natively
    /// surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216959, XrefRangeEnd = 216969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // This call's result is discarded. It only makes sure the wrapper has a native pointer
        // before the invoke is set up, and the pointer is fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method takes no parameters, so a null argument array is passed to the runtime.
        nint* args = null;
        nint nativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_ = NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The returned pointer is unused because the native method returns void.
        nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_, thisPtr, (void**)args, out exception);
        // The native call reports failure through the out pointer. Zero means success, and
        // anything else is raised as an Il2CppException.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Destroy on this object, with the same no-argument invoke and exception
    /// handling as Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216969, XrefRangeEnd = 216973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint nativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_ = NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_, thisPtr, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class and wraps it through the pointer constructor.
    /// It then runs the native parameterless constructor on that instance, so managed construction
    /// and native construction happen together.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TacticMatchNavHandlerModule()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        // The handle must already be set by the static constructor. Otherwise the invoke would be
        // given a zero method pointer.
        nint nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, thisPtr, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method of this name with one MatchNavOptionEvent argument, marshalled as
    /// its native object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216973, XrefRangeEnd = 216995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__7_0(MatchNavOptionEvent navEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of pointers to arguments. One stack slot holds the single
        // object pointer, and a null navEvent goes through as zero rather than being rejected
        // here.
        nint* argBuffer = stackalloc nint[1];
        *argBuffer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(navEvent);
        nint exception;
        nint* args = argBuffer;
        nint nativeMethodInfoPtr__Init_b__7_0_Private_Void_MatchNavOptionEvent_ = NativeMethodInfoPtr__Init_b__7_0_Private_Void_MatchNavOptionEvent_0;
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Init_b__7_0_Private_Void_MatchNavOptionEvent_, thisPtr, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the native PanelID reference directly in the object's memory. The other
    /// properties below follow the same read and write pattern, with different field handles and
    /// types.
    /// </summary>
    public unsafe PanelID m_setPiecesPanelOld
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset. For
            // example, base 0x1000 and offset 0x18 give 0x1018.
            nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setPiecesPanelOld);
            nint value = *(nint*)fieldPtr;

            // A zero native pointer becomes null. Any other value is wrapped through
            // Il2CppObjectPool, which hands back a managed PanelID for that native object.
            return (value != 0) ? Il2CppObjectPool.Get<PanelID>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field, not a plain pointer write, lets the
            // garbage collector record the new reference held by this object. Assigning null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setPiecesPanelOld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PanelID m_penaltiesPanelOld
    {
        get
        {
            nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_penaltiesPanelOld);
            nint value = *(nint*)fieldPtr;

            return (value != 0) ? Il2CppObjectPool.Get<PanelID>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_penaltiesPanelOld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PanelID m_oppositionInstructionsPanelOld
    {
        get
        {
            nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oppositionInstructionsPanelOld);
            nint value = *(nint*)fieldPtr;

            return (value != 0) ? Il2CppObjectPool.Get<PanelID>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oppositionInstructionsPanelOld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as the PanelID fields, but the stored object is an Addressables
    /// AssetReferenceT&lt;PanelID&gt;, a reference to a PanelID asset and not the asset itself.
    /// </summary>
    public unsafe AssetReferenceT<PanelID> m_setPiecesPanel
    {
        get
        {
            nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setPiecesPanel);
            nint value = *(nint*)fieldPtr;

            return (value != 0) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setPiecesPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AssetReferenceT<PanelID> m_penaltiesPanel
    {
        get
        {
            nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_penaltiesPanel);
            nint value = *(nint*)fieldPtr;

            return (value != 0) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_penaltiesPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AssetReferenceT<PanelID> m_oppositionInstructionsPanel
    {
        get
        {
            nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oppositionInstructionsPanel);
            nint value = *(nint*)fieldPtr;

            return (value != 0) ? Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_oppositionInstructionsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gets or sets the stored EventDispatcher callback for MatchNavOptionEvent. A zero field reads
    /// back as null.
    /// </summary>
    public unsafe EventDispatcher.EventCallback<MatchNavOptionEvent> m_callback
    {
        get
        {
            nint fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback);
            nint value = *(nint*)fieldPtr;

            return (value != 0) ? Il2CppObjectPool.Get<EventDispatcher.EventCallback<MatchNavOptionEvent>>(value) : null;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member of the class is used. Everything else depends on the pointers it
    /// stores.
    /// </summary>
    static TacticMatchNavHandlerModule()
    {
        // Finds the native class by assembly, namespace and class name. This comes first because
        // every later lookup, and the allocation in the public constructor, uses this class
        // pointer.
        Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticMatchNavHandlerModule");
        // Makes sure the native class is initialised before its fields and methods are looked up
        // or an instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr);
        // Field handles are found by their native field names, so each string here has to match
        // the name of the field in the native class exactly.
        NativeFieldInfoPtr_m_setPiecesPanelOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_setPiecesPanelOld");
        NativeFieldInfoPtr_m_penaltiesPanelOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_penaltiesPanelOld");
        NativeFieldInfoPtr_m_oppositionInstructionsPanelOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_oppositionInstructionsPanelOld");
        NativeFieldInfoPtr_m_setPiecesPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_setPiecesPanel");
        NativeFieldInfoPtr_m_penaltiesPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_penaltiesPanel");
        NativeFieldInfoPtr_m_oppositionInstructionsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_oppositionInstructionsPanel");
        NativeFieldInfoPtr_m_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, "m_callback");
        // Methods are found by metadata token rather than by name. Each token has to match the
        // method whose handle it fills.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, 100681068);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, 100681069);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, 100681070);
        NativeMethodInfoPtr__Init_b__7_0_Private_Void_MatchNavOptionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticMatchNavHandlerModule>.NativeClassPtr, 100681071);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The public
    /// constructor also routes through here after allocating its own instance.
    /// </summary>
    public TacticMatchNavHandlerModule(nint pointer)
        : base(pointer)
    {
    }
}
