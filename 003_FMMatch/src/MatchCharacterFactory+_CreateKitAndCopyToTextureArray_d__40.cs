/*
 * Wraps the native iterator state object behind CreateKitAndCopyToTextureArray, letting managed
 * code drive it and inspect its captured arguments and hoisted locals. The static constructor
 * resolves the native class, then caches one handle for each state field and each iterator method,
 * and every member below depends on those handles. Properties reach fields by adding the IL2CPP
 * byte offset to the object pointer. Dispose, MoveNext, Reset and both Current getters call the
 * native methods through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FM.Graphics.KitNumber;
using UnityEngine;

#nullable enable
namespace FM.Match
{
	public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// The attribute records the native nested type name, whose angle brackets no C# identifier
		/// can hold; the class name is a legal spelling of it.
		/// </summary>
		[ObfuscatedName("FM.Match.MatchCharacterFactory+<CreateKitAndCopyToTextureArray>d__40")]
		public sealed class _CreateKitAndCopyToTextureArray_d__40 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, one per state field; each stays zero until the static
			/// constructor sets it, and il2cpp_field_get_offset turns it into a byte offset on
			/// every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_characterSetup;
			private static readonly nint NativeFieldInfoPtr_kitTextureIndex;
			private static readonly nint NativeFieldInfoPtr__textureSize_5__2;
			private static readonly nint NativeFieldInfoPtr__renderTextureDescriptor_5__3;
			private static readonly nint NativeFieldInfoPtr__kitNumberRender_5__4;
			/// <summary>
			/// Native method handles, found by metadata token in the static constructor and passed
			/// to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs before any of these static fields is read, so the handles are set before the
			/// first accessor or call. The class pointer is looked up first because every field and
			/// method lookup takes it, and the nested lookup needs the outer MatchCharacterFactory
			/// class pointer.
			/// </summary>
			static _CreateKitAndCopyToTextureArray_d__40()
			{
				Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<CreateKitAndCopyToTextureArray>d__40");
				// Initialises the native class before its fields and methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr);
				// Lookups use the native field names, including the angle-bracket forms for state,
				// current, the back-reference and the hoisted locals.
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, "<>1__state");
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, "<>2__current");
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, "<>4__this");
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr_characterSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, "characterSetup");
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr_kitTextureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, "kitTextureIndex");
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr__textureSize_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, "<textureSize>5__2");
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr__renderTextureDescriptor_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, "<renderTextureDescriptor>5__3");
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr__kitNumberRender_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, "<kitNumberRender>5__4");
				// Methods are found by token instead of by name, assigned in the same order the
				// handles are declared.
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, 100663498);
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, 100663499);
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, 100663500);
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, 100663501);
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, 100663502);
				MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40>.NativeClassPtr, 100663503);
			}

			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc;
				// The method takes no arguments, so the argument array is null; the exception
				// pointer is checked right after.
				IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// A non-zero native exception pointer becomes a thrown managed exception here.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718497, XrefRangeEnd = 718520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc;
				// The native bool comes back boxed, so the returned pointer is an object, not the
				// value itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives a pointer to the bool inside the box, which is then read; this
				// runs only after the exception check, so a failed call never reaches it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(98)]
				[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Calls the generic IEnumerator<object> getter and receives a native object
					// pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Zero becomes null, otherwise the pool supplies a wrapper typed as
					// Il2CppSystem.Object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc;
				// Forwards to the native Reset; any exception it raises is rethrown here.
				IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(98)]
				[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// Same shape as the generic getter, but calls the non-generic
					// IEnumerator.Current handle.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native instance is created.
			/// </summary>
			public _CreateKitAndCopyToTextureArray_d__40(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// State is a plain int read straight from the object at its field offset.
					return *(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the current reference; for a field offset of 24, it is the
					// pointer-sized value at the object address plus 24.
					IntPtr ptr = *(IntPtr*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr___2__current));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields go through the GC write barrier so the collector sees the
					// new reference; value is converted without the NotNull variant, so null can
					// be stored.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe MatchCharacterFactory __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = *(IntPtr*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr___4__this));
					// Back-reference to the owning factory; zero maps to null.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchCharacterFactory>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier, as with the current reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe MatchCharacterSetup characterSetup
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// MatchCharacterSetup is handled as a boxed value: the field's bytes are
					// copied into a new native box, so edits to the returned value don't reach
					// this field.
					return new MatchCharacterSetup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr_characterSetup))));
				}
			}

			public unsafe int kitTextureIndex
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Plain int read at its offset with no barrier.
					return *(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr_kitTextureIndex));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr_kitTextureIndex)) = value;
				}
			}

			public unsafe int _textureSize_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Hoisted local stored as a plain int, read and written like kitTextureIndex.
					return *(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr__textureSize_5__2));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr__textureSize_5__2)) = value;
				}
			}

			public unsafe RenderTextureDescriptor _renderTextureDescriptor_5__3
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// RenderTextureDescriptor is copied by value straight from native memory
					// rather than through a box, so the managed and native layouts are read as the
					// same bytes.
					return *(RenderTextureDescriptor*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr__renderTextureDescriptor_5__3));
				}
				// Overwrites the whole struct in place as raw bytes, with no barrier.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(RenderTextureDescriptor*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr__renderTextureDescriptor_5__3)) = value;
				}
			}

			public unsafe KitNumberRender _kitNumberRender_5__4
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the hoisted KitNumberRender reference; zero maps to null.
					IntPtr ptr = *(IntPtr*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr__kitNumberRender_5__4));
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KitNumberRender>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier, as for every reference field in this
					// class.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._CreateKitAndCopyToTextureArray_d__40.NativeFieldInfoPtr__kitNumberRender_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
