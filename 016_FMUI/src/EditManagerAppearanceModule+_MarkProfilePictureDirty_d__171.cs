/*
 * Lets managed code drive and inspect two native IL2CPP enumerator objects nested in
 * EditManagerAppearanceModule. Each static constructor runs first: it finds the native class by
 * its nested-type name, initializes it, and caches field and method handles in static IntPtr
 * fields. Every later wrapper call depends on those handles. The method wrappers pass the native
 * object pointer and an empty argument list to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. The property wrappers read and write the native object's fields at
 * the offset the runtime reports, using a GC write barrier when they store object references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace FM.UI
{
	public partial class EditManagerAppearanceModule : BRARARIO.Core.ManualSingleton<EditManagerAppearanceModule>
	{
		public sealed partial class _MarkProfilePictureDirty_d__171 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose of this enumerator. The first pointer conversion only
			/// checks that this wrapper holds a native object, and its result is thrown away; the
			/// invoke below converts again to get its target.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(384)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				// The runtime fills this slot when the native method throws.
				// RaiseExceptionIfNecessary raises a managed exception for a non-zero value, so
				// the code after it runs only on success.
				IntPtr arg_exc = default(IntPtr);
				// A null argument array, because the native method takes no parameters.
				IntPtr* arg_ptr = null;
				// The return pointer is not used, because the native method returns void. Only the
				// exception slot matters here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out arg_exc);
				Il2CppException.RaiseExceptionIfNecessary(arg_exc);
			}

			/// <summary>
			/// Advances the native enumerator by one step. True means a new value can be read
			/// through either Current property. False means the sequence has ended.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206586, XrefRangeEnd = 206655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// This conversion only checks that a native object exists. The pointer passed to
				// the invoke below is taken again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				IntPtr arg_exc = default(IntPtr);
				IntPtr* arg_ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out arg_exc);
				Il2CppException.RaiseExceptionIfNecessary(arg_exc);
				
				// The runtime hands back the bool result boxed as an object. il2cpp_object_unbox
				// gives the address of its payload, which is read as a single bool. This line is
				// reached only after the exception check has passed.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// The generic IEnumerator&lt;object&gt; view of the current value. It calls its own
			/// native getter but maps the result the same way as the non-generic Current below.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(98)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr arg_exc = default(IntPtr);
					IntPtr* arg_ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out arg_exc);
					Il2CppException.RaiseExceptionIfNecessary(arg_exc);
					// A zero pointer becomes null. Any other pointer is handed to
					// Il2CppObjectPool, which returns a managed Il2CppSystem.Object wrapper for
					// that native object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset. Like Dispose, it returns nothing, and a
			/// native failure comes back as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				IntPtr arg_exc = default(IntPtr);
				IntPtr* arg_ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out arg_exc);
				Il2CppException.RaiseExceptionIfNecessary(arg_exc);
			}

			/// <summary>
			/// The non-generic IEnumerator view of the current value. It gives the same
			/// null-or-wrapper result as the generic getter above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(98)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					IntPtr arg_exc = default(IntPtr);
					IntPtr* arg_ptr = null;
					// The native getter takes no arguments and returns an object pointer, which
					// may be zero.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out arg_exc);
					Il2CppException.RaiseExceptionIfNecessary(arg_exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Runs once, before any member of this wrapper is used. The order matters: the native
			/// class pointer must be set before it is initialized, and field and method handles can
			/// only be resolved from it afterwards. If these handles were not set, every property
			/// offset and every invoke target below would be a zero pointer.
			/// </summary>
			static _MarkProfilePictureDirty_d__171()
			{
				// Looks the nested class up by its native name inside
				// EditManagerAppearanceModule's class pointer, so the outer wrapper's class
				// pointer must already be set.
				Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<MarkProfilePictureDirty>d__171");
				// Runs the native class's static initialization before any field or method of it
				// is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr);
				// Field handles are found by the exact native field name. The property wrappers
				// below later turn each handle into a byte offset.
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, "<>1__state");
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, "<>2__current");
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr_isInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, "isInGame");
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, "<>4__this");
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, "<>8__1");
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, "<>8__2");
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr__gameKey_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, "<gameKey>5__2");
				// Method handles are found by metadata token rather than by name. The tokens must
				// match the native image for the invokes above to reach the intended methods.
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, 100680461);
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, 100680462);
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, 100680463);
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, 100680464);
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, 100680465);
				EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirty_d__171>.NativeClassPtr, 100680466);
			}

			/// <summary>
			/// Wraps a native object that already exists at this pointer. It does not create or
			/// initialize a native enumerator.
			/// </summary>
			public _MarkProfilePictureDirty_d__171(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The enumerator's integer state field, read and written directly in native memory.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field address is the native object's base plus the offset that
					// il2cpp_field_get_offset reports for the cached handle. The offset is looked
					// up again on every access.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					// A plain int store: a value field needs no GC write barrier.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___1__state));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// The native field that holds the current value as an object reference. The two
			/// Current getters above read it through native calls rather than through this
			/// property.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___2__current));
					// Reads the raw reference stored in the field.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero reference becomes null. Otherwise the pool returns a managed wrapper
					// for the referenced native object.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					// The object's base pointer is kept apart here because the write barrier needs
					// both the owner object and the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___2__current));
					// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by
					// a raw pointer write, so the garbage collector is told about the new
					// reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A bool field stored inline in the native object. It is read and written as a single
			/// byte-sized bool, with no barrier.
			/// </summary>
			public unsafe bool isInGame
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr_isInGame));
					return *(bool*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr_isInGame));
					*(bool*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// A reference to an EditManagerAppearanceModule instance, read and written with the
			/// same null mapping and write barrier as __2__current.
			/// </summary>
			public unsafe EditManagerAppearanceModule __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// The wrapper comes from the pool as an EditManagerAppearanceModule, so a
					// caller gets the module type directly.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditManagerAppearanceModule>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A reference field of type EditManagerAppearanceModule.__c__DisplayClass171_0. It is
			/// handled exactly like the other reference fields: zero maps to null, and stores go
			/// through the write barrier.
			/// </summary>
			public unsafe EditManagerAppearanceModule.__c__DisplayClass171_0 __8__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___8__1));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditManagerAppearanceModule.__c__DisplayClass171_0>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___8__1));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A reference field of type EditManagerAppearanceModule.__c__DisplayClass171_1, with
			/// the same null mapping and write-barrier store as __8__1.
			/// </summary>
			public unsafe EditManagerAppearanceModule.__c__DisplayClass171_1 __8__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___8__2));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditManagerAppearanceModule.__c__DisplayClass171_1>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr___8__2));
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The field holds an unmanaged BRARARIO.Bindable.Bindings.Key value inline. The getter
			/// copies the value out of native memory, so changing the returned copy does not change
			/// the field; assign through the setter instead.
			/// </summary>
			public unsafe BRARARIO.Bindable.Bindings.Key _gameKey_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr__gameKey_5__2));
					return *(BRARARIO.Bindable.Bindings.Key*)((void*)intPtr);
				}
				set
				{
					// Writes the value in place. No write barrier is used because the field is an
					// inline unmanaged value, not an object reference.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._MarkProfilePictureDirty_d__171.NativeFieldInfoPtr__gameKey_5__2));
					*(BRARARIO.Bindable.Bindings.Key*)((void*)intPtr) = value;
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.EditManagerAppearanceModule+<MarkProfilePictureDirtyWithDelay>d__170")]
		public sealed partial class _MarkProfilePictureDirtyWithDelay_d__170 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native Dispose of the second enumerator, in the same way as Dispose
			/// in the class above.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(384)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				
				IntPtr arg_exc = default(IntPtr);
				IntPtr* arg_ptr = null;
				// The invoke target is this class's own cached Dispose handle, which the static
				// constructor below must already have set.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_ptr, out arg_exc);
				Il2CppException.RaiseExceptionIfNecessary(arg_exc);
			}

			/// <summary>
			/// Sets up the second enumerator's class pointer and handles in the same required
			/// order: nested-type lookup, class initialization, then field and method resolution.
			/// </summary>
			static _MarkProfilePictureDirtyWithDelay_d__170()
			{
				Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<MarkProfilePictureDirtyWithDelay>d__170");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr);
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, "<>1__state");
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, "<>2__current");
				// Resolves the firstName, secondName and hasEditSession field handles by name,
				// alongside the state, current and owner fields.
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeFieldInfoPtr_firstName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, "firstName");
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeFieldInfoPtr_secondName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, "secondName");
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, "<>4__this");
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeFieldInfoPtr_hasEditSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, "hasEditSession");
				// The method handles are again found by metadata token.
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, 100680467);
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, 100680468);
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, 100680469);
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, 100680470);
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, 100680471);
				EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._MarkProfilePictureDirtyWithDelay_d__170>.NativeClassPtr, 100680472);
			}

			/// <summary>
			/// A field handle set once by the static constructor and read-only after that.
			/// il2cpp_field_get_offset turns such a handle into a byte offset within the native
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// The handle for the native firstName field, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_firstName;

			/// <summary>
			/// The handle for the native secondName field, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_secondName;

			/// <summary>
			/// The handle for the native field that refers to the owning
			/// EditManagerAppearanceModule.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The handle for the native hasEditSession field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hasEditSession;

			/// <summary>
			/// The handle for the native constructor that takes one Int32 argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// The handle used as the invoke target by the Dispose wrapper above. A call made
			/// before the static constructor runs would pass a zero pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// The handles from here on are the native MoveNext, the two Current getters and Reset,
			/// all resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
