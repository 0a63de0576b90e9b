/*
 * Exposes a native UI date-selector class from FM.UI.dll as a managed class and forwards its
 * constructor, initialiser and year filtering into the IL2CPP runtime. The static constructor
 * looks up the native class, runs its class initialiser and stores field and method handles. Each
 * call then packs its arguments into a stack array and invokes the native method on this object's
 * pointer. Any native exception comes back through an out parameter and is rethrown in managed
 * code. The m_specifiedDates property reads and writes a native field directly at its runtime
 * offset. That field holds a Dictionary<int, Year>.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using FM.GamePlugin;
using FM.UI;
using FM.UI.Widgets;

#nullable disable

namespace FM.UI.Widgets
{
	public sealed class LimitedDateSelectorController : DateSelectorControllerBase
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// every field and method lookup after it takes that pointer. Running the class initialiser
		/// here means the native statics are ready before any instance call.
		/// </summary>
		static LimitedDateSelectorController()
		{
			Il2CppClassPointerStore<LimitedDateSelectorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "LimitedDateSelectorController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedDateSelectorController>.NativeClassPtr);
			LimitedDateSelectorController.NativeFieldInfoPtr_m_specifiedDates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedDateSelectorController>.NativeClassPtr, "m_specifiedDates");
			LimitedDateSelectorController.NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_DateSelectorDataConfig_List_1_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDateSelectorController>.NativeClassPtr, 100685133);
			LimitedDateSelectorController.NativeMethodInfoPtr_InitialiseLimitedDateSelector_Public_Void_List_1_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDateSelectorController>.NativeClassPtr, 100685134);
			LimitedDateSelectorController.NativeMethodInfoPtr_IsDateEnabled_Public_Virtual_Boolean_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDateSelectorController>.NativeClassPtr, 100685135);
			LimitedDateSelectorController.NativeMethodInfoPtr_FilterMonths_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDateSelectorController>.NativeClassPtr, 100685136);
			LimitedDateSelectorController.NativeMethodInfoPtr_FilterYears_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedDateSelectorController>.NativeClassPtr, 100685137);
		}

		/// <summary>
		/// Binds a managed wrapper to a native object that already exists; no native constructor
		/// runs here.
		/// </summary>
		public LimitedDateSelectorController(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252440, XrefRangeEnd = 252444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LimitedDateSelectorController(AssetReferenceT<DateSelectorDataConfig> config, Il2CppSystem.Collections.Generic.List<GameDate> dates) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitedDateSelectorController>.NativeClassPtr))
		{
			IntPtr exception;
			// The two slots follow the native parameter order, config first and dates second;
			// swapping them would pass each argument as the wrong type.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dates);
			// The return value is not used, since the native constructor returns nothing.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LimitedDateSelectorController.NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_DateSelectorDataConfig_List_1_GameDate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Native failures come back only through the out parameter, so without this call an
			// error in the native code would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 252474, RefRangeEnd = 252477, XrefRangeStart = 252444, XrefRangeEnd = 252474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void InitialiseLimitedDateSelector(Il2CppSystem.Collections.Generic.List<GameDate> dates)
		{
			// The result is discarded; the call is kept for the check it makes on this before the
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dates);
			// The native method receives the same list pointer that the wrapper was given, so it
			// sees the caller's list rather than a copy made here.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LimitedDateSelectorController.NativeMethodInfoPtr_InitialiseLimitedDateSelector_Public_Void_List_1_GameDate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252489, XrefRangeEnd = 252522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void FilterYears()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null for the argument array because the native method takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LimitedDateSelectorController.NativeMethodInfoPtr_FilterYears_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Maps a native field onto a managed property; reads and writes go straight to the native
		/// object's memory rather than to a managed backing field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Year> m_specifiedDates
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field handle resolved in the static constructor.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LimitedDateSelectorController.NativeFieldInfoPtr_m_specifiedDates));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, Year> result;
				// A zero pointer means the native field holds no dictionary, so the getter returns
				// null instead of a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native dictionary pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Year>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference; a
				// raw pointer store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LimitedDateSelectorController.NativeFieldInfoPtr_m_specifiedDates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle the property uses to find the field's offset; it is set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_specifiedDates;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_DateSelectorDataConfig_List_1_GameDate_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitialiseLimitedDateSelector_Public_Void_List_1_GameDate_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDateEnabled_Public_Virtual_Boolean_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_FilterMonths_Protected_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FilterYears_Protected_Virtual_Void_0;
	}
}
