// Stand-in for the game's BRARARIO.Bindable.Reference helpers that FM.UI's in-game editor handler
// calls: the factory of string references (a reference that shows a formatted string) and the
// names of the formats it is given. The format is kept beside the native reference.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace BRARARIO.Bindable.Reference
{
    public static partial class StringReferenceFactory
    {
        sealed class FormatState { public string Format; }

        /// <summary>A reference that shows the format.</summary>
        public static IDataReference CreateFormatReference(string format)
        {
            var reference = new IDataReference(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDataReference>.NativeClassPtr));
            ManagedState.Of<FormatState>(reference.Pointer).Format = format;
            return reference;
        }
    }

    public static partial class ConstStringDefinitions
    {
        public const string kIGE_ObjectFORMAT = "IGE_OBJECT_FORMAT";
    }
}
