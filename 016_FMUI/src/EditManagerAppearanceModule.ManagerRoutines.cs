/*
 * Wraps native coroutine objects that belong to EditManagerAppearanceModule so managed code can
 * read their state and drive them through the IL2CPP runtime. Each wrapper class resolves its
 * native class, field handles and method handles once, in its static constructor, and caches them
 * in static fields. Property accessors find a field by adding the runtime-reported offset to the
 * object's native address. Method wrappers forward the call with il2cpp_runtime_invoke and rethrow
 * any native exception on the managed side. The enumerator members let a caller step a routine
 * through MoveNext and read what it yielded.
 */
using static global::BRARARIO.Bindable.Bindings;
using global::BRARARIO.Core;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;

namespace FM.UI
{
	public partial class EditManagerAppearanceModule : ManualSingleton<EditManagerAppearanceModule>
	{
		public sealed partial class _GoBackToManagerSelection_d__166 : Il2CppSystem.Object
		{
			/// <summary>
			/// Exposes the native reference to the owning module held by this routine. Reading
			/// gives null when the slot is zero; otherwise it gives the pooled managed wrapper for
			/// that address.
			/// </summary>
			public unsafe EditManagerAppearanceModule __4__this
			{
				get
				{
					// The field address is the object's base pointer plus the byte offset the
					// runtime reports for the cached field handle. The offset is fetched on every
					// access rather than stored.
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._GoBackToManagerSelection_d__166.NativeFieldInfoPtr___4__this));
					// The slot holds a raw native object pointer, not a managed reference, so it
					// is read as an nint.
					nint intPtr2 = *(nint*)intPtr;
					// Il2CppObjectPool.Get maps the native address to a managed wrapper, so
					// callers never see a wrapper around address zero.
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EditManagerAppearanceModule>(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than
					// a plain pointer write, so the native garbage collector is told about the new
					// reference. Passing null stores the pointer returned for null by
					// Il2CppObjectBaseToPtr.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._GoBackToManagerSelection_d__166.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Managed view of the native routine that loads the last created manager. It only wraps an
		/// existing native object; the routine's logic runs on the native side and is reached
		/// through MoveNext.
		/// </summary>
		[ObfuscatedName("FM.UI.EditManagerAppearanceModule+<LoadLastCreatedManagerRoutine>d__175")]
		public sealed class _LoadLastCreatedManagerRoutine_d__175 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the routine's integer resume state. It is filled in by the static
			/// constructor and stays fixed afterwards, like every handle in this class.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the value the routine most recently yielded.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the reference to the EditManagerAppearanceModule instance the routine
			/// runs on.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the captured closure object of type __c__DisplayClass175_0, which holds
			/// variables the routine shares with its lambdas.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___8__1;

			/// <summary>
			/// Handle for the Key value the routine keeps across its suspension points.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__setupGameKey_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// The next five handles point at the native implementations of the iterator and
			/// disposal members that the wrapper methods below invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs once, before the first use of the class. The outer module's class pointer has
			/// to be resolved already, because the nested type is looked up inside it.
			/// </summary>
			static _LoadLastCreatedManagerRoutine_d__175()
			{
				// The nested type is found by its native name, with angle brackets and numeric
				// suffix, so this string has to match the native metadata exactly.
				Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<LoadLastCreatedManagerRoutine>d__175");
				// Runs the native class initializer before fields and methods are queried, so the
				// handles that follow refer to a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr);
				// Fields are looked up by their exact native names. A name that does not match
				// leaves a handle that later offset lookups cannot use.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr__setupGameKey_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, "<setupGameKey>5__2");
				// Methods are looked up by metadata token instead of by name. These tokens belong
				// to the native metadata and are used as given.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, 100680443);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, 100680444);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, 100680445);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, 100680446);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, 100680447);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175>.NativeClassPtr, 100680448);
			}

			/// <summary>
			/// Integer resume state of the routine. It is a value field, so it is read and written
			/// directly at its offset with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeFieldInfoPtr___1__state));
					// Reads four bytes at the field offset as the current state value.
					return *(int*)intPtr;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last object the routine yielded, wrapped through the object pool. It reads as
			/// null when nothing is stored.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeFieldInfoPtr___2__current));
					nint intPtr2 = *(nint*)intPtr;
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier because the slot holds a GC-tracked reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning module reference, read and written the same way as the matching property on
			/// _GoBackToManagerSelection_d__166.
			/// </summary>
			public unsafe EditManagerAppearanceModule __4__this
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeFieldInfoPtr___4__this));
					nint intPtr2 = *(nint*)intPtr;
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EditManagerAppearanceModule>(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The closure object shared with the routine's lambdas. Writes go through the write
			/// barrier like the other reference fields.
			/// </summary>
			public unsafe EditManagerAppearanceModule.__c__DisplayClass175_0 __8__1
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeFieldInfoPtr___8__1));
					nint intPtr2 = *(nint*)intPtr;
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EditManagerAppearanceModule.__c__DisplayClass175_0>(intPtr2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Key kept between resumptions. It is copied to and from native memory by value as
			/// an unmanaged struct, so no write barrier is involved.
			/// </summary>
			public unsafe Key _setupGameKey_5__2
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeFieldInfoPtr__setupGameKey_5__2));
					// Reinterprets the bytes at the field offset as a Key, so the managed Key
					// layout has to match the native one.
					return *(Key*)intPtr;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Key*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeFieldInfoPtr__setupGameKey_5__2)) = value;
				}
			}

			/// <summary>
			/// Disposes the native routine through its own IDisposable implementation. Any native
			/// exception is rethrown as a managed exception.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the call is there so that a wrapper without a native
				// object fails before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The method takes no arguments, so a null argument array is passed. The out
				// parameter receives a native exception pointer, or zero when the call succeeded.
				IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Converts a non-zero native exception into a thrown managed one, so failures
				// inside the native routine are not silently lost.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native routine by one step. It returns true while the routine has more
			/// to yield and false once it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206521, XrefRangeEnd = 206526)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The runtime returns the bool result boxed as a native object.
				nint result = IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the native result and reads the bool stored in it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current value as seen through the generic IEnumerator&lt;object&gt; interface. It
			/// invokes the native getter instead of reading the field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(98)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result means the routine currently holds no yielded object, and null
					// is returned.
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Calls the native Reset implementation. Whether resetting succeeds is decided
			/// natively, and a refusal arrives here as a rethrown exception.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Current value as seen through the non-generic IEnumerator interface. It works the
			/// same way as the generic getter but uses its own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(98)]
				[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._LoadLastCreatedManagerRoutine_d__175.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native object at the given address; nothing new is created in the
			/// native runtime. This is how the object pool produces instances for addresses it
			/// reads.
			/// </summary>
			public _LoadLastCreatedManagerRoutine_d__175(nint pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("FM.UI.EditManagerAppearanceModule+<LoadLastSaveManagerRoutine>d__174")]
		public sealed partial class _LoadLastSaveManagerRoutine_d__174 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the routine that loads the last saved manager. They have the same roles
			/// as the matching handles of the routine above, except that the value kept across
			/// yields is the appKey.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___8__1;

			private static readonly nint NativeFieldInfoPtr__appKey_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Binds this wrapper to its native nested type and caches its field and method
			/// handles. The outer class pointer must be available first, just as for the routine
			/// above.
			/// </summary>
			static _LoadLastSaveManagerRoutine_d__174()
			{
				// The native name has to match exactly, because the nested class is found by
				// string.
				Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditManagerAppearanceModule>.NativeClassPtr, "<LoadLastSaveManagerRoutine>d__174");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, "<>8__1");
				// Field handle for the appKey value that this routine keeps between steps.
				NativeFieldInfoPtr__appKey_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, "<appKey>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, 100680449);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, 100680450);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, 100680451);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, 100680452);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, 100680453);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174>.NativeClassPtr, 100680454);
			}

			/// <summary>
			/// Forwards Dispose to the native routine and rethrows any native failure.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native routine up to its next suspension point and reports whether it has
			/// more steps.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206526, XrefRangeEnd = 206545)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The call takes no arguments; a native exception is reported through the out
				// parameter rather than thrown directly.
				nint result = IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule._LoadLastSaveManagerRoutine_d__174.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed native bool is unboxed to give the continue-or-finished result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
