/*
 * Gives managed access to a native object that pairs an appearance description string with a
 * generation date. The static constructor resolves the class and the two field handles. Each
 * property accessor then finds the field's address as the object's base address plus the field
 * offset, and reads or writes the native memory there directly.
 */
namespace FM.UI;

public class NewgenResourceGenerationData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles used to look up each field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_newgenAppearanceDescription;

    private static readonly nint NativeFieldInfoPtr_m_generationDate;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_GameDate_0;

    static unsafe NewgenResourceGenerationData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewgenResourceGenerationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewgenResourceGenerationData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewgenResourceGenerationData>.NativeClassPtr);
        global::FM.UI.NewgenResourceGenerationData.NativeFieldInfoPtr_m_newgenAppearanceDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewgenResourceGenerationData>.NativeClassPtr, "m_newgenAppearanceDescription");
        global::FM.UI.NewgenResourceGenerationData.NativeFieldInfoPtr_m_generationDate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewgenResourceGenerationData>.NativeClassPtr, "m_generationDate");
        global::FM.UI.NewgenResourceGenerationData.NativeMethodInfoPtr__ctor_Public_Void_String_GameDate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.NewgenResourceGenerationData>.NativeClassPtr, 100681731);
    }

    /// <summary>
    /// Wraps an existing native instance at the given address.
    /// </summary>
    public NewgenResourceGenerationData(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string m_newgenAppearanceDescription
    {
        get
        {
            // Field address is the object's native base plus the field's offset. For example, base
            // 0x1000 with offset 0x10 gives 0x1010, which holds a native string pointer.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.NewgenResourceGenerationData.NativeFieldInfoPtr_m_newgenAppearanceDescription));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes through the GC write barrier, because the field holds a reference the native
            // garbage collector must track.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.NewgenResourceGenerationData.NativeFieldInfoPtr_m_newgenAppearanceDescription)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::Il2CppSystem.DateTime m_generationDate
    {
        get
        {
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.NewgenResourceGenerationData.NativeFieldInfoPtr_m_generationDate));
            // Returns a copy of the date value stored at the field's address. Changing the
            // returned value does not change the native object.
            return *(global::Il2CppSystem.DateTime*)(void*)num;
        }
        // A date is a plain value holding no object references, so it is written straight into
        // memory with no write barrier.
        set
        {
            *(global::Il2CppSystem.DateTime*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.NewgenResourceGenerationData.NativeFieldInfoPtr_m_generationDate)) = value;
        }
    }
}
