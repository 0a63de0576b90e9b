/*
 * Wraps native IL2CPP objects for three closure classes and one iterator nested in
 * MatchCharacterFactory, so managed code can read and write their captured fields and call their
 * methods. Each static constructor resolves the native class pointer by nested-type name,
 * initializes that class, then looks up field handles by name and method handles by metadata
 * token; the properties and calls below depend on those handles. Reference fields are read as
 * object pointer plus field offset and wrapped through Il2CppObjectPool when non-zero, and are
 * written through the GC write barrier. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results.
 */
using FM.Graphics.CharacterBuilder.AppearanceController;
using FM.Match;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;
using System.Runtime.CompilerServices;
using Unity.Timeline;
using UnityEngine;

namespace FM.Match;

public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass71_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Captured callback taking a GameObject and a Material, held in the native closure object
		/// rather than in the managed wrapper, so every get and set goes through native memory.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Material> onMaterialCreated
		{
			get
			{
				// The field address is the native object pointer plus the offset resolved from the
				// field handle; the value read there is a raw native reference.
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMaterialCreated));
				Il2CppSystem.Action<GameObject, Material> result;
				// A zero pointer means the native field holds no delegate, so null is returned
				// instead of asking the pool to wrap address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Material>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)(byte*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMaterialCreated)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance of the closure class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass71_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so a null argument array is passed; the
			// returned pointer is not used.
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__ctor_Public_Void_0, (nint)base.Pointer, null, out exc);
			// Turns any exception reported by the native call into a managed exception before the
			// new object is used.
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// pointer must refer to an instance of this class.
		/// </summary>
		public __c__DisplayClass71_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure holding a single-Material callback; it differs from the class above only in the
	/// delegate type of its captured field.
	/// </summary>
	[ObfuscatedName("FM.Match.MatchCharacterFactory+<>c__DisplayClass72_0")]
	public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native onMaterialCreated field, filled once by the static constructor and
		/// turned into a byte offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onMaterialCreated;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateParts_b__0_Internal_Void_PlayerPartFlags_GameObject_Material_0;

		/// <summary>
		/// Same read and write path as the two-argument variant: zero pointer gives null, and
		/// writes use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Material> onMaterialCreated
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMaterialCreated));
				Il2CppSystem.Action<Material> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Material>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)(byte*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMaterialCreated)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Runs before any member of this wrapper is used, so the field and method handles are
		/// ready for the first property access or call.
		/// </summary>
		static unsafe __c__DisplayClass72_0()
		{
			// The class pointer must be set first, because the class initialization and the field
			// and method lookups below all take it as input.
			Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<>c__DisplayClass72_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
			NativeFieldInfoPtr_onMaterialCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "onMaterialCreated");
			// Methods are found by metadata token rather than by name; these handles are what
			// il2cpp_runtime_invoke is given in the wrappers below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr__CreateParts_b__0_Internal_Void_PlayerPartFlags_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100663489);
		}

		/// <summary>
		/// Allocates a native instance, then invokes the native parameterless constructor resolved
		/// in the static constructor.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass72_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__ctor_Public_Void_0, (nint)base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}

		/// <summary>
		/// Wraps an already existing native closure object.
		/// </summary>
		public __c__DisplayClass72_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure that captures an AppearanceController and exposes one native method returning a
	/// bool.
	/// </summary>
	[ObfuscatedName("FM.Match.MatchCharacterFactory+<>c__DisplayClass78_0")]
	public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_appearanceController;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateManager_b__0_Internal_Boolean_0;

		/// <summary>
		/// Reads and writes the captured controller in native memory; a zero field pointer is
		/// returned as null.
		/// </summary>
		public unsafe AppearanceController appearanceController
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearanceController));
				AppearanceController result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<AppearanceController>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = this.Pointer;
				// Write barrier store so the garbage collector tracks the controller now
				// referenced by this closure.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)(byte*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearanceController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves this closure's class, its single field and its two method handles, in that
		/// order.
		/// </summary>
		static unsafe __c__DisplayClass78_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<>c__DisplayClass78_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr);
			NativeFieldInfoPtr_appearanceController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "appearanceController");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr__CreateManager_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100663491);
		}

		/// <summary>
		/// Invokes the native closure body with no arguments and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _CreateManager_b__0()
		{
			nint num = (nint)this.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			nint num2 = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__CreateManager_b__0_Internal_Boolean_0, (nint)num, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			// The native call returns the bool as a boxed object, so the value is read from the
			// unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass78_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr))
		{
			IntPtr exc;
			nint num = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__ctor_Public_Void_0, (nint)base.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}

		public __c__DisplayClass78_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("FM.Match.MatchCharacterFactory+<ApplyArmband>d__41")]
	public sealed partial class _ApplyArmband_d__41 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's native fields; only the state, current value and
		/// characterSetup are exposed as properties here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_characterSetup;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_kitTextureIndex;

		private static readonly nint NativeFieldInfoPtr__handle_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of the native iterator, read and written directly at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain write is enough here because an int is not a reference the garbage collector
			// has to track, so no write barrier is used.
			set
			{
				*(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value produced by the iterator; zero pointer gives null, and writes use the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)num, (nint)(byte*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Read-only view of the struct stored inline in the iterator.
		/// </summary>
		public unsafe MatchCharacterSetup characterSetup
		{
			get
			{
				// The struct is boxed from its in-place address, which copies it into a new native
				// object, so changes made through the returned wrapper do not reach the iterator's
				// field.
				return new MatchCharacterSetup(IL2CPP.il2cpp_value_box((nint)Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, (nint)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSetup))));
			}
		}

		/// <summary>
		/// Resolves the iterator class, all six field handles by name, and the constructor and five
		/// interface-method handles by token.
		/// </summary>
		static unsafe _ApplyArmband_d__41()
		{
			Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<ApplyArmband>d__41");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_characterSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, "characterSetup");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_kitTextureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, "kitTextureIndex");
			NativeFieldInfoPtr__handle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, "<handle>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ApplyArmband_d__41>.NativeClassPtr, 100663497);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation on this iterator and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint num = (nint)this.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (nint)num, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}

		/// <summary>
		/// Advances the native iterator one step; the bool result tells the caller whether a new
		/// Current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718485, XrefRangeEnd = 718497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint num = (nint)this.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			nint num2 = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (nint)num, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
			// Unboxes the bool returned by the native call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading the current field directly;
		/// a zero result is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint obj = (nint)this.Pointer;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				nint num = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, (nint)obj, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary((nint)exc);
				nint intPtr = num;
				Il2CppSystem.Object result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset and rethrows whatever exception it raises.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num = (nint)this.Pointer;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (nint)num, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary((nint)exc);
		}

		/// <summary>
		/// Non-generic Current, going through its own native method handle but with the same null
		/// handling as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint obj = (nint)this.Pointer;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				nint num = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (nint)obj, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary((nint)exc);
				nint intPtr = num;
				Il2CppSystem.Object result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object; it neither allocates nor runs the native Int32
		/// constructor.
		/// </summary>
		public _ApplyArmband_d__41(nint pointer)
			: base(pointer)
		{
		}
	}
}
