using System;
using Il2CppInterop.Runtime;

namespace FM.UI;

public sealed partial class EmbeddedDataHandler
{
    public partial class DataReferenceHandlerBase
    {
        // The resolution callback that the handlers override (ClubReferenceDataHandler); dispatched
        // through the object's virtual table like Finish.
        protected virtual unsafe void OnDataResolved(BRARARIO.Bindable.Bindings.Key key, BRARARIO.Core.TypedValue value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)(&key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDataResolved_Protected_Abstract_Virtual_New_Void_Key_TypedValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
