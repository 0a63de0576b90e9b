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
	/// <summary>
	/// Every read calls into the native runtime and nothing is cached here. Two reads can therefore
	/// differ if the native state changes between them.
	/// </summary>
	public unsafe System.Boolean MatchPlainColourCommentary
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 726785, RefRangeEnd = 726786, XrefRangeStart = 726781, XrefRangeEnd = 726785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var __this = (MatchPreferences)this;
			// The receiver is converted here and again inside the invoke. This first result is
			// discarded, so it only serves as a check before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
			IntPtr exc;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* __args = null;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchPlainColourCommentary_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
			// This must run before the result is touched. When the native call throws, exc is set
			// and __retval holds no usable value, so unboxing it first would read through a
			// pointer that means nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed. Unboxing gives a pointer into that
			// box, which is read straight away as a Boolean. Reading it as any other type would
			// misread the bytes.
			return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	/// <summary>
	/// Like the other Boolean preferences, this reads the native value on each access and unboxes
	/// it after the exception check.
	/// </summary>
	public unsafe System.Boolean MatchShowAllPlayerNames
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 726793, RefRangeEnd = 726794, XrefRangeStart = 726789, XrefRangeEnd = 726793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var __this = (MatchPreferences)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
			IntPtr exc;
			IntPtr* __args = null;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchShowAllPlayerNames_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	public unsafe System.Boolean MatchFlashingCommentary
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 726801, RefRangeEnd = 726802, XrefRangeStart = 726797, XrefRangeEnd = 726801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var __this = (MatchPreferences)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
			IntPtr exc;
			IntPtr* __args = null;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchFlashingCommentary_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726885, XrefRangeEnd = 726948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Run()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 726964, RefRangeEnd = 726968, XrefRangeStart = 726950, XrefRangeEnd = 726964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryInitialise()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInitialise_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 726985, RefRangeEnd = 726987, XrefRangeStart = 726968, XrefRangeEnd = 726985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitialiseData()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726987, XrefRangeEnd = 727009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the context as the only argument. A native exception comes back through exc and is
	/// rethrown as a managed exception before this method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyNewContext(FM.Match.IMatchPreferencesContext preferenceContext)
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		// Holds one pointer per native parameter. This method has exactly one.
		IntPtr* __args = stackalloc IntPtr[1];
		// Unlike the receiver, the context is converted without the NotNull check. The slot is
		// stack memory that lasts only for this call, which is enough because the invoke returns
		// before the method does.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)preferenceContext);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyNewContext_Public_Void_IMatchPreferencesContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727012, RefRangeEnd = 727013, XrefRangeStart = 727009, XrefRangeEnd = 727012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyDefaultContext()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDefaultContext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 727043, RefRangeEnd = 727076, XrefRangeStart = 727038, XrefRangeEnd = 727043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe System.Boolean IsCurrentHighlightModeCommentaryOnly()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentHighlightModeCommentaryOnly_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727081, RefRangeEnd = 727082, XrefRangeStart = 727076, XrefRangeEnd = 727081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe System.Boolean IsCurrentHighlightModeFullHighlights()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentHighlightModeFullHighlights_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
	}

	/// <summary>
	/// Returns null rather than throwing when the native side reports no current mode data.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 727087, RefRangeEnd = 727089, XrefRangeStart = 727082, XrefRangeEnd = 727087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FM.Match.HighlightModeData GetCurrentHighlightModeData()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentHighlightModeData_Public_HighlightModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr __objectPointer = __retval;
		// A zero pointer becomes null, so callers must handle null. Any other pointer is given a
		// managed wrapper from the object pool.
		return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.Match.HighlightModeData>(__objectPointer);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 727091, RefRangeEnd = 727102, XrefRangeStart = 727089, XrefRangeEnd = 727091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe System.Int32 GetActiveHighlightModeIndex()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveHighlightModeIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing rule as the Boolean getters, read as a 32-bit integer. The value is passed
		// on as the native side returns it.
		return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);
	}

	/// <summary>
	/// The getter always asks the native object, so a value assigned through the setter is seen
	/// only as the native side stores it.
	/// </summary>
	public unsafe FM.Match.HighlightModeData BetweenHighlightsModeData
	{
		[CallerCount(0)]
		get
		{
			var __this = (MatchPreferences)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
			IntPtr exc;
			IntPtr* __args = null;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BetweenHighlightsModeData_Public_get_HighlightModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr __objectPointer = __retval;
			return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.Match.HighlightModeData>(__objectPointer);
		}

		// Assigning passes the value to the native object. The wrapper keeps no copy of it.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			var __this = (MatchPreferences)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
			IntPtr exc;
			IntPtr* __args = stackalloc IntPtr[1];
			// The value is converted without the NotNull check, unlike the receiver, and lives in
			// a one-slot stack buffer for the duration of the invoke.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BetweenHighlightsModeData_Private_set_Void_HighlightModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe FM.Match.HighlightModeData FullHighlightModeData
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 195607, RefRangeEnd = 195615, XrefRangeStart = 195607, XrefRangeEnd = 195615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			var __this = (MatchPreferences)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
			IntPtr exc;
			IntPtr* __args = null;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullHighlightModeData_Public_get_HighlightModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr __objectPointer = __retval;
			return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.Match.HighlightModeData>(__objectPointer);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			var __this = (MatchPreferences)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
			IntPtr exc;
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FullHighlightModeData_Private_set_Void_HighlightModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe FM.Match.HighlightModeData KeyHighlightModeData
	{
		[CallerCount(0)]
		get
		{
			var __this = (MatchPreferences)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
			IntPtr exc;
			IntPtr* __args = null;
			var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyHighlightModeData_Public_get_HighlightModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr __objectPointer = __retval;
			return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.Match.HighlightModeData>(__objectPointer);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			var __this = (MatchPreferences)this;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
			IntPtr exc;
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyHighlightModeData_Private_set_Void_HighlightModeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Loading and releasing are separate native calls. Any pairing between them is kept by the
	/// native side, not here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727252, RefRangeEnd = 727253, XrefRangeStart = 727171, XrefRangeEnd = 727252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAssets()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727255, RefRangeEnd = 727256, XrefRangeStart = 727253, XrefRangeEnd = 727255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe System.Int32 FindFullHighlightModeIndex()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		// The index comes straight from the native method, with no range check on this side.
		var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFullHighlightModeIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);
	}

	/// <summary>
	/// A native failure while releasing is rethrown like any other call, so a caller using this in
	/// cleanup sees the exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 727273, RefRangeEnd = 727274, XrefRangeStart = 727256, XrefRangeEnd = 727273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseAssets()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAssets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727274, XrefRangeEnd = 727279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBetweenHighlightSlowImportance()
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBetweenHighlightSlowImportance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a single event argument and forwards it unchanged to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727279, XrefRangeEnd = 727283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEventFromPlugin(SI.Interop.EventFromPlugin evt)
	{
		var __this = (MatchPreferences)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this);
		IntPtr exc;
		IntPtr* __args = stackalloc IntPtr[1];
		// The event is converted without the NotNull check that the receiver gets.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance of the class mapped to MatchPreferences and runs its
	/// constructor, as opposed to wrapping an existing pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727283, XrefRangeEnd = 727302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchPreferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.Match.MatchPreferences>.NativeClassPtr))
	{
		// No separate receiver check here, because the base call has just supplied the pointer.
		var __this = (MatchPreferences)this;
		IntPtr exc;
		IntPtr* __args = null;
		// The base call only allocates the native object and binds this wrapper to it. This invoke
		// then runs the native constructor, so it must stay after the base call. Without it the
		// object is allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)__this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
