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

        /// <summary>The text field values cached by parameter name, for the text handlers.</summary>
        public System.Collections.Generic.Dictionary<string, string> CachedTextFieldValues { get; } = new();

        protected void CacheTextFieldValue(string paramName, string value) => CachedTextFieldValues[paramName] = value;

        /// <summary>The colour of a hue in degrees at the saturation and value (HSV).</summary>
        protected static UnityEngine.Color GenerateColor(int hue, float saturation, float value)
        {
            float h = hue % 360 / 60f, c = value * saturation, x = c * (1 - Math.Abs(h % 2 - 1)), m = value - c;
            var (r, g, b) = (int)h switch { 0 => (c, x, 0f), 1 => (x, c, 0f), 2 => (0f, c, x), 3 => (0f, x, c), 4 => (x, 0f, c), _ => (c, 0f, x) };
            return new UnityEngine.Color(r + m, g + m, b + m);
        }
    }
}
