/*
 * Gives managed code access to two native iterator objects nested in the Match behaviour, using
 * the IL2CPP runtime. It reads and writes their fields at offsets the runtime reports, and calls
 * their native methods through runtime invocation. Each nested type's static constructor resolves
 * the native class from Match's class pointer and initializes it. It then caches field handles by
 * name and method handles by token, and every property and method below depends on those handles.
 * Properties touch native memory directly, while each method call passes no arguments and turns a
 * native exception into a managed one before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FM.Match;

public sealed partial class Match : MonoBehaviour
{
    public sealed partial class _SeekToIE_d__134 : Il2CppSystem.Object
    {
        /// <summary>
        /// Int state value of the native iterator. Get and set address the field as the object's
        /// base pointer plus the offset reported for the cached field handle, so access goes
        /// straight to native memory without an invoke.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is asked for on every access rather than stored. Adding it to the
                // base gives the field address; for example, a base of 0x1000 and an offset of 16
                // give 0x1010.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            // A plain store is enough here because an int holds no object reference, so no
            // garbage-collector write barrier is involved.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object the native iterator currently exposes, held in the native object as a raw
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field holds a native object pointer; zero means no object is set.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which supplies the managed wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull resolves the native object that this wrapper stands
                // for.
                IntPtr nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime write barrier so the garbage collector
                // sees the new reference. Il2CppObjectBaseToPtr, not the NotNull variant, lets a
                // null value be stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Target time slice of the seek, kept as a native int and accessed at its offset like
        /// __1__state.
        /// </summary>
        public unsafe int targetTimeSlice
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTimeSlice));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTimeSlice)) = value;
            }
        }

        /// <summary>
        /// Match instance the iterator belongs to, read and written as a native reference in the
        /// same way as __2__current.
        /// </summary>
        public unsafe Match __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The pointer is wrapped as a Match rather than a plain object, so callers get the
                // behaviour type directly.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(intPtr2);
            }
            set
            {
                IntPtr nativeDataPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)nativeDataPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored in the native object as a single byte.
        /// </summary>
        public unsafe bool enableReset
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableReset));
                // Any nonzero byte reads as true, not only 1.
                return *(byte*)(void*)value != 0;
            }
            // Writes normalize the flag to exactly 0 or 1.
            set
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableReset)) = ((!value) ? ((byte)0) : ((byte)1));
            }
        }

        /// <summary>
        /// Uses the same one-byte encoding as enableReset.
        /// </summary>
        public unsafe bool manualSeek
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualSeek));
                return *(byte*)(void*)value != 0;
            }
            set
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualSeek)) = ((!value) ? ((byte)0) : ((byte)1));
            }
        }

        /// <summary>
        /// Working int the native iterator keeps between steps, accessed at its offset like
        /// targetTimeSlice.
        /// </summary>
        public unsafe int _currentTargetTimeSlice_5__2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTargetTimeSlice_5__2));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTargetTimeSlice_5__2)) = value;
            }
        }

        /// <summary>
        /// Working flag of the iterator, using the same byte encoding as the other bool fields.
        /// </summary>
        public unsafe bool _shouldSeek_5__3
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldSeek_5__3));
                return *(byte*)(void*)value != 0;
            }
            set
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldSeek_5__3)) = ((!value) ? ((byte)0) : ((byte)1));
            }
        }

        /// <summary>
        /// Resolves every native handle once, before any member of this type is used.
        /// </summary>
        static _SeekToIE_d__134()
        {
            // The class is looked up as a nested type of Match's native class, so Match's class
            // pointer must already be resolved. Every lookup below reads the pointer stored here,
            // so this step has to come first.
            Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match>.NativeClassPtr, "<SeekToIE>d__134");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr);
            // Field handles are found by exact native name, angle brackets included, so each
            // string must match the native field name character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_targetTimeSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, "targetTimeSlice");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_enableReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, "enableReset");
            NativeFieldInfoPtr_manualSeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, "manualSeek");
            NativeFieldInfoPtr__currentTargetTimeSlice_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, "<currentTargetTimeSlice>5__2");
            NativeFieldInfoPtr__shouldSeek_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, "<shouldSeek>5__3");
            // Method handles are found by metadata token rather than by name, one for each wrapped
            // native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, 100663892);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SeekToIE_d__134>.NativeClassPtr, 100663894);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer goes to the base class, which the accessors
        /// later turn back into a native address.
        /// </summary>
        public _SeekToIE_d__134(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The native methods take no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // Disposal runs entirely in native code, with the wrapped native object passed as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native failure comes back through exc and is raised here as a managed exception;
            // skipping this call would let the failure pass unseen.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719733, XrefRangeEnd = 719741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // No arguments are needed, so the array stays null.
            IntPtr* args = null;
            // The runtime returns the bool result boxed inside a native object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw value, which is read as a bool. True means the
            // iterator advanced, and false means it has finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Generic Current, fetched by invoking the native getter rather than by reading the
        /// __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* args = null;
                // The getter runs in native code and returns a native object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; any other pointer is wrapped through the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Reset is carried out by the native implementation, and its exceptions surface as managed
        /// ones through the same check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current follows the same steps as the generic one, but through its own
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* args = null;
                // This uses the non-generic getter's handle, so it can differ from the generic one
                // if the native methods differ.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
    }

    [ObfuscatedName("FM.Match.Match+<SyncEventsAndStopInfosAndJumpToEvent>d__96")]
    public sealed partial class _SyncEventsAndStopInfosAndJumpToEvent_d__96 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles are static and readonly, assigned only in the static constructor, so one set
        /// serves every instance of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native field holding the event definitions the iterator was given.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_commentaryEventDefinitions;

        /// <summary>
        /// Handle for the native field named func, resolved by name like the rest.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_func;

        /// <summary>
        /// Handles for three working values the native iterator keeps between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__previousFirstEventIndex_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__seekToTimeSlice_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__cycleCount_5__4;

        /// <summary>
        /// Method handles, filled by token in the static constructor and used by the wrappers
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Uses the same resolution order as the other nested class: class pointer first, then
        /// class initialization, then field names, then method tokens.
        /// </summary>
        static _SyncEventsAndStopInfosAndJumpToEvent_d__96()
        {
            // Depends on Match's class pointer already being resolved, and must run before the
            // lookups that read the pointer it stores.
            Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match>.NativeClassPtr, "<SyncEventsAndStopInfosAndJumpToEvent>d__96");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_commentaryEventDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, "commentaryEventDefinitions");
            NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, "func");
            NativeFieldInfoPtr__previousFirstEventIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, "<previousFirstEventIndex>5__2");
            NativeFieldInfoPtr__seekToTimeSlice_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, "<seekToTimeSlice>5__3");
            NativeFieldInfoPtr__cycleCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, "<cycleCount>5__4");
            // Tokens are resolved against this type's own class pointer, so each handle belongs to
            // this iterator alone.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, 100663895);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, 100663896);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, 100663897);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, 100663898);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, 100663899);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SyncEventsAndStopInfosAndJumpToEvent_d__96>.NativeClassPtr, 100663900);
        }

        /// <summary>
        /// Disposes the native iterator with no arguments and re-raises any native exception.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr* args = null;
            // Runs the native Dispose on the wrapped object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step and returns the unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719741, XrefRangeEnd = 719742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr* args = null;
            // The bool result comes back boxed, as it does for the other iterator's MoveNext.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed value; false means the iterator has no further steps.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
}
