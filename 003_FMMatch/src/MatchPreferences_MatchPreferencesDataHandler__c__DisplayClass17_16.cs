/*
 * Exposes fields and methods of native IL2CPP runtime objects as managed wrapper members, turning
 * property reads and writes into raw memory access at the native object's address plus a field
 * offset. The static constructors find the native class by name under
 * MatchPreferencesDataHandler's native class, run its class initializer, and then look up the
 * field and method handles that the accessors and method wrappers use later. The parameterless
 * constructors allocate a native object and then run its native constructor; the other methods
 * forward calls through il2cpp_runtime_invoke. Native exceptions are passed back through an out
 * pointer and rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static BRARARIO.Bindable.Bindings;
using FM.Match.Camera;

namespace FM.Match;

public partial class MatchPreferences
{
	public sealed partial class MatchPreferencesDataHandler
	{
		public sealed partial class __c__DisplayClass17_16 : Il2CppSystem.Object
		{
			/// <summary>
			/// Read-only view of the native tree field; there is no setter, so the field cannot be
			/// replaced through this wrapper.
			/// </summary>
			public unsafe HandlerAccess tree
			{
				get
				{
					// The field offset is read from the field handle on every access and added to
					// base.Pointer, the address of the native object.
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
					// il2cpp_value_box builds a boxed object of HandlerAccess's native class from
					// the struct at that address, and the HandlerAccess pointer constructor wraps
					// that boxed object.
					return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reads and writes the key field in place inside the native object.
			/// </summary>
			public unsafe Key key
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
					// The pointer cast only compiles if Key is an unmanaged type, so the field is
					// read directly with no wrapper object.
					return *(Key*)intPtr;
				}
				set
				{
					// A Key holds no managed references, so the setter stores it directly with no
					// GC write barrier, unlike cameraMode.
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
					*(Key*)intPtr = value;
				}
			}

			/// <summary>
			/// The field holds a reference to a native object, so the getter converts the stored
			/// address into a wrapper.
			/// </summary>
			public unsafe MatchVisualizationModeData cameraMode
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMode);
					// Loads the stored reference, which is zero when the native field is null.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero reference returns null instead of a wrapper around address zero.
					if (!(intPtr2 == IntPtr.Zero))
					{
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchVisualizationModeData>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through il2cpp_gc_wbarrier_set_field instead of writing
					// memory directly, so the runtime's collector is informed about the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMode), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creating an instance takes two steps: il2cpp_object_new allocates the native object
			/// and hands it to the pointer constructor, then the native constructor runs.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_16()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_16>.NativeClassPtr))
			{
				IntPtr exc;
				// The native constructor takes no arguments, so null is passed as the argument
				// array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// exc is non-zero only if the native call threw, and in that case it is raised
				// here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native method with no arguments and returns nothing; a native
			/// exception is rethrown the same way as in the constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725327, XrefRangeEnd = 725330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__68()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__68_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native object that already exists without running its native constructor.
			/// The parameterless constructor and the object pool both reach the base class through
			/// this constructor.
			/// </summary>
			public __c__DisplayClass17_16(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_17")]
		public sealed class __c__DisplayClass17_17 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles. Accessors turn them into byte offsets inside the object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_tree;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeFieldInfoPtr_cameraMode;

			/// <summary>
			/// Native method handle for the parameterless constructor, resolved once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__71_Internal_Void_0;

			/// <summary>
			/// Same layout as in __c__DisplayClass17_16. The getter boxes the struct found at the
			/// field's offset.
			/// </summary>
			public unsafe HandlerAccess tree
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
					return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, intPtr));
				}
			}

			public unsafe Key key
			{
				get
				{
					// The offset lookup runs on every get and set; there is no cached offset.
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
					return *(Key*)intPtr;
				}
				set
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
					*(Key*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field. A zero address reads as null.
			/// </summary>
			public unsafe MatchVisualizationModeData cameraMode
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMode);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					if (!(intPtr2 == IntPtr.Zero))
					{
						// Il2CppObjectPool.Get returns a managed MatchVisualizationModeData
						// wrapper for the native address.
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchVisualizationModeData>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write barrier store, as for the other reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraMode), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass17_17()
			{
				// This must come first, because every later lookup in this constructor uses
				// NativeClassPtr.
				Il2CppClassPointerStore<__c__DisplayClass17_17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_17");
				// Runs the native class initializer before any field or method handle is looked up
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_17>.NativeClassPtr);
				NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_17>.NativeClassPtr, "tree");
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_17>.NativeClassPtr, "key");
				NativeFieldInfoPtr_cameraMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_17>.NativeClassPtr, "cameraMode");
				// Methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_17>.NativeClassPtr, 100664641);
				NativeMethodInfoPtr___ctor_b__71_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_17>.NativeClassPtr, 100664642);
			}

			/// <summary>
			/// Allocates a native object and runs its native constructor, in the same order as the
			/// other classes.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_17()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_17>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725330, XrefRangeEnd = 725333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__71()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__71_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass17_17(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_18")]
		public sealed class __c__DisplayClass17_18 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_tree;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			/// <summary>
			/// Handle for a field holding a reference to a MatchPreferencesDataHandler, instead of
			/// the cameraMode field used by the neighbouring classes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_handler;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__75_Internal_Void_0;

			public unsafe HandlerAccess tree
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree);
					return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, intPtr));
				}
			}

			public unsafe Key key
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
					return *(Key*)intPtr;
				}
				set
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
					*(Key*)intPtr = value;
				}
			}

			/// <summary>
			/// Reads and writes the handler reference stored in the native object.
			/// </summary>
			public unsafe MatchPreferencesDataHandler handler
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A null native reference yields null; otherwise the pool returns a
					// MatchPreferencesDataHandler wrapper.
					if (!(intPtr2 == IntPtr.Zero))
					{
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchPreferencesDataHandler>(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the handler reference through the GC write barrier, so the collector
					// sees the object as referenced from this instance.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass17_18()
			{
				// The nested-type name passed here must match the native class name exactly, or
				// the lookup cannot find the class.
				Il2CppClassPointerStore<__c__DisplayClass17_18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_18>.NativeClassPtr);
				NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_18>.NativeClassPtr, "tree");
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_18>.NativeClassPtr, "key");
				NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_18>.NativeClassPtr, "handler");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_18>.NativeClassPtr, 100664643);
				// The token for the second method is resolved the same way as the constructor's
				// token.
				NativeMethodInfoPtr___ctor_b__75_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_18>.NativeClassPtr, 100664644);
			}

			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_18()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_18>.NativeClassPtr))
			{
				IntPtr exc;
				// Runs the native parameterless constructor on the object just allocated.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725333, XrefRangeEnd = 725339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__75()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Invokes the native method with no arguments and surfaces any native exception as
				// a managed one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__75_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __c__DisplayClass17_18(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("FM.Match.MatchPreferences+MatchPreferencesDataHandler+<>c__DisplayClass17_19")]
		public sealed partial class __c__DisplayClass17_19 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for tree, key and cameraMode, filled in by the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_tree;

			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeFieldInfoPtr_cameraMode;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__78_Internal_Void_0;

			static __c__DisplayClass17_19()
			{
				// Resolves the native class first; the field and method lookups that follow depend
				// on it.
				Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchPreferencesDataHandler>.NativeClassPtr, "<>c__DisplayClass17_19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr);
				NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr, "tree");
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr, "key");
				NativeFieldInfoPtr_cameraMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr, "cameraMode");
				// The constructor and method handles are resolved by token from this class's
				// native pointer.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr, 100664645);
				NativeMethodInfoPtr___ctor_b__78_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr, 100664646);
			}

			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_19()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_19>.NativeClassPtr))
			{
				IntPtr exc;
				// Runs the native constructor after allocation; skipping this step would leave an
				// allocated object whose constructor never ran.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725339, XrefRangeEnd = 725342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__78()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The call goes through the handle resolved in the static constructor; exc is
				// checked straight after.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__78_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native pointer and passes it to the Il2CppSystem.Object base
			/// without calling any native code.
			/// </summary>
			public __c__DisplayClass17_19(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
