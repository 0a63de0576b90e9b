/*
 * Wraps a native IL2CPP ScriptableObject of class FM.UI.GameStateCache from FM.UI.dll so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class, runs its class initializer and caches a field-info or method-info pointer for each
 * member, and the properties and wrapper methods depend on those pointers. Wrapper methods call
 * il2cpp_runtime_invoke with this object's native pointer and rethrow any native exception as a
 * managed one. Properties go through the static-field API or read and write at a field's offset
 * inside the native object. The nested __c type follows the same pattern for its own static fields
 * and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI
{
	/// <summary>
	/// Declares no instance fields of its own, so every instance property reads or writes the
	/// native object, and two wrappers of one pointer see the same data.
	/// </summary>
	public sealed class GameStateCache : ScriptableObject
	{
		/// <summary>
		/// Wraps an already allocated native object and runs no native constructor.
		/// </summary>
		public GameStateCache(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217650, XrefRangeEnd = 217734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			// Throws before the native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array is null because the native Init takes no parameters, and a native
			// exception is returned through exception rather than unwinding through managed
			// frames.
			IL2CPP.il2cpp_runtime_invoke(GameStateCache.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception into a managed throw, so callers see a failing
			// native method as an ordinary exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217755, XrefRangeEnd = 217808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int PersonUIDRetriever(TypedValue item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke expects
			// void** with one entry per parameter and a reference-type argument goes in as its
			// object pointer.
			void** ptr = (void**)(&intPtr);
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr exception;
			// The int result comes back boxed as a native object, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateCache.NativeMethodInfoPtr_PersonUIDRetriever_Private_Int32_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes to reach the Int32 payload and copies it out. A null item reaches the native
			// method as a zero pointer.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217808, XrefRangeEnd = 217815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Takes no arguments, so the argument array is null, and any native exception is
			// raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(GameStateCache.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217815, XrefRangeEnd = 217823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameStateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr))
		{
			// The this(...) call has already allocated a zeroed native instance from the cached
			// class pointer. The native constructor must still run on it, or its fields keep those
			// zeroed defaults.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(GameStateCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Backed by a static field of the native class rather than of any instance, so every
		/// wrapper shares one value.
		/// </summary>
		public unsafe static Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>> s_personLogoArguments
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer into intPtr. A zero pointer means the field
				// holds nothing, and the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(GameStateCache.NativeFieldInfoPtr_s_personLogoArguments, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Il2CppObjectPool.Get supplies the managed wrapper for the native array pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>>>(intPtr2);
			}
			set
			{
				// Stores the native pointer of value, and a null value writes zero.
				IL2CPP.il2cpp_field_static_set_value(GameStateCache.NativeFieldInfoPtr_s_personLogoArguments, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as s_personLogoArguments, backed by its own static field.
		/// </summary>
		public unsafe static Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>> s_teamKitArguments
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameStateCache.NativeFieldInfoPtr_s_teamKitArguments, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameStateCache.NativeFieldInfoPtr_s_teamKitArguments, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field, read at this object's native address plus the offset the runtime
		/// reports for the field.
		/// </summary>
		public unsafe BindingSubsystem m_bindings
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateCache.NativeFieldInfoPtr_m_bindings)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindingSubsystem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
				// native garbage collector is told about the new reference it must keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateCache.NativeFieldInfoPtr_m_bindings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and write-barrier store as m_bindings, here for a native List of
		/// IDisposable.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> m_disposables
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateCache.NativeFieldInfoPtr_m_disposables)));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateCache.NativeFieldInfoPtr_m_disposables), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Key is read and written inline as a value at the field offset, with no pool lookup, no
		/// null case and no write barrier, because the stored data is a value copied in place, not
		/// an object pointer.
		/// </summary>
		public unsafe global::BRARARIO.Bindable.Bindings.Key m_rootKey
		{
			get
			{
				return *(global::BRARARIO.Bindable.Bindings.Key*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateCache.NativeFieldInfoPtr_m_rootKey)));
			}
			set
			{
				*(global::BRARARIO.Bindable.Bindings.Key*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateCache.NativeFieldInfoPtr_m_rootKey))) = value;
			}
		}

		/// <summary>
		/// The cached pointers must be set before any other member of this type is used. The
		/// runtime runs this static constructor on first use of the type.
		/// </summary>
		static GameStateCache()
		{
			// Discover the class pointer
			Il2CppClassPointerStore<GameStateCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", nameof(GameStateCache));
			// Cache static/instance field info
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr);
			// The native class initializer has already run at this point, so the static field
			// getters see whatever it set.
			GameStateCache.NativeFieldInfoPtr_s_personLogoArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, nameof(s_personLogoArguments));
			GameStateCache.NativeFieldInfoPtr_s_teamKitArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, nameof(s_teamKitArguments));
			GameStateCache.NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, nameof(m_bindings));
			GameStateCache.NativeFieldInfoPtr_m_disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, nameof(m_disposables));
			GameStateCache.NativeFieldInfoPtr_m_rootKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, nameof(m_rootKey));
			// Methods are looked up by token, not by name. A token that does not match the loaded
			// FM.UI.dll gives a pointer that does not refer to the intended method.
			GameStateCache.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, 100681202);
			GameStateCache.NativeMethodInfoPtr_BindGameTextureLoader_Private_Void_Key_String_ResourceType_Il2CppReferenceArray_1_ValueTuple_2_PropertyID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, 100681203);
			GameStateCache.NativeMethodInfoPtr_PersonUIDRetriever_Private_Int32_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, 100681204);
			GameStateCache.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, 100681205);
			GameStateCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, 100681206);
		}

		/// <summary>
		/// Each of these pointers is assigned once by the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_personLogoArguments;

		private static readonly IntPtr NativeFieldInfoPtr_s_teamKitArguments;

		private static readonly IntPtr NativeFieldInfoPtr_m_bindings;

		private static readonly IntPtr NativeFieldInfoPtr_m_disposables;

		private static readonly IntPtr NativeFieldInfoPtr_m_rootKey;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindGameTextureLoader_Private_Void_Key_String_ResourceType_Il2CppReferenceArray_1_ValueTuple_2_PropertyID_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PersonUIDRetriever_Private_Int32_TypedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds one shared instance in __9 and one cached Func delegate in __9__5_0, both kept as
		/// static fields of the native nested type named "&lt;&gt;c".
		/// </summary>
		[Serializable]
		[ObfuscatedName("FM.UI.GameStateCache+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static GameStateCache.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GameStateCache.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameStateCache.__c>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GameStateCache.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Its Func-returning-IDisposable type matches the signature of _Init_b__5_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.IDisposable> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(GameStateCache.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.IDisposable>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GameStateCache.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the nested type through the outer class pointer, so GameStateCache's class
			/// pointer must already be set when this runs.
			/// </summary>
			static __c()
			{
				// Discover the class pointer
				Il2CppClassPointerStore<GameStateCache.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameStateCache>.NativeClassPtr, "<>c");
				// Cache static/instance field info
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateCache.__c>.NativeClassPtr);
				// The field names are passed as string literals because the native names contain
				// angle brackets, which C# identifiers cannot contain.
				GameStateCache.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateCache.__c>.NativeClassPtr, "<>9");
				GameStateCache.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateCache.__c>.NativeClassPtr, "<>9__5_0");
				GameStateCache.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateCache.__c>.NativeClassPtr, 100681209);
				GameStateCache.__c.NativeMethodInfoPtr__Init_b__5_0_Internal_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateCache.__c>.NativeClassPtr, 100681210);
			}

			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(384)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStateCache.__c>.NativeClassPtr))
			{
				IntPtr exception;
				// Runs the native parameterless constructor on the newly allocated object.
				IL2CPP.il2cpp_runtime_invoke(GameStateCache.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217640, XrefRangeEnd = 217650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IDisposable _Init_b__5_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Receives a native IDisposable pointer, and the next lines turn a zero pointer
				// into null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameStateCache.__c.NativeMethodInfoPtr__Init_b__5_0_Internal_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
			}

			/// <summary>
			/// Like the outer type's pointers, these are set once in the static constructor and
			/// then only read.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Internal_IDisposable_0;
		}
	}
}
