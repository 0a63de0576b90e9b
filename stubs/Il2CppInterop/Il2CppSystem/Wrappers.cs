// Stand-in for the mscorlib wrappers (Il2CppSystem) that the FMGame wrappers name: Stream and
// FileStream, held as native objects, and Type.MakeGenericType, which closes a native generic class
// over native type arguments (the class named "Name`1<Argument>", as the generic stand-ins bind).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Type
    {
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var definition = IL2CPP.Class(ClassHandle);
            var names = new string[typeArguments.Length];
            for (int i = 0; i < names.Length; i++) names[i] = typeArguments[i].FullName;
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(definition.Assembly, definition.Namespace, definition.Name + "<" + string.Join(",", names) + ">")));
        }
    }
}

namespace Il2CppSystem.IO
{
    public partial class Stream : Object
    {
        static Stream() { Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream"); }
        public Stream(IntPtr pointer) : base(pointer) { }
    }

    public partial class FileStream : Stream
    {
        static FileStream() { Il2CppClassPointerStore<FileStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileStream"); }
        public FileStream(IntPtr pointer) : base(pointer) { }
    }
}
