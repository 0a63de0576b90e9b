/*
 * Exposes the native state objects behind BuildVerifier's ComputeCRCAsync enumerators as managed
 * wrappers, so managed code can step them, read their yielded values and inspect or overwrite
 * their saved locals. Each wrapper holds only a pointer to a native object; every property turns a
 * field handle, resolved once in the static constructor, into a byte offset and reads or writes
 * memory at that address. Every method packs no arguments, invokes the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor must finish before any member is used, and it needs BuildVerifier's own class
 * pointer to be registered already.
 */
namespace FM.Game
{
    public partial class BuildVerifier : Il2CppSystem.Object
    {
        /// <summary>
        /// Enumerator over the file-reading stage: it keeps the open stream, the owning verifier,
        /// the callback, a 64-bit size, two int counters and a uint running value between calls to
        /// MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Game.BuildVerifier+<ComputeCRCAsync>d__36")]
        public sealed class _ComputeCRCAsync_d__36 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, filled once by the static constructor; the property accessors convert
            /// them to byte offsets on every access instead of caching the offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_file;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_callback;
            private static readonly nint NativeFieldInfoPtr__size_5__2;
            private static readonly nint NativeFieldInfoPtr__readSize_5__3;
            private static readonly nint NativeFieldInfoPtr__readBytes_5__4;
            private static readonly nint NativeFieldInfoPtr__crc32_5__5;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor and passed to
            /// il2cpp_runtime_invoke by the wrappers below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [Il2CppInterop.Common.Attributes.CallerCount(384)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1400, RefRangeStart = 1016, XrefRangeEnd = 1400, XrefRangeStart = 1016)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Result discarded; the call stops here if the wrapper no longer refers to a
                // native object, before any invocation is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispose takes no parameters, so a null argument array is passed.
                nint* args = null;
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Converts a non-zero native exception pointer into a managed exception; with zero
                // it returns and Dispose completes.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 951397, XrefRangeStart = 951389)]
            public unsafe bool MoveNext()
            {
                // Same early pointer check as in Dispose, repeated by each forwarding member.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint exception;
                // Runs one native step; what happens in that step, including any reads from the
                // stream or calls to the callback, is decided by the native body, not by this
                // wrapper.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns its bool boxed, so the result is unboxed and
                // dereferenced; true means another value is available in Current, false that the
                // sequence has ended.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current as seen through the generic IEnumerator of object; it reads from a separate
            /// native method than the non-generic Current below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(98)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2300, RefRangeStart = 2202, XrefRangeEnd = 2300, XrefRangeStart = 2202)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint exception;
                    // Yields the native object pointer that the last MoveNext left as the current
                    // value.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null; otherwise the object pool supplies a managed
                    // wrapper for that native object.
                    return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 199555, RefRangeStart = 199553, XrefRangeEnd = 199555, XrefRangeStart = 199553)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Reset takes no arguments and returns nothing; whether the native side accepts a
                // reset is only visible through an exception raised on the next line.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current; it follows the same invoke, check and wrap sequence
            /// as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(98)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2300, RefRangeStart = 2202, XrefRangeEnd = 2300, XrefRangeStart = 2202)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint exception;
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
                }
            }

            /// <summary>
            /// Wraps a native object that already exists; constructing this wrapper does not
            /// allocate or start a new enumerator.
            /// </summary>
            public _ComputeCRCAsync_d__36(System.IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Saved step number of the enumerator; writing it changes which point the next native
            /// MoveNext treats as its position.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Adds the field's byte offset to the object's base address; for example, a
                    // base of 0x1000 with an offset of 16 gives 0x1010, where the int is stored.
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last value handed out through Current, read directly from the field instead of
            /// through the native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint num2 = *(nint*)num;
                    // A zero stored pointer becomes null rather than a wrapper around address
                    // zero.
                    return num2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null;
                }
                set
                {
                    // Reference fields are written through the garbage collector's write barrier
                    // so the collector notices the new reference; storing the raw pointer directly
                    // would bypass it.
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning
                    // null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stream this stage reads from; it is shared by reference, so closing it elsewhere
            /// affects this enumerator too.
            /// </summary>
            public unsafe Il2CppSystem.IO.FileStream file
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file));
                    nint num2 = *(nint*)num;
                    return num2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(num2) : null;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Verifier instance the enumerator belongs to, stored as a reference and subject to
            /// the same null mapping and write barrier as the other object fields.
            /// </summary>
            public unsafe BuildVerifier __4__this
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    return num2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuildVerifier>(num2) : null;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate taking a uint and a bool, kept so the native body can call it; the wrapper
            /// itself never calls it.
            /// </summary>
            public unsafe Il2CppSystem.Action<uint, bool> callback
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    nint num2 = *(nint*)num;
                    return num2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<uint, bool>>(num2) : null;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored as a long, so values beyond the int range of the two counters below fit
            /// without overflow.
            /// </summary>
            public unsafe long _size_5__2
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_5__2));
                    // Value-type fields are read by a direct typed load at the offset, with no
                    // pooling or null mapping.
                    return *(long*)num;
                }
                set
                {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_5__2)) = value;
                }
            }

            /// <summary>
            /// Int field written in place; any change takes effect at the native body's next step.
            /// </summary>
            public unsafe int _readSize_5__3
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readSize_5__3));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readSize_5__3)) = value;
                }
            }

            /// <summary>
            /// Int field, same offset arithmetic as the other value fields; a negative value set
            /// from outside is stored as is.
            /// </summary>
            public unsafe int _readBytes_5__4
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readBytes_5__4));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readBytes_5__4)) = value;
                }
            }

            /// <summary>
            /// Unsigned 32-bit accumulator; reading it between steps yields the value as of the
            /// last completed MoveNext.
            /// </summary>
            public unsafe uint _crc32_5__5
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crc32_5__5));
                    return *(uint*)num;
                }
                set
                {
                    *(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crc32_5__5)) = value;
                }
            }

            /// <summary>
            /// Runs before any static handle above is read, so each accessor can rely on the
            /// handles being set.
            /// </summary>
            static _ComputeCRCAsync_d__36()
            {
                // Finds the nested native class by its exact native name inside BuildVerifier's
                // class; if the parent pointer were unset, this lookup would have nothing to
                // search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildVerifier>.NativeClassPtr, "<ComputeCRCAsync>d__36");
                // Initializes the native class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr);
                // Field names must match the native names character for character, including angle
                // brackets and suffixes; a misspelled name leaves its handle unresolved.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_file = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, "file");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, "callback");
                NativeFieldInfoPtr__size_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, "<size>5__2");
                NativeFieldInfoPtr__readSize_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, "<readSize>5__3");
                NativeFieldInfoPtr__readBytes_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, "<readBytes>5__4");
                NativeFieldInfoPtr__crc32_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, "<crc32>5__5");
                // Methods are looked up by metadata token instead of by name, so each token must
                // correspond to its method in the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, 100663441);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, 100663442);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, 100663443);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, 100663444);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, 100663445);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ComputeCRCAsync_d__36>.NativeClassPtr, 100663446);
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.Game.BuildVerifier+<ComputeCRCAsync>d__35")]
        public sealed partial class _ComputeCRCAsync_d__35 : Il2CppSystem.Object
        {

            /// <summary>
            /// Path string of the outer enumerator stage; every read creates a managed string from
            /// the native one.
            /// </summary>
            public unsafe string path
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
                    // The stored native string pointer is converted to a managed string on each
                    // get, so two reads return separate managed strings.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is turned into a native string before the barriered store,
                    // so the field never holds a managed string reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same delegate type as the callback in the nested stage, read and written the same
            /// way through this object's own field handle.
            /// </summary>
            public unsafe Il2CppSystem.Action<uint, bool> callback
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    nint num2 = *(nint*)num;
                    return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<uint, bool>>(num2) : null;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning verifier, under the same zero-to-null and write-barrier rules as the other
            /// object fields.
            /// </summary>
            public unsafe BuildVerifier __4__this
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    return num2 != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BuildVerifier>(num2) : null;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stream handle kept across steps of this stage; it is null until something assigns
            /// it.
            /// </summary>
            public unsafe Il2CppSystem.IO.FileStream _fh_5__2
            {
                get
                {
                    nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fh_5__2));
                    nint num2 = *(nint*)num;
                    // A zero pointer, for example before the stream has been assigned, yields
                    // null.
                    return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(num2) : null;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barriered store, so the collector keeps the stream alive while this object
                    // refers to it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fh_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
