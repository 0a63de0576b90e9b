// Stand-in for SkiaSharp as the game carries it (beside its LiveChartsCore charts): the colour
// value that the chart paints take and the named colours FM.UI's polar chart falls back to. A
// colour is packed as 0xAARRGGBB, as SkiaSharp packs it.
using System;

namespace SkiaSharp
{
    public readonly partial struct SKColor : IEquatable<SKColor>
    {
        readonly uint m_color;

        public SKColor(uint value) { m_color = value; }
        public SKColor(byte red, byte green, byte blue, byte alpha) { m_color = ((uint)alpha << 24) | ((uint)red << 16) | ((uint)green << 8) | blue; }
        public SKColor(byte red, byte green, byte blue) : this(red, green, blue, 255) { }

        public byte Alpha => (byte)(m_color >> 24);
        public byte Red => (byte)(m_color >> 16);
        public byte Green => (byte)(m_color >> 8);
        public byte Blue => (byte)m_color;

        public bool Equals(SKColor other) => m_color == other.m_color;
        public override bool Equals(object obj) => obj is SKColor other && Equals(other);
        public override int GetHashCode() => (int)m_color;
        public static bool operator ==(SKColor a, SKColor b) => a.m_color == b.m_color;
        public static bool operator !=(SKColor a, SKColor b) => a.m_color != b.m_color;
        public static explicit operator uint(SKColor color) => color.m_color;
        public override string ToString() => "#" + m_color.ToString("x8");
    }

    public static partial class SKColors
    {
        public static readonly SKColor Green = new SKColor(0xff008000);
        public static readonly SKColor White = new SKColor(0xffffffff);
    }
}
