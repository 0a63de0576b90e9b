/*
 * Exposes native IL2CPP objects nested in EditManagerAppearanceModule to managed code as wrapper
 * classes: two boxed value-type holders carrying a rootKey, a reference-type holder with a
 * topIndex and an invokable UpdateProperty callback, and the GoBackToManagerSelection iterator.
 * The static constructors first resolve each native class under the outer module's class pointer
 * and initialise it, then cache field and method handles. Every accessor computes addresses from
 * those handles, so the static constructor must have completed first. Field properties read and
 * write native memory at the runtime-reported offset. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using static BRARARIO.Bindable.Bindings;
using static Il2CppInterop.Runtime.IL2CPP;

namespace FM.UI;

public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
{
	public sealed partial class __c__DisplayClass212_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the Key value in place inside the native object, at the object pointer
		/// plus the offset the runtime reports for the cached field handle, so the managed Key
		/// layout must match the native field byte for byte.
		/// </summary>
		public unsafe Key rootKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootKey));
				return *(Key*)(void*)intPtr;
			}
			set
			{
				// The Key is stored by plain copy, unlike the reference-typed fields below, which
				// go through il2cpp_gc_wbarrier_set_field.
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootKey));
				*(Key*)(void*)ptr = value;
			}
		}
	}

	/// <summary>
	/// Wraps a boxed native value-type holder that pairs the owning module (__4__this) with a
	/// rootKey. An instance either wraps an existing native pointer or allocates a fresh native
	/// object.
	/// </summary>
	[ObfuscatedName("FM.UI.EditManagerAppearanceModule+<>c__DisplayClass213_0")]
	public sealed class __c__DisplayClass213_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle resolved once by name in the static constructor; the accessors turn it into
		/// a byte offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_rootKey;

		static __c__DisplayClass213_0()
		{
			// The nested native class is found by name under the outer module's class pointer,
			// which therefore has to be registered already. It is then stored so
			// Il2CppClassPointerStore lookups for this wrapper type return it.
			Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<>c__DisplayClass213_0");
			// Runs the native class's static initialisation before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr);
			// Both field lookups rely on the class pointer set above, so this order of steps is
			// required.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_rootKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr, "rootKey");
		}

		public unsafe EditManagerAppearanceModule __4__this
		{
			get
			{
				// The offset is added to the wrapper's native address, which yields the slot
				// holding the module reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero stored pointer maps to null; otherwise Il2CppObjectPool supplies a
				// managed wrapper for the native module instance.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EditManagerAppearanceModule>(value) : null;
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference; passing null stores a zero pointer.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Key rootKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootKey));
				return *(Key*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootKey));
				*(Key*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Wraps an already existing native object at pointer without allocating or initialising
		/// anything.
		/// </summary>
		public __c__DisplayClass213_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class; no native constructor is invoked
		/// here, unlike the reference-type holder below.
		/// </summary>
		public __c__DisplayClass213_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass213_0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Reference-type holder that shares a topIndex and the owning module with the UpdateProperty
	/// callback, which _UpdateProperty_b__2 runs natively on this object.
	/// </summary>
	[ObfuscatedName("FM.UI.EditManagerAppearanceModule+<>c__DisplayClass226_0")]
	public sealed class __c__DisplayClass226_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_topIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateProperty_b__2_Internal_Void_0;

		static __c__DisplayClass226_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass226_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<>c__DisplayClass226_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass226_0>.NativeClassPtr);
			NativeFieldInfoPtr_topIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass226_0>.NativeClassPtr, "topIndex");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass226_0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass226_0>.NativeClassPtr, 100680435);
			NativeMethodInfoPtr__UpdateProperty_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass226_0>.NativeClassPtr, 100680436);
		}

		/// <summary>
		/// Plain int access at the field offset; no range check is applied, so any int, including a
		/// negative one, is stored as given.
		/// </summary>
		public unsafe int topIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topIndex));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topIndex));
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe EditManagerAppearanceModule __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<EditManagerAppearanceModule>(value) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass226_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass226_0>.NativeClassPtr))
		{
			IntPtr ex;
			// After the chained constructor allocates the object, the native parameterless
			// constructor runs on it. A native exception comes back in ex and is rethrown on the
			// next line, so the caller receives no instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206517, XrefRangeEnd = 206520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateProperty_b__2()
		{
			// Obtains the native address, failing if there is none; the native method takes no
			// arguments, hence the null argument array below.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateProperty_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public __c__DisplayClass226_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("FM.UI.EditManagerAppearanceModule+<GoBackToManagerSelection>d__166")]
	public sealed partial class _GoBackToManagerSelection_d__166 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state counter, current value, captured gameStarted value and
		/// owning module; the properties at the end of the class read the fields through them by
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_gameStarted;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the int-taking constructor and for each interface member the iterator
		/// implements, all resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _GoBackToManagerSelection_d__166()
		{
			// As in the holders above, the class pointer is registered and initialised before any
			// field or method lookup uses it.
			Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<GoBackToManagerSelection>d__166");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_gameStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr, "gameStarted");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr, 100680437);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr, 100680438);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr, 100680439);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr, 100680440);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr, 100680441);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToManagerSelection_d__166>.NativeClassPtr, 100680442);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards disposal to the native IDisposable.Dispose implementation; any native
			// exception is rethrown here.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206520, XrefRangeEnd = 206521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The native result arrives boxed, so it is unboxed and read as a bool: true means
			// another value is available from Current, false means the sequence has ended.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Both Current properties call separate native getters, one per interface, but convert the
		/// result the same way: a zero pointer becomes null, otherwise a pooled Il2CppSystem.Object
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset; whatever that code does, including throwing, surfaces
			// here through RaiseExceptionIfNecessary.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Uses the non-generic interface's own method handle, not the generic one above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at pointer; it does not allocate one or run the native
		/// int constructor.
		/// </summary>
		public _GoBackToManagerSelection_d__166(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int access to the native state field, with no validation on write.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Reference field written through the GC write barrier; a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured TypedValue reference: a null value stores a zero pointer, and a zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe TypedValue gameStarted
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStarted));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TypedValue>(value) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStarted)), Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
