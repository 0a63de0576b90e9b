/*
 * Wraps a native IL2CPP object of the FM.UI config class so managed code can read and write its
 * array of stylesheet entries and call its load, language-change and destroy methods. The static
 * constructor resolves the native class, a field and method handles once. Each property then
 * reaches its field by adding a runtime field offset to the object's address. Each method forwards
 * to il2cpp_runtime_invoke with that object and rethrows any native exception as a managed one.
 * The nested data type exposes two boolean fields per entry in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.UI;
using UnityEngine;

namespace FM.UI
{
	public sealed class LanguageDirectionStylesheetConfig : RulesBasedStyleSheetConfigBase
	{
		/// <summary>
		/// Field handle filled in by the static constructor; the property reads its offset on every
		/// access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_stylesheetData;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LanguageChanged_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppReferenceArray<LanguageDirectionStylesheetData> m_stylesheetData
		{
			get
			{
				// Field address is the native object's base address plus the offset the runtime
				// reports for this field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field holds no array and maps to null; otherwise
				// the object pool returns a wrapper for the existing native array.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LanguageDirectionStylesheetData>>(intPtr2) : null;
			}
			set
			{
				// Assignment goes through the GC write barrier rather than a raw store, so the
				// IL2CPP collector records the new reference from this object. A null value
				// becomes a zero pointer.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stylesheetData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229381, XrefRangeEnd = 229386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnLoaded()
		{
			// The pointer lookup is repeated as the invoke argument below; only that second result
			// is passed on.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the native method takes no parameters; any
			// native exception comes back through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-null native exception into a managed throw, so callers see failures as
			// ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void LanguageChanged(string language)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call expects an array of argument pointers; one stack slot is enough for
			// the single string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(language);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LanguageChanged_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229394, XrefRangeEnd = 229399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs in two steps: the chained constructor allocates an uninitialised native object and
		/// wraps it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229399, XrefRangeEnd = 229401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LanguageDirectionStylesheetConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageDirectionStylesheetConfig>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// object pool uses this form to hand back wrappers.
		/// </summary>
		public LanguageDirectionStylesheetConfig(IntPtr pointer)
			: base(pointer)
		{
		}

		static LanguageDirectionStylesheetConfig()
		{
			// The class is looked up by assembly, namespace and name. Every handle below depends
			// on this pointer, so it must be resolved and initialised first.
			Il2CppClassPointerStore<LanguageDirectionStylesheetConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LanguageDirectionStylesheetConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageDirectionStylesheetConfig>.NativeClassPtr);
			NativeFieldInfoPtr_m_stylesheetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDirectionStylesheetConfig>.NativeClassPtr, "m_stylesheetData");
			// Methods are resolved by metadata token rather than by name, so each handle matches
			// one exact native method.
			NativeMethodInfoPtr_OnLoaded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDirectionStylesheetConfig>.NativeClassPtr, 100682090);
			NativeMethodInfoPtr_LanguageChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDirectionStylesheetConfig>.NativeClassPtr, 100682091);
			NativeMethodInfoPtr_OnProcessStylesheets_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDirectionStylesheetConfig>.NativeClassPtr, 100682092);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDirectionStylesheetConfig>.NativeClassPtr, 100682093);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDirectionStylesheetConfig>.NativeClassPtr, 100682094);
		}

		[Serializable]
		public class LanguageDirectionStylesheetData : RulesBasedStyleSheetConfigBase.StylesheetData
		{
			private static readonly IntPtr NativeFieldInfoPtr_LoadIfRTL;

			private static readonly IntPtr NativeFieldInfoPtr_LoadIfLTR;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Booleans are value types, so get and set read and write the byte at the field offset
			/// directly, with no write barrier or object pool.
			/// </summary>
			public unsafe bool LoadIfRTL
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadIfRTL));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadIfRTL)) = value;
				}
			}

			public unsafe bool LoadIfLTR
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadIfLTR));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadIfLTR)) = value;
				}
			}

			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LanguageDirectionStylesheetData()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public LanguageDirectionStylesheetData(IntPtr pointer)
				: base(pointer)
			{
			}

			static LanguageDirectionStylesheetData()
			{
				// The nested class is found through the outer class's native pointer, which the
				// outer static constructor sets.
				Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LanguageDirectionStylesheetConfig>.NativeClassPtr, "LanguageDirectionStylesheetData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr);
				NativeFieldInfoPtr_LoadIfRTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr, "LoadIfRTL");
				NativeFieldInfoPtr_LoadIfLTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr, "LoadIfLTR");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDirectionStylesheetData>.NativeClassPtr, 100682095);
			}
		}
	}
}
