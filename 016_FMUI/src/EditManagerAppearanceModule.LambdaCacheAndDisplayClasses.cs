/*
 * Exposes managed wrappers over native IL2CPP helper objects nested in
 * EditManagerAppearanceModule. One wrapper reads and writes static singleton and callback fields;
 * the others hold per-instance state such as the owning module, an event, a BindingPath or a Key.
 * Each static constructor finds its native class by nested name, runs the native class
 * initializer, then looks up field handles by name and method handles by token. Property accessors
 * then use those handles to read and write native memory directly. Instances come either from
 * allocating a native object and running its native constructor, or from wrapping an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
{
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Gets and sets the native static field named "&lt;&gt;9" through the field handle found
		/// in the static constructor, so the value lives in native memory and not in a managed
		/// field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The runtime writes the field's pointer-sized contents into the local; zero means
				// the static field holds no object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				if (value != 0)
				{
					// A nonzero pointer is turned into a managed __c wrapper through the object
					// pool instead of by calling a constructor directly.
					result = Il2CppObjectPool.Get<__c>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr gives zero
				// for a null wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static-field pattern as __9, but for a ValueChangedCallback stored under
		/// "&lt;&gt;9__162_1". A zero pointer reads back as null, so callers must handle an unset
		/// callback.
		/// </summary>
		public static unsafe ValueChangedCallback __9__162_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__162_1, &value);
				ValueChangedCallback result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<ValueChangedCallback>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__162_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters. The class pointer is stored first because every later lookup passes
		/// it, and il2cpp_runtime_class_init runs native static initialization before any field or
		/// method handle is used.
		/// </summary>
		static __c()
		{
			// Finds the native nested class by its exact name under the parent module's class
			// pointer, which must already be registered.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__162_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__162_1");
			// Method handles are found by metadata token, not by name, so these tokens must match
			// the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680403);
			NativeMethodInfoPtr__ClosePanel_b__162_1_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680404);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters. A
			// native exception is captured in exception instead of unwinding through this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Rethrows a captured native exception as a managed one; when none occurred, nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating or running its
		/// native constructor; the allocating constructor above chains to it.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object that holds a BindingPath under characterSettingsPath, which managed
	/// code can only read, together with a handle for a RegisterEvents callback method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.EditManagerAppearanceModule+<>c__DisplayClass146_0")]
	public sealed class __c__DisplayClass146_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once in the static constructor and then reused by the property,
		/// the constructor and any invocation.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_characterSettingsPath;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RegisterEvents_b__2_Internal_Void_Key_TypedValue_0;

		public unsafe BindingPath characterSettingsPath
		{
			get
			{
				// The BindingPath is a value type stored inline, so its address (object pointer
				// plus field offset) is boxed as a BindingPath object and wrapped. Because there
				// is no setter, managed code cannot replace the stored path.
				return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSettingsPath))));
			}
		}

		/// <summary>
		/// Follows the same order as __c: resolve the class, initialize it, then find the field and
		/// method handles that the property and constructor rely on.
		/// </summary>
		static __c__DisplayClass146_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<>c__DisplayClass146_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterSettingsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr, "characterSettingsPath");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr, 100680405);
			NativeMethodInfoPtr__RegisterEvents_b__2_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr, 100680406);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor; characterSettingsPath
		/// cannot be assigned from this wrapper.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass146_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass146_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass146_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding two references, the owning module under "&lt;&gt;4__this" and
	/// a StartEditManagerAppearanceEvent under evt. It also holds handles for a
	/// StartEditManagerCallback callback and for the parameterless method run by
	/// Method_Internal_Void_0.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.EditManagerAppearanceModule+<>c__DisplayClass147_0")]
	public sealed class __c__DisplayClass147_0 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_evt;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartEditManagerCallback_b__0_Internal_Void_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_0;

		public unsafe EditManagerAppearanceModule __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored at the field's offset inside the native object;
				// the offset is queried on each access rather than cached.
				nint pointer = *(nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				EditManagerAppearanceModule result;
				// A zero pointer means no module is stored and maps to null instead of a wrapper.
				if (!(pointer == 0))
				{
					result = Il2CppObjectPool.Get<EditManagerAppearanceModule>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Writes through the GC write barrier instead of a plain store, so the native
				// collector tracks the new reference; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), obj);
			}
		}

		/// <summary>
		/// Applies the same read and write-barrier pattern as __4__this to the evt field holding
		/// the event object.
		/// </summary>
		public unsafe StartEditManagerAppearanceEvent evt
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt));
				StartEditManagerAppearanceEvent result;
				if (!(pointer == 0))
				{
					result = Il2CppObjectPool.Get<StartEditManagerAppearanceEvent>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt)), obj);
			}
		}

		/// <summary>
		/// Finds both reference-field handles by name and three method handles by token, after the
		/// class is resolved and initialized.
		/// </summary>
		static __c__DisplayClass147_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<>c__DisplayClass147_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, "evt");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100680407);
			NativeMethodInfoPtr__StartEditManagerCallback_b__0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100680408);
			NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr, 100680409);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. The module and event
		/// references remain unset until assigned through the properties.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass147_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass147_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native parameterless instance method on this object with no arguments and
		/// rethrows any native exception as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206475, RefRangeEnd = 206476, XrefRangeStart = 206471, XrefRangeEnd = 206475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass147_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding the owning module and a Key under setupGameReferenceKey, with
	/// handles for a StoreManagerWhenGameNotStartedBindingsSetup callback and a method taking a
	/// Key.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.EditManagerAppearanceModule+<>c__DisplayClass167_0")]
	public sealed class __c__DisplayClass167_0 : global::Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_setupGameReferenceKey;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__StoreManagerWhenGameNotStartedBindingsSetup_b__0_Internal_Void_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Key_0;

		public unsafe EditManagerAppearanceModule __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				EditManagerAppearanceModule result;
				if (!(pointer == 0))
				{
					result = Il2CppObjectPool.Get<EditManagerAppearanceModule>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), obj);
			}
		}

		/// <summary>
		/// The Key is read and written as raw bytes at the field offset, with no boxing or pooling,
		/// so the managed Key type must match the native field's size and layout exactly.
		/// </summary>
		public unsafe Key setupGameReferenceKey
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setupGameReferenceKey));
				return *(Key*)ptr;
			}
			set
			{
				// Writes the value straight into the object's memory; unlike the reference
				// setters, no write-barrier call is made.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setupGameReferenceKey));
				*(Key*)ptr = value;
			}
		}

		/// <summary>
		/// Resolves the module and key field handles plus three method handles, in the same
		/// class-first order as the other wrappers.
		/// </summary>
		static __c__DisplayClass167_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<>c__DisplayClass167_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_setupGameReferenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, "setupGameReferenceKey");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, 100680410);
			NativeMethodInfoPtr__StoreManagerWhenGameNotStartedBindingsSetup_b__0_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, 100680411);
			NativeMethodInfoPtr_Method_Internal_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr, 100680412);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass167_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass167_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, so the captured
		/// key keeps whatever value it already holds.
		/// </summary>
		public __c__DisplayClass167_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.EditManagerAppearanceModule+<>c__DisplayClass168_0")]
	public sealed partial class __c__DisplayClass168_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object holding the owning module and a field named gameReferenceKey, plus
		/// handles for two methods taking a Key and a TypedValue. One of those handle names ends in
		/// PDM.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_gameReferenceKey;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_0;

		/// <summary>
		/// Uses the same null-mapping getter and write-barrier setter as the other wrappers that
		/// hold the module.
		/// </summary>
		public unsafe EditManagerAppearanceModule __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				EditManagerAppearanceModule result;
				if (!(pointer == 0))
				{
					result = Il2CppObjectPool.Get<EditManagerAppearanceModule>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), obj);
			}
		}

		/// <summary>
		/// Resolves the class, initializes it, then finds the two field handles and three method
		/// handles by name and token.
		/// </summary>
		static __c__DisplayClass168_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass168_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<>c__DisplayClass168_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass168_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass168_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gameReferenceKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass168_0>.NativeClassPtr, "gameReferenceKey");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass168_0>.NativeClassPtr, 100680413);
			NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass168_0>.NativeClassPtr, 100680414);
			NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass168_0>.NativeClassPtr, 100680415);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor before the wrapper is handed
		/// back.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass168_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass168_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer without allocating or
		/// constructing anything.
		/// </summary>
		public __c__DisplayClass168_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
