// Stand-in for UnityEngine's text types (UnityEngine.TextRenderingModule) that the scoreboards use:
// Font (made from a font file: it keeps the file's bytes, named as given, as the engine names a
// font made by name), TextAnchor and FontStyle.
using System;
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }
    public enum FontStyle { Normal, Bold, Italic, BoldAndItalic }

    public partial class Font : Object
    {
        static Font() { Il2CppClassPointerStore<Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "Font"); }
        public Font(IntPtr pointer) : base(pointer) { }

        sealed class FontData { public byte[] Bytes; }

        public Font(string name) : this(NewNative<Font>())
        {
            this.name = name;
            ManagedState.Of<FontData>(Pointer).Bytes = File.ReadAllBytes(name);
        }
    }
}
