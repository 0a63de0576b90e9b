/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read its section list and dictionary
 * and call its Setup, Reset and SetupSectionEntries methods. The static constructor resolves the
 * class pointer, two field handles and five method handles once. Instance members pass those
 * handles to InvokeNative, which runs the method on this object's native pointer and rethrows any
 * native exception, or to FieldAddress and WriteField, which reach the fields by their offsets. A
 * zero native pointer comes back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

/// <summary>
///     Contains <see cref="FMpediaSectionEntry"/> to configure the FMpedia Categories.
/// </summary>
[System.Serializable]
public class FMpediaSectionData : ScriptableObject
{
    private static readonly nint s_sectionEntriesField;
    private static readonly nint s_sectionDictionaryField;
    private static readonly nint s_getSectionEntriesMethod;
    private static readonly nint s_setupMethod;
    private static readonly nint s_resetMethod;
    private static readonly nint s_setupSectionEntriesMethod;
    private static readonly nint s_constructorMethod;

    static FMpediaSectionData()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaSectionData");
        // Storing the class pointer lets the parameterless constructor and the object pool find
        // the native class for this wrapper type.
        Il2CppClassPointerStore<FMpediaSectionData>.NativeClassPtr = classPointer;
        // Initializing the native class runs its static setup before any handle is used or any
        // object is allocated.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        s_sectionEntriesField = IL2CPP.GetIl2CppField(classPointer, "m_fmpediaSectionEntries");
        s_sectionDictionaryField = IL2CPP.GetIl2CppField(classPointer, "m_fmpediaSectionDictionary");

        s_getSectionEntriesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664365);
        s_setupMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664368);
        s_resetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664369);
        s_setupSectionEntriesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664370);
        s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664371);
    }

    /// <summary>
    /// Allocation alone leaves the native object unconstructed, so the native constructor is
    /// invoked on it once the wrapper exists.
    /// </summary>
    public FMpediaSectionData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMpediaSectionData>.NativeClassPtr))
    {
        InvokeNative(s_constructorMethod);
    }

    public FMpediaSectionData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    ///     The entries that populate sections in FMpedia.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<FMpediaSectionEntry> FMpediaSectionEntries
    {
        get
        {
            // This calls the native getter rather than reading the field, so whatever logic that
            // getter has is applied.
            nint result = InvokeNative(s_getSectionEntriesMethod);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FMpediaSectionEntry>>(result);
        }
    }

    /// <summary>
    ///     The serialized entries of <see cref="FMpediaSectionEntry"/>.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FMpediaSectionEntry> m_fmpediaSectionEntries
    {
        get
        {
            // The field holds a raw object pointer at its offset inside the native object; zero
            // means the list was never assigned.
            nint pointer = *(nint*)FieldAddress(s_sectionEntriesField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FMpediaSectionEntry>>(pointer);
        }
        set
        {
            // Written through the GC write barrier so the native collector tracks the new
            // reference.
            WriteField(s_sectionEntriesField, value);
        }
    }

    /// <summary>
    ///     The entries of <see cref="FMpediaSectionEntry"/> with a <see cref="uint"/> as the keys, used for querying.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, FMpediaSectionEntry> m_fmpediaSectionDictionary {
        get
        {
            nint pointer = *(nint*)FieldAddress(s_sectionDictionaryField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, FMpediaSectionEntry>>(pointer);
        }
        set
        {
            WriteField(s_sectionDictionaryField, value);
        }
    }

    public void Setup()
    {
        InvokeNative(s_setupMethod);
    }

    public void Reset()
    {
        InvokeNative(s_resetMethod);
    }

    public void SetupSectionEntries()
    {
        InvokeNative(s_setupSectionEntriesMethod);
    }

    private unsafe nint InvokeNative(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Arguments are null because every method wrapped here is invoked without parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint FieldAddress(nint field)
    {
        // The field's byte offset is added to the object's base pointer, so an offset of 0x18
        // yields base plus 0x18.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private void WriteField(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A plain memory write would skip the barrier, and the collector could miss the stored
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
