/*
 * Exposes the native ProvideHandleCallback delegate type nested in NewGenPortraitTextureLoader.
 * Its calls take a ProvideHandle by reference and a PortraitPrecacheEntry.
 */
using FM.Graphics.Portraits;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace FM.UI
{
	public sealed partial class NewGenPortraitTextureLoader : Il2CppSystem.Object
	{
		public sealed class ProvideHandleCallback : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ProvideHandle_PortraitPrecacheEntry_0;

			/// <summary>
			/// The delegate's class is found under the loader's class pointer, so that pointer must
			/// be set first. Unlike the loader's static constructor, this one does not call
			/// il2cpp_runtime_class_init.
			/// </summary>
			static ProvideHandleCallback()
			{
				Il2CppClassPointerStore<ProvideHandleCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "ProvideHandleCallback");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProvideHandleCallback>.NativeClassPtr, 100681836);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ProvideHandle_PortraitPrecacheEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProvideHandleCallback>.NativeClassPtr, 100681837);
			}

			/// <summary>
			/// Runs the delegate's native Invoke. Both arguments are value types passed as pointers
			/// to their unboxed data, handle first, matching the two-parameter ProvideAsync
			/// overload.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(ref ProvideHandle provideHandle, PortraitPrecacheEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = stackalloc nint[2];
				arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
				arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ProvideHandle_PortraitPrecacheEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native delegate object at pointer.
			/// </summary>
			public ProvideHandleCallback(nint pointer) : base(pointer)
			{
			}
		}
	}
}
