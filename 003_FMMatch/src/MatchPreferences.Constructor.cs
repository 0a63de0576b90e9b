/*
 * Allocates a native IL2CPP object of this class's native type, then runs the native parameterless
 * constructor on it through the runtime, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop;
#pragma warning disable CS0109

namespace FM.Match;

public partial class MatchPreferences : BRARARIO.Core.ManualSingleton<FM.Match.MatchPreferences>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727283, XrefRangeEnd = 727302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchPreferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.Match.MatchPreferences>.NativeClassPtr))
	{
		var __this = (MatchPreferences)this;
		IntPtr exc;
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		// Must follow the invoke, since exc is only set by that call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
