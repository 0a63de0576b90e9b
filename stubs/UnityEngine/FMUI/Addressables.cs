// Stand-in for Unity's Addressables (Unity.Addressables, Unity.ResourceManager) beside the
// references and handles in Graphics/Addressables.cs: the empty and the typed asset reference, resource locations
// and provide handles, as native objects bound by name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets
{
    public partial class AssetReference
    {
        /// <summary>An empty reference: no asset GUID.</summary>
        public AssetReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReference>.NativeClassPtr)) { }
    }

    public partial class AssetReferenceT<TObject> : AssetReference
    {
        static AssetReferenceT() { Il2CppClassPointerStore<AssetReferenceT<TObject>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceT`1<" + typeof(TObject).FullName + ">"); }
        public AssetReferenceT(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public partial class IResourceLocation : Il2CppSystem.Object
    {
        static IResourceLocation() { Il2CppClassPointerStore<IResourceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceLocations", "IResourceLocation"); }
        public IResourceLocation(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public partial class ProvideHandle : Il2CppSystem.ValueType
    {
        static ProvideHandle() { Il2CppClassPointerStore<ProvideHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceProviders", "ProvideHandle"); }
        public ProvideHandle(IntPtr pointer) : base(pointer) { }
    }
}
