/*
 * Forwards eight private change handlers, each taking a Key and a TypedValue, into the native
 * FMTacticsShirt class through the IL2CPP runtime. The static constructor resolves the native
 * class first and then looks up each handler by metadata token into a static readonly method
 * pointer, which the matching wrapper later passes to il2cpp_runtime_invoke. No state is kept
 * between calls beyond these pointers. All eight wrappers repeat the same marshal, invoke and
 * rethrow sequence, so a change to that sequence has to be made in each of them.
 */
using System;
using Il2CppInterop.Runtime;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

// The value-changed handlers that BindToData calls with the current value of each binding; they run
// in the native FMTacticsShirt, bound by name like the other FM.UI wrappers.
public sealed partial class FMTacticsShirt
{
    /// <summary>
    /// Runs once, before the type is first used. NativeClassPtr must be stored before the token
    /// lookups because each of them reads it. The tokens 100684901 to 100684908 pair with the
    /// handler fields in declaration order, from OnOutfieldKitDataChanged to
    /// OnIsUnavailableChanged.
    /// </summary>
    static FMTacticsShirt()
    {
        Il2CppClassPointerStore<FMTacticsShirt>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMTacticsShirt");
        NativeMethodInfoPtr_OnOutfieldKitDataChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsShirt>.NativeClassPtr, 100684901);
        NativeMethodInfoPtr_OnIsGoalKeeperChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsShirt>.NativeClassPtr, 100684902);
        NativeMethodInfoPtr_OnGoalKeeperDataChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsShirt>.NativeClassPtr, 100684903);
        NativeMethodInfoPtr_OnShirtNumberChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsShirt>.NativeClassPtr, 100684904);
        NativeMethodInfoPtr_OnShirtNameChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsShirt>.NativeClassPtr, 100684905);
        NativeMethodInfoPtr_OnPlayerIndexChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsShirt>.NativeClassPtr, 100684906);
        NativeMethodInfoPtr_OnSubBibChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsShirt>.NativeClassPtr, 100684907);
        NativeMethodInfoPtr_OnIsUnavailableChanged_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMTacticsShirt>.NativeClassPtr, 100684908);
    }

    /// <summary>
    /// Shows the pattern shared by all eight wrappers. For an outfield kit data change, key is
    /// passed by address and value as its native object pointer, and then the native
    /// OnOutfieldKitDataChanged runs on this instance's native object.
    /// </summary>
    private unsafe void OnOutfieldKitDataChanged(Key key, TypedValue value)
    {
        // Two pointer slots, one per native parameter in declaration order. Key goes in as the
        // address of the local copy, which C# allows only because Key is an unmanaged value type.
        // Stack memory lives until return, which covers the synchronous invoke.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        // Value goes through the plain conversion, while the receiver on the next line uses the
        // NotNull variant, so this wrapper must refer to a live native object.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A native exception does not unwind into managed code here; il2cpp_runtime_invoke reports
        // it through exc instead, and the returned pointer is ignored because the handler returns
        // void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOutfieldKitDataChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns a non-zero exc into a managed Il2CppException; without this step a failure inside
        // the native handler would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence as above, passing the OnIsGoalKeeperChanged method pointer; key and value
    /// reach the native handler unchanged.
    /// </summary>
    private unsafe void OnIsGoalKeeperChanged(Key key, TypedValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsGoalKeeperChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence, using the OnGoalKeeperDataChanged pointer with token 100684903.
    /// </summary>
    private unsafe void OnGoalKeeperDataChanged(Key key, TypedValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoalKeeperDataChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence, using the OnShirtNumberChanged pointer; a native exception is rethrown as in
    /// the other wrappers.
    /// </summary>
    private unsafe void OnShirtNumberChanged(Key key, TypedValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShirtNumberChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence, using the OnShirtNameChanged pointer with token 100684905.
    /// </summary>
    private unsafe void OnShirtNameChanged(Key key, TypedValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShirtNameChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence, using the OnPlayerIndexChanged pointer; the key still travels by address.
    /// </summary>
    private unsafe void OnPlayerIndexChanged(Key key, TypedValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerIndexChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence, using the OnSubBibChanged pointer with token 100684907.
    /// </summary>
    private unsafe void OnSubBibChanged(Key key, TypedValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubBibChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence, using the OnIsUnavailableChanged pointer, the last token, 100684908.
    /// </summary>
    private unsafe void OnIsUnavailableChanged(Key key, TypedValue value)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (IntPtr)(&key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsUnavailableChanged_Private_Void_Key_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native method pointers for the eight handlers. Each name spells out private, a void return,
    /// and the Key and TypedValue parameters, and each pointer is written only by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnOutfieldKitDataChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIsGoalKeeperChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGoalKeeperDataChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShirtNumberChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShirtNameChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerIndexChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubBibChanged_Private_Void_Key_TypedValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIsUnavailableChanged_Private_Void_Key_TypedValue_0;
}
