/*
 * Lets managed code create instances of a native ScriptableObject module and call its Init and
 * Destroy methods. The static constructor resolves the native class, initialises it and stores
 * three method handles by token. Init, Destroy and the parameterless constructor each invoke one
 * of those handles on this object's native pointer and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0108 // hides inherited member

namespace FM.UI
{
	/// <summary>
	/// Derives from ScriptableObject, so it is a Unity asset type rather than a plain object.
	/// </summary>
	public sealed unsafe class SetupFeature1HandlerModule : global::UnityEngine.ScriptableObject
	{
		/// <summary>
		/// Three handles, all filled in the static constructor before any member can use them.
		/// </summary>
		public static class NativeMethodInfoPtrs
		{
			public static IntPtr Init_Public_Virtual_Final_New_Void_0;
			public static IntPtr Destroy_Public_Virtual_Final_New_Void_0;
			public static IntPtr SetupFeature1HandlerModule__ctor_Public_Void_0;
		}
		
		static SetupFeature1HandlerModule()
		{
			// The class has to be resolved and initialised before the token lookups below, since
			// each lookup takes this class pointer.
			Il2CppClassPointerStore<SetupFeature1HandlerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", @"SetupFeature1HandlerModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupFeature1HandlerModule>.NativeClassPtr);
			NativeMethodInfoPtrs.Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupFeature1HandlerModule>.NativeClassPtr, 100681022);
			NativeMethodInfoPtrs.Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupFeature1HandlerModule>.NativeClassPtr, 100681023);
			NativeMethodInfoPtrs.SetupFeature1HandlerModule__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupFeature1HandlerModule>.NativeClassPtr, 100681024);
		}
	
		/// <summary>
		/// Passes no arguments and ignores the invoke result. Only a native exception is reported
		/// back, as a managed throw.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return;
		}
		
		/// <summary>
		/// Uses the same invoke pattern as Init with its own handle. It first throws if this
		/// wrapper holds no native object.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return;
		}
		
		/// <summary>
		/// Allocates a native object, then runs the native constructor on it. A native failure
		/// throws after the allocation has already happened.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public SetupFeature1HandlerModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupFeature1HandlerModule>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.SetupFeature1HandlerModule__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ___ex);
			Il2CppException.RaiseExceptionIfNecessary(___ex);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without calling any native constructor.
		/// </summary>
		public SetupFeature1HandlerModule(IntPtr pointer) : base(pointer) {}
	}
}
