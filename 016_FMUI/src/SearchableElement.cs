/*
 * Exposes a native IL2CPP searchable element to managed code: a visual tree asset, a list of
 * translation IDs, two enum-typed settings, a size, and a native comparison. The static
 * constructor finds the class, runs its initialization and caches field and method handles.
 * Reference fields are read through the object pool and written with the GC write barrier. Value
 * fields are read and written by casting the field address to the managed type, so they work only
 * while managed and native layouts match.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using BRARARIO.Bindable;
using SI.Translation;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

[Serializable]
public class SearchableElement : Il2CppSystem.Object
{
    private static readonly IntPtr FieldAssetLink;
    private static readonly IntPtr FieldTranslatedKeywords;
    private static readonly IntPtr FieldPlatformAllowed;
    private static readonly IntPtr FieldValidHumanJobState;
    private static readonly IntPtr FieldSize;
    private static readonly IntPtr MethodCompareTo;
    private static readonly IntPtr MethodConstructor;

    /// <summary>
    /// Same one-time setup as the other wrappers: resolve, register, initialize, then cache the
    /// handles.
    /// </summary>
    static SearchableElement()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "SearchableElement");
        Il2CppClassPointerStore<SearchableElement>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        FieldAssetLink = IL2CPP.GetIl2CppField(classPointer, "AssetLink");
        FieldTranslatedKeywords = IL2CPP.GetIl2CppField(classPointer, "m_translatedKeywords");
        FieldPlatformAllowed = IL2CPP.GetIl2CppField(classPointer, "m_platformAllowed");
        FieldValidHumanJobState = IL2CPP.GetIl2CppField(classPointer, "m_validHumanJobState");
        FieldSize = IL2CPP.GetIl2CppField(classPointer, "Size");
        MethodCompareTo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663698);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663699);
    }

    public SearchableElement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor on it.
    /// </summary>
    public unsafe SearchableElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchableElement>.NativeClassPtr))
    {
        Invoke(MethodConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    public VisualTreeAsset AssetLink
    {
        get => ReadObjectField<VisualTreeAsset>(FieldAssetLink);
        set => WriteObjectField(FieldAssetLink, value);
    }

    public List<TranslationID> m_translatedKeywords
    {
        get => ReadObjectField<List<TranslationID>>(FieldTranslatedKeywords);
        set => WriteObjectField(FieldTranslatedKeywords, value);
    }

    /// <summary>
    /// Plain value fields hold no references, so they are written directly with no write barrier.
    /// </summary>
    public unsafe SearchablePlatformAllowed m_platformAllowed
    {
        get => *(SearchablePlatformAllowed*)FieldAddress(FieldPlatformAllowed);
        set => *(SearchablePlatformAllowed*)FieldAddress(FieldPlatformAllowed) = value;
    }

    public unsafe HumanJobState m_validHumanJobState
    {
        get => *(HumanJobState*)FieldAddress(FieldValidHumanJobState);
        set => *(HumanJobState*)FieldAddress(FieldValidHumanJobState) = value;
    }

    public unsafe Vector2Int Size
    {
        get => *(Vector2Int*)FieldAddress(FieldSize);
        set => *(Vector2Int*)FieldAddress(FieldSize) = value;
    }

    /// <summary>
    /// Calls the native comparison; a null other is passed as a zero pointer.
    /// </summary>
    public virtual unsafe Int32 CompareTo(SearchableElement other)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr result = Invoke(MethodCompareTo, self, (void**)arguments);
        // The native call returns a boxed int; unboxing gives a pointer to the value, which is
        // read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** arguments)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Returns a raw byte pointer, which the value-typed properties cast to their own type.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);

    private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)FieldAddress(field);
        // A zero pointer in the field means null; any other value is wrapped by the object pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// The write barrier keeps the collector aware of the stored reference; null stores a zero
    /// pointer.
    /// </summary>
    private unsafe void WriteObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
