/*
 * Managed proxy for a native FM.UI AssetDataSet, a DataSet of AssetReference values that lives in
 * the IL2CPP runtime. The static constructor resolves the native class and method handles once,
 * and both constructors rely on them: the parameterless one allocates and initialises a new native
 * object, while the pointer one adopts an existing object.
 */
using System;
using UnityEngine.AddressableAssets;
using BRARARIO.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FM.UI
{
    [Serializable]
    public class AssetDataSet : DataSet<AssetReference>

    {


        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native parameterless constructor on it. A native exception reported through the out
        /// pointer is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83715, XrefRangeEnd = 83717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetDataSet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetDataSet>.NativeClassPtr))
        {
            IntPtr arg1;
            IntPtr* args = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public AssetDataSet(IntPtr pointer) : base(pointer)
        {

        }

        private static nint NativeMethodInfoPtr_Get_Public_String_Int32_0;

        private static nint NativeMethodInfoPtr_GetGeneric_Public_Virtual_TypedValue_Int32_0;

        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before first use. The class handle has to be stored before the method lookups
        /// because each lookup reads it.
        /// </summary>
        static AssetDataSet()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetDataSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AssetDataSet");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetDataSet>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetDataSet>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_GetGeneric_Public_Virtual_TypedValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetDataSet>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetDataSet>.NativeClassPtr, 100664091);
        }
    }
}
