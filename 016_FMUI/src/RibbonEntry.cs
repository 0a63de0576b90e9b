/*
 * Exposes a native IL2CPP RibbonEntry object to managed code as a ScriptableObject proxy. The
 * static constructor runs first and resolves the native class, four field handles and six method
 * handles, and every accessor afterwards depends on them. RibbonID, Name, RibbonButtonTypeEntries,
 * RibbonButtonIDs and the parameterless constructor call the native methods through
 * il2cpp_runtime_invoke on the bound object. They rethrow any native exception, then convert the
 * returned pointer into an unboxed enum, a managed string or a pooled wrapper. The m_ and
 * backing-field properties skip the native methods and read or write object memory directly at the
 * field offset, using a GC write barrier for reference stores.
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
public class RibbonEntry : ScriptableObject
{
    /// <summary>
    /// Native field handle set once in the static constructor; the direct field accessors turn it
    /// into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ribbonID;

    private static readonly nint NativeFieldInfoPtr_m_ribbonName;

    private static readonly nint NativeFieldInfoPtr_m_ribbonButtonTypes;

    private static readonly nint NativeFieldInfoPtr__RibbonButtonIDs_k__BackingField;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching accessor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RibbonID_Public_get_RibbonType_0;

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_RibbonButtonTypeEntries_Public_get_Il2CppStructArray_1_RibbonButtonType_0;

    private static readonly nint NativeMethodInfoPtr_get_RibbonButtonIDs_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_RibbonButtonIDs_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RibbonType RibbonID
    {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this proxy is bound to a native object and throws if not; the returned
            // pointer is discarded here and fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Null argument array, because the getter takes no parameters.
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RibbonID_Public_get_RibbonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            // An exception raised inside the native getter comes back through intPtr and is
            // rethrown here as a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed value; unboxing gives a pointer to the raw enum,
            // which is dereferenced to copy it out.
            return *(RibbonType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe string Name
    {
        [CallerCount(83)]
        [CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe Il2CppStructArray<RibbonButtonType> RibbonButtonTypeEntries
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RibbonButtonTypeEntries_Public_get_Il2CppStructArray_1_RibbonButtonType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr val = intPtr2;
            Il2CppStructArray<RibbonButtonType> obj;
            // A zero pointer means the native getter returned null, so no wrapper is made; any
            // other pointer is handed to Il2CppObjectPool.Get to obtain the managed array wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppStructArray<RibbonButtonType>>(val);
            }
            return obj;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> RibbonButtonIDs
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RibbonButtonIDs_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr val = intPtr2;
            Il2CppSystem.Collections.Generic.List<int> obj;
            // Same zero-to-null rule as RibbonButtonTypeEntries, here producing a wrapper for a
            // native List of Int32.
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
            }
            return obj;
        }
        [CallerCount(907)]
        [CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2419, XrefRangeEnd = 2420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The setter takes exactly one argument, so a one-slot stack buffer holds the native
            // pointer of value; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null
            // list through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is unused because the setter returns nothing; only the
            // exception slot is checked.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RibbonButtonIDs_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native RibbonEntry with il2cpp_object_new, binds this proxy to it through
    /// the pointer constructor, and only then runs the native parameterless constructor on it,
    /// since the invoke needs an existing target.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RibbonEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the proxy to an already existing native object; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public RibbonEntry(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RibbonType m_ribbonID
    {
        get
        {
            // Reads the enum straight from object memory at base address plus field offset,
            // bypassing the native RibbonID getter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonID));
            return *(RibbonType*)(void*)intPtr;
        }
        // Writes the enum in place; no write barrier is used because the field holds a value, not
        // a reference.
        set
        {
            *(RibbonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonID)) = value;
        }
    }

    public unsafe string m_ribbonName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonName));
            // The field stores a pointer to a native string, which is loaded and then converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a new native string; the store then goes
            // through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStructArray<RibbonButtonType> m_ribbonButtonTypes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonButtonTypes));
            // Loads the array pointer held in the field; zero maps to null below.
            IntPtr n = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<RibbonButtonType> obj;
            if (n == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppStructArray<RibbonButtonType>>(n);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer and clears the field; non-null values are stored
            // through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonButtonTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the field named &lt;RibbonButtonIDs&gt;k__BackingField directly, with the
    /// same null and write-barrier rules as m_ribbonButtonTypes, without calling the native
    /// RibbonButtonIDs getter or setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _RibbonButtonIDs_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RibbonButtonIDs_k__BackingField));
            IntPtr n = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<int> obj;
            if (n == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(n);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RibbonButtonIDs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member is used. The class pointer is stored and the native static
    /// initialisation forced first, because every field lookup by name and method lookup by token
    /// below takes that pointer.
    /// </summary>
    static RibbonEntry()
    {
        Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "RibbonEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr);
        NativeFieldInfoPtr_m_ribbonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr, "m_ribbonID");
        NativeFieldInfoPtr_m_ribbonName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr, "m_ribbonName");
        NativeFieldInfoPtr_m_ribbonButtonTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr, "m_ribbonButtonTypes");
        NativeFieldInfoPtr__RibbonButtonIDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr, "<RibbonButtonIDs>k__BackingField");
        NativeMethodInfoPtr_get_RibbonID_Public_get_RibbonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_get_RibbonButtonTypeEntries_Public_get_Il2CppStructArray_1_RibbonButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_get_RibbonButtonIDs_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_set_RibbonButtonIDs_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonEntry>.NativeClassPtr, 100663458);
    }
}
