/*
 * Binds a managed wrapper to the native class ChartCurrencyVisualFunctionLibrary in FM.UI.dll
 * inside the IL2CPP runtime. Its static constructor resolves and initializes the native class,
 * then looks up two native method handles by metadata token and keeps them in read-only static
 * fields; an instance only wraps a native object pointer handed to its constructor.
 */
using Il2CppInterop.Runtime;

namespace FM.UI;

public abstract class ChartCurrencyVisualFunctionLibrary : Il2CppSystem.Object
{
    // Constructors
    public ChartCurrencyVisualFunctionLibrary(nint pointer)
        : base(pointer)
    {
    }

    // Fields
    private static readonly nint NativeMethodInfoPtr_CurrencyFormat_Public_Static_String_Double_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_TranslateCurrencyValue_Public_Static_String_Double_0;

    /// <summary>
    /// Runs once before the type is first used; the class pointer has to be stored and the class
    /// initialized first, because both method lookups take that stored pointer.
    /// </summary>
    static ChartCurrencyVisualFunctionLibrary()
    {
        Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ChartCurrencyVisualFunctionLibrary");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary>.NativeClassPtr);
        NativeMethodInfoPtr_CurrencyFormat_Public_Static_String_Double_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary>.NativeClassPtr, 100682942);
        NativeMethodInfoPtr_TranslateCurrencyValue_Public_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartCurrencyVisualFunctionLibrary>.NativeClassPtr, 100682943);
    }
}
