/*
 * Exposes a native IL2CPP class to managed code by routing its members through the IL2CPP runtime.
 * The static constructor resolves the class pointer, runs native class initialization and caches
 * field and method handles. The properties, constructor and CreatePropertyLookup then hand those
 * handles to il2cpp_field_static_get_value/set_value or il2cpp_runtime_invoke. Returned object
 * pointers become null when zero and pooled wrapper objects otherwise, and native exceptions are
 * captured through an out pointer and rethrown after each invoke. The nested class applies the
 * same pattern to a type found inside this one, whose static fields hold a shared instance and two
 * delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;

namespace FM.UI;

public sealed class PromoBannerDataHandler : LookupDataHandler
{
	/// <summary>
	/// Handles set once in the static constructor; the accessors below pass them straight to the
	/// runtime, so they are only usable after that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_handlers;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly nint NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native static field directly, so one value is shared by every instance
	/// and by native code; a zero pointer reads back as null.
	/// </summary>
	public static unsafe StringDictionary<PropertyHandler> s_handlers
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_handlers, (void*)(&value));
			return value == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for instance calls, accepts
			// null, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_handlers, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe override IDataHandler.HandlerPriority Priority
	{
		[CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(212)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// No argument array is passed; the instance pointer selects which object's native
			// virtual getter runs.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Must come right after the invoke: exc is non-zero only when native code threw, and
			// this rethrows it as a managed exception before result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the enum boxed, so the value is read from the unboxed payload
			// as a HandlerPriority.
			return *(IDataHandler.HandlerPriority*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override StringDictionary<PropertyHandler> Handlers
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88946, XrefRangeEnd = 88949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
			// dictionary.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr);
		}
	}

	/// <summary>
	/// Construction has two steps: allocate the native object and wrap it through the pointer
	/// constructor, then run the native parameterless constructor on it. Reversing them would
	/// invoke the constructor with no object behind this.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public unsafe PromoBannerDataHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromoBannerDataHandler>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as is; no native constructor runs, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public PromoBannerDataHandler(nint pointer)
		: base(pointer)
	{
	}

	static PromoBannerDataHandler()
	{
		// Stored first because class initialization and every field and method lookup below take
		// this pointer as input.
		Il2CppClassPointerStore<PromoBannerDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PromoBannerDataHandler");
		// Runs native class initialization before any static field is read or any method handle is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromoBannerDataHandler>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_s_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromoBannerDataHandler>.NativeClassPtr, "s_handlers");
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerDataHandler>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerDataHandler>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerDataHandler>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerDataHandler>.NativeClassPtr, 100664510);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88949, XrefRangeEnd = 88976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static StringDictionary<PropertyHandler> CreatePropertyLookup()
	{
		nint exc = default(nint);
		// CreatePropertyLookup is static, so IntPtr.Zero is passed in place of an instance
		// pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == 0 ? null : Il2CppObjectPool.Get<StringDictionary<PropertyHandler>>(intPtr);
	}

	/// <summary>
	/// Wrapper for a type nested in the native class, built the same way as the outer one: resolve
	/// handles in the static constructor, then reach fields and methods through the runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.PromoBannerDataHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeFieldInfoPtr___9__5_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		/// <summary>
		/// Shared instance read from a native static field; a zero field yields null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static field typed as a PropertyHandler.OpenChannel delegate; null while the field holds
		/// zero, so callers need to handle an unset value.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__5_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
				return value == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Static field typed as a PropertyHandler.UpdateValue delegate, read and written the same
		/// way as the OpenChannel field above.
		/// </summary>
		public static unsafe PropertyHandler.UpdateValue __9__5_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, (void*)(&value));
				return value == 0 ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same two-step construction as the outer class: allocate the native object, then run its
		/// native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Located as a nested type of the outer class pointer, so that pointer must already be
			// resolved; field names are passed exactly as the native class spells them.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PromoBannerDataHandler>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664513);
			NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664514);
			NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664515);
		}
	}
}
