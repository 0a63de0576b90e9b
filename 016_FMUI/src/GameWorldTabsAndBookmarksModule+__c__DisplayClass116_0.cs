/*
 * Gives managed code access to the compiler-generated closure objects nested in
 * GameWorldTabsAndBookmarksModule, which carry captured state into its lambdas. Each closure class
 * reads and writes its captured fields in native memory through field offsets, and forwards lambda
 * calls through il2cpp_runtime_invoke. Its static constructor must resolve the native class, field
 * and method handles before any property, method or parameterless constructor is used. Objects the
 * native side returns are wrapped through the IntPtr constructors, while the parameterless
 * constructors allocate fresh native closures.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;

namespace FM.UI;

public sealed partial class GameWorldTabsAndBookmarksModule : UnityEngine.ScriptableObject
{
	public sealed partial class __c__DisplayClass116_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Captured callback stored in the native closure; the getter and setter work the same way
		/// as those of the classes below.
		/// </summary>
		public unsafe Il2CppSystem.Action<BRARARIO.Bindable.Panel> onOpenCallback
		{
			get
			{
				// Field address is the object's base pointer plus the field offset looked up at
				// run time, so no layout is hard-coded here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenCallback);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the captured field is unset and maps to null; otherwise the
				// object pool supplies the managed wrapper for that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BRARARIO.Bindable.Panel>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the IL2CPP write barrier instead of a raw pointer write,
				// so the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5288, XrefRangeEnd = 5291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitialisePhoneNavigationPanel_b__0(BRARARIO.Bindable.Panel panel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array for il2cpp_runtime_invoke with one slot for each parameter; a
			// reference-type argument such as the panel is passed as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitialisePhoneNavigationPanel_b__0_Internal_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass116_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("GameWorldTabsAndBookmarksModule+<>c__DisplayClass135_0")]
	public sealed class __c__DisplayClass135_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field that holds the captured bookmark event; the property offsets
		/// depend on it being resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_openBookmarkEvent;

		/// <summary>
		/// Handle of the field that holds the enclosing module instance which the lambda was
		/// created in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitBookmarkSelections_b__0_Internal_Void_CallbackContext_0;

		public unsafe OpenBookmarkEvent openBookmarkEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openBookmarkEvent);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenBookmarkEvent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openBookmarkEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameWorldTabsAndBookmarksModule __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameWorldTabsAndBookmarksModule>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native closure of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass135_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr))
		{
			// Native exceptions come back through exc and are rethrown as managed exceptions by
			// the following call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5291, XrefRangeEnd = 5299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitBookmarkSelections_b__0(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// CallbackContext is a value type, so the slot holds a pointer to the unboxed struct
			// data rather than to a boxed object, which is the form runtime_invoke takes for
			// value-type arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Calls the native lambda body with this closure as the instance, so it sees the
			// captured bookmark event and module.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitBookmarkSelections_b__0_Internal_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass135_0()
		{
			// Found by its generated name as a type nested in the module's class, so the module's
			// class pointer has to be set up first.
			Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "<>c__DisplayClass135_0");
			// Runs the native class initialiser before field and method handles are looked up or
			// any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr);
			// Fields are looked up by name, so these strings have to match the native field names
			// exactly or the handles used by the property offsets will be invalid.
			NativeFieldInfoPtr_openBookmarkEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr, "openBookmarkEvent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token within this class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr, 100663682);
			NativeMethodInfoPtr__InitBookmarkSelections_b__0_Internal_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass135_0>.NativeClassPtr, 100663683);
		}

		/// <summary>
		/// Wraps an existing native closure without running any native constructor, for pointers
		/// that come from the pool or from native calls.
		/// </summary>
		public __c__DisplayClass135_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("GameWorldTabsAndBookmarksModule+<>c__DisplayClass137_0")]
	public sealed class __c__DisplayClass137_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved in this class's own static constructor; this class keeps the same fields and
		/// accessors as the bookmark-selection closure above, with separate handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_openBookmarkEvent;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateBookmarksShortcuts_b__0_Internal_Void_CallbackContext_0;

		public unsafe OpenBookmarkEvent openBookmarkEvent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openBookmarkEvent);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenBookmarkEvent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openBookmarkEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameWorldTabsAndBookmarksModule __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameWorldTabsAndBookmarksModule>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate, wrap and construct sequence as the other closure class, using this
		/// class's own handles.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass137_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateBookmarksShortcuts_b__0(UnityEngine.InputSystem.InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single context argument, which again points at the unboxed struct
			// data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			// Calls the native lambda body that handles a shortcut input for the captured bookmark
			// event.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateBookmarksShortcuts_b__0_Internal_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass137_0()
		{
			// Looked up through the module's class pointer by the nested name, as for the other
			// closure class.
			Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr, "<>c__DisplayClass137_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr);
			NativeFieldInfoPtr_openBookmarkEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr, "openBookmarkEvent");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr__UpdateBookmarksShortcuts_b__0_Internal_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass137_0>.NativeClassPtr, 100663685);
		}

		/// <summary>
		/// Wraps a native pointer without calling into native code.
		/// </summary>
		public __c__DisplayClass137_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
