/*
 * Exposes a native IL2CPP color-palette class to managed code. The static constructor finds the
 * native class, initializes it and looks up method handles by metadata token. The
 * MaterialDesign500 getter then calls the native static getter through the runtime and wraps the
 * returned color array.
 */
using System;

namespace LiveChartsCore.Themes
{
    public abstract class ColorPalletes : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0;

        private static readonly nint NativeMethodInfoPtr_RGB_Private_Static_LvcColor_Byte_Byte_Byte_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized first,
        /// because both token lookups below read that stored pointer.
        /// </summary>
        static ColorPalletes()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPalletes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveChartsCore.dll", "LiveChartsCore.Themes", "ColorPalletes");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPalletes>.NativeClassPtr);
            NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPalletes>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_RGB_Private_Static_LvcColor_Byte_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorPalletes>.NativeClassPtr, 100664092);
        }

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LiveChartsCore.Drawing.LvcColor> MaterialDesign500
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832357, RefRangeEnd = 832358, XrefRangeStart = 832355, XrefRangeEnd = 832357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                // A static call, so no instance pointer and no argument array are passed; any
                // native exception comes back through the out parameter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialDesign500_Public_Static_get_Il2CppStructArray_1_LvcColor_0, IntPtr.Zero, (void**)null, out exception);
                // Turns a native exception into a managed throw before the result pointer is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr2 = intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LiveChartsCore.Drawing.LvcColor> result;
                // A zero native pointer becomes a managed null rather than a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed array wrapper for this native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LiveChartsCore.Drawing.LvcColor>>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object from its pointer, which is handed to the base class.
        /// </summary>
        public ColorPalletes(nint pointer) : base(pointer)
        {
        }
    }
}
