/*
 * Wraps a native UI element so managed code can read and write its templates, binding paths,
 * parameter names, config asset, event lists and anchor, and run its setup. Every accessor and
 * method forwards to a native method through InvokeNative, which resolves this object's native
 * pointer, invokes the method and rethrows any native exception before the result is used. Results
 * are converted by kind: object references go through WrapObject, binding paths are wrapped with
 * new BindingPath, strings are converted to managed strings, and bool and Anchor values are read
 * from the boxed result. Setters marshal their argument into a one-slot stack array in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.AddressableAssets;
using BRARARIO.Bindable;
using BRARARIO.UI;
using static BRARARIO.UI.FloatingElement;
using SI.VisualScripting;

namespace FM.UI.Widgets
{
	public sealed partial class DateSelectorWidget : NavigatableVisualElement
	{
		public unsafe AssetReferenceT<VisualTreeAsset> MainComponentTemplate
		{
			[CallerCount(0)]
			get
			{
				// A native template that is not set comes back as a zero pointer, which WrapObject
				// turns into null rather than a wrapper.
				return WrapObject<AssetReferenceT<VisualTreeAsset>>(InvokeNative(NativeMethodInfoPtr_get_MainComponentTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251686, XrefRangeEnd = 251687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The argument block is one pointer slot per native parameter; stackalloc keeps it
				// alive only for this call, which is all the invocation needs.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_MainComponentTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, (void**)args);
			}
		}

		public unsafe BindingPath DataLink
		{
			[CallerCount(0)]
			get
			{
				// The result is handed straight to the BindingPath constructor instead of going
				// through WrapObject, so a zero result is not mapped to null here.
				return new BindingPath(InvokeNative(NativeMethodInfoPtr_get_DataLink_Public_get_BindingPath_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				// Value-type arguments are passed as a pointer to their data, so the wrapper is
				// unboxed first; the NotNull conversion means a null BindingPath cannot be passed.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				InvokeNative(NativeMethodInfoPtr_set_DataLink_Public_set_Void_BindingPath_0, (void**)args);
			}
		}

		public unsafe string MainComponentParamName
		{
			[CallerCount(0)]
			get
			{
				// The native string result is copied into a managed string, so later changes on
				// the native side do not show in the returned value.
				return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_MainComponentParamName_Public_get_String_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				// A new native string is built from the managed value on each set, before the
				// call.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				InvokeNative(NativeMethodInfoPtr_set_MainComponentParamName_Public_set_Void_String_0, (void**)args);
			}
		}

		public unsafe BindingPath AllowNoSelectedDateBindingPath
		{
			[CallerCount(0)]
			get
			{
				return new BindingPath(InvokeNative(NativeMethodInfoPtr_get_AllowNoSelectedDateBindingPath_Public_get_BindingPath_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251687, XrefRangeEnd = 251688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				// Same unboxing as DataLink: the native setter receives the address of the struct
				// data, and a null value is refused by the NotNull conversion.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				InvokeNative(NativeMethodInfoPtr_set_AllowNoSelectedDateBindingPath_Public_set_Void_BindingPath_0, (void**)args);
			}
		}

		public unsafe bool IsFloatingWidget
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IsFloatingWidget_Public_get_Boolean_0, null);
				// Value-type results come back boxed, so the bool is read through the unboxed data
				// address rather than from the returned pointer itself.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string ItemParamName
		{
			[CallerCount(0)]
			get
			{
				return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_ItemParamName_Public_get_String_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251688, XrefRangeEnd = 251689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				InvokeNative(NativeMethodInfoPtr_set_ItemParamName_Public_set_Void_String_0, (void**)args);
			}
		}

		public unsafe AssetReferenceT<DateSelectorDataConfig> ConfigAsset
		{
			[CallerCount(0)]
			get
			{
				// As with the templates, an unset config reference reads as null through
				// WrapObject.
				return WrapObject<AssetReferenceT<DateSelectorDataConfig>>(InvokeNative(NativeMethodInfoPtr_get_ConfigAsset_Public_get_AssetReferenceT_1_DateSelectorDataConfig_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251689, XrefRangeEnd = 251690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_ConfigAsset_Public_set_Void_AssetReferenceT_1_DateSelectorDataConfig_0, (void**)args);
			}
		}

		public unsafe AssetReferenceT<VisualTreeAsset> ItemTemplate
		{
			[CallerCount(0)]
			get
			{
				return WrapObject<AssetReferenceT<VisualTreeAsset>>(InvokeNative(NativeMethodInfoPtr_get_ItemTemplate_Public_get_AssetReferenceT_1_VisualTreeAsset_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251690, XrefRangeEnd = 251691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_ItemTemplate_Public_set_Void_AssetReferenceT_1_VisualTreeAsset_0, (void**)args);
			}
		}

		/// <summary>
		/// Only a setter exists, so the configured initialisation cannot be read back through this
		/// wrapper.
		/// </summary>
		public unsafe DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, DateSelectorWidget>, VisualArgs> InitialisationFunction
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251691, XrefRangeEnd = 251697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_InitialisationFunction_Public_set_Void_DataDrivenVisualRunnerConfig_2_VisualArgs_2_BindingBag_DateSelectorWidget_VisualArgs_0, (void**)args);
			}
		}

		public unsafe EventList ConfirmationEventList
		{
			[CallerCount(0)]
			get
			{
				// Each event list getter wraps the native list; a zero pointer yields null.
				return WrapObject<EventList>(InvokeNative(NativeMethodInfoPtr_get_ConfirmationEventList_Public_get_EventList_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_ConfirmationEventList_Public_set_Void_EventList_0, (void**)args);
			}
		}

		public unsafe EventList ClearEventList
		{
			[CallerCount(0)]
			get
			{
				return WrapObject<EventList>(InvokeNative(NativeMethodInfoPtr_get_ClearEventList_Public_get_EventList_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_ClearEventList_Public_set_Void_EventList_0, (void**)args);
			}
		}

		public unsafe EventList CancelEventList
		{
			[CallerCount(0)]
			get
			{
				return WrapObject<EventList>(InvokeNative(NativeMethodInfoPtr_get_CancelEventList_Public_get_EventList_0, null));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_CancelEventList_Public_set_Void_EventList_0, (void**)args);
			}
		}

		public unsafe Anchor PreferedAchor
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_PreferedAchor_Public_get_Anchor_0, null);
				// Anchor is read the same way as IsFloatingWidget: the boxed result is unboxed and
				// its data dereferenced as an Anchor.
				return *(Anchor*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Binder Binder
		{
			[CallerCount(0)]
			get
			{
				// Reads the native getter marked private; the wrapper still exposes it publicly.
				return WrapObject<Binder>(InvokeNative(NativeMethodInfoPtr_get_Binder_Private_get_Binder_0, null));
			}
		}

		/// <summary>
		/// Wraps an object that already exists natively; no native constructor runs, so the object
		/// must already be set up.
		/// </summary>
		public DateSelectorWidget(IntPtr ptr) : base(ptr)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 251742, RefRangeEnd = 251743, XrefRangeStart = 251697, XrefRangeEnd = 251742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DateSelectorWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateSelectorWidget>.NativeClassPtr))
		{
			// The base constructor has already stored the freshly allocated native object, so
			// InvokeNative can resolve this pointer and run the native parameterless constructor
			// on it; skipping this call would leave the object allocated but not constructed.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251743, XrefRangeEnd = 251759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BindToData()
		{
			// Takes no arguments and returns nothing; any native exception is rethrown by
			// InvokeNative.
			InvokeNative(NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, null);
		}

		private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** args)
		{
			// Throws if this wrapper has no native object behind it, so every accessor fails early
			// instead of invoking on a zero pointer.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The runtime reports a thrown exception through the out pointer instead of unwinding
			// into managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out exception);
			// Checking the exception before returning means a failed call raises here and its
			// result is never used by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			// Guards the pool lookup: a zero pointer from a getter is reported as null instead of
			// being wrapped.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// The pool maps the native pointer to a managed wrapper of type T, so repeated reads
			// of the same native object go through the same lookup.
			return Il2CppObjectPool.Get<T>(pointer);
		}
	}
}
