/*
 * Gives managed code access to a native TacticalStylesEntry ScriptableObject in the same way as
 * RibbonEntry: the static constructor resolves the class, two field handles and five method
 * handles for later use. StylesOptions, OnEnable, Setup and the parameterless constructor forward
 * to native methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * m_styleOptionEntries and backing-field properties read and write object memory at the field
 * offset, wrap non-zero pointers through Il2CppObjectPool, and store references through a GC write
 * barrier.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FM.GamePlugin;
using VALMEBEX.Input;
using FM.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using LiveChartsCore.Kernel.Sketches;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference;
using BRARARIO.Core;
using SI.Debug;
using SI.Input;
using SI.Interop;
using SI.Match;
using SI.Services;
using BRARARIO.UI;
using SI.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace FM.UI;

[Serializable]
public class TacticalStylesEntry : ScriptableObject
{
    /// <summary>
    /// Field handles, turned into byte offsets by the direct accessors on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_styleOptionEntries;

    private static readonly nint NativeFieldInfoPtr__StylesOptions_k__BackingField;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StylesOptions_Public_get_List_1_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_GetEntry_Public_TacticalStylesOptionEntry_TacticalStyles_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> StylesOptions
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            // Calls the native getter with no arguments; a native exception arrives through intPtr
            // and is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StylesOptions_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr val = intPtr2;
            Il2CppSystem.Collections.Generic.List<TypedValue> obj;
            // A zero result maps to null; any other pointer is wrapped as a managed list of
            // TypedValue.
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(val);
            }
            return obj;
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable on this object; the returned pointer is ignored because the
    /// method returns nothing, and a native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3327, XrefRangeEnd = 3343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Setup the same way, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native TacticalStylesEntry first, binds this proxy to it, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3343, XrefRangeEnd = 3349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TacticalStylesEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticalStylesEntry>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object; nothing is allocated and no native code runs.
    /// </summary>
    public TacticalStylesEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<TacticalStylesOptionEntry> m_styleOptionEntries
    {
        get
        {
            // Loads the array pointer stored at the field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleOptionEntries));
            IntPtr n = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<TacticalStylesOptionEntry> obj;
            if (n == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // A reference array, so each element read from it is itself a wrapper over a
                // native TacticalStylesOptionEntry.
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<TacticalStylesOptionEntry>>(n);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_styleOptionEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the field named &lt;StylesOptions&gt;k__BackingField directly, without
    /// calling the native StylesOptions getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> _StylesOptions_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StylesOptions_k__BackingField));
            IntPtr n = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<TypedValue> obj;
            if (n == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(n);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StylesOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the native class from FM.UI.dll and runs its static initialisation before any
    /// handle lookup, since each lookup takes the class pointer; fields are found by name and
    /// methods by metadata token.
    /// </summary>
    static TacticalStylesEntry()
    {
        Il2CppClassPointerStore<TacticalStylesEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "TacticalStylesEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticalStylesEntry>.NativeClassPtr);
        NativeFieldInfoPtr_m_styleOptionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesEntry>.NativeClassPtr, "m_styleOptionEntries");
        NativeFieldInfoPtr__StylesOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalStylesEntry>.NativeClassPtr, "<StylesOptions>k__BackingField");
        NativeMethodInfoPtr_get_StylesOptions_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesEntry>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_GetEntry_Public_TacticalStylesOptionEntry_TacticalStyles_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesEntry>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesEntry>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesEntry>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalStylesEntry>.NativeClassPtr, 100663463);
    }
}
