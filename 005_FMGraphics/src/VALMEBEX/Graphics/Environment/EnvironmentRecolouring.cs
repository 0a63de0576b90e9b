/*
 * Managed wrappers over native IL2CPP iterator objects nested in EnvironmentRecolouring, each
 * holding a pointer to its native object and forwarding every member to a native method or field
 * handle. A method call passes the handle and object pointer to il2cpp_runtime_invoke with no
 * arguments, rethrows any native exception as a managed one, then turns the returned pointer into
 * a pooled wrapper, null, or an unboxed bool. Field properties add the runtime-reported field
 * offset to the object's base address and read or write there; reference fields are written
 * through a GC write barrier. For _SetLogoDecalTexture_d__61, the static constructor resolves the
 * class pointer and fills every handle before any member can use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment;

public sealed partial class EnvironmentRecolouring : MonoBehaviour
{
    [ObfuscatedName("VALMEBEX.Graphics.Environment.EnvironmentRecolouring+<Start>d__60")]
    public sealed partial class _Start_d__60 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native iterator's integer state field; the property wrappers turn it into
        /// a byte offset with il2cpp_field_get_offset rather than storing the offset itself.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles start here, one per native iterator member, and are passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    [ObfuscatedName("VALMEBEX.Graphics.Environment.EnvironmentRecolouring+<SetLogoDecalTexture>d__61")]
    public sealed class _SetLogoDecalTexture_d__61 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the state, the current yielded object and the owning
        /// EnvironmentRecolouring, resolved by their native names in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper member
        /// below picks the handle that matches its native member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards Dispose to the native iterator, takes no arguments and returns nothing; any
        /// exception raised natively surfaces here as a managed exception.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The returned pointer is thrown away, so this line only checks that the wrapper still
            // has a native object before the invoke runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr;
            // A null argument array is passed because the native method takes no parameters.
            nint* intPtrRef = null;
            // The out parameter receives the native exception object pointer, which is zero when
            // the call completed normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrRef, out intPtr);
            // Must run before anything else uses the call's result, so a failed native call is
            // reported instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step and reports whether it produced another value,
        /// using the same invoke-then-rethrow sequence as Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709565, XrefRangeEnd = 709571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr;
            nint* intPtrRef = null;
            // The native bool comes back as a boxed object pointer, not as a raw value.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrRef, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the bool inside the box, which is read directly; a
            // native false therefore comes back as false here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the object the iterator last yielded through the generic IEnumerator interface's
        /// native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr;
                nint* intPtrRef = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrRef, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                // A zero pointer means the native getter returned null; any other pointer is
                // mapped to a managed wrapper through Il2CppObjectPool.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator; the result and any thrown exception come only
        /// from the native implementation.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr;
            nint* intPtrRef = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrRef, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same conversion as the generic Current above, but invokes the non-generic IEnumerator
        /// getter's handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr;
                nint* intPtrRef = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrRef, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, so the
        /// native state is whatever the pointer's object already holds.
        /// </summary>
        public _SetLogoDecalTexture_d__61(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native state integer in place: the address is the object base plus
        /// the field offset, so an offset of 16 means the four bytes at base + 16.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // A plain pointer store is enough here because an int holds no object reference the GC
            // must track.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The native slot holding the value most recently yielded; unlike the Current getters it
        /// reads memory directly instead of invoking a native method.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The field stores a raw object pointer; zero is returned as null and anything
                // else goes through the object pool.
                nint objectPointer = *(nint*)fieldAddress;
                return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            // Writes go through il2cpp_gc_wbarrier_set_field so the native GC records the new
            // reference; the value uses Il2CppObjectBaseToPtr rather than the NotNull form used
            // for the target object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }

        /// <summary>
        /// The EnvironmentRecolouring instance this iterator belongs to, read and written by the
        /// same pointer-and-barrier pattern as the current-value field.
        /// </summary>
        public unsafe EnvironmentRecolouring __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint objectPointer = *(nint*)fieldAddress;
                return (objectPointer == 0) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring>(objectPointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved before class initialization and before
        /// any field or method lookup, because every later call here takes it as input.
        /// </summary>
        static _SetLogoDecalTexture_d__61()
        {
            // Finds the nested native type by its name inside EnvironmentRecolouring's native
            // class, so that outer class pointer must already be set when this runs.
            Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<SetLogoDecalTexture>d__61");
            // Runs the native class's initialization so its static data is ready before handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr);
            // Field handles are looked up by the exact native field names; a name that does not
            // match leaves the handle unusable for the offset calls above.
            _SetLogoDecalTexture_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr, "<>1__state");
            _SetLogoDecalTexture_d__61.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr, "<>2__current");
            _SetLogoDecalTexture_d__61.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr, "<>4__this");
            // Method handles are looked up by metadata token, one token per member, in the same
            // order as the handle fields are declared.
            _SetLogoDecalTexture_d__61.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr, 100664751);
            _SetLogoDecalTexture_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr, 100664752);
            _SetLogoDecalTexture_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr, 100664753);
            _SetLogoDecalTexture_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr, 100664754);
            _SetLogoDecalTexture_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr, 100664755);
            _SetLogoDecalTexture_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLogoDecalTexture_d__61>.NativeClassPtr, 100664756);
        }
    }

    public sealed partial class _SetKitTexture_d__64 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same MoveNext forwarding as in _SetLogoDecalTexture_d__61, but the handle names here
        /// resolve to this class's own static fields, so the two iterators never share native
        /// handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709544, XrefRangeEnd = 709565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr;
            nint* intPtrRef = null;
            // Invoked with a null argument array; the out pointer carries any native exception to
            // the check on the next line.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrRef, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool inside the boxed result the same way as the other iterator's
            // MoveNext.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current getter for this iterator; a zero native result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr;
                nint* intPtrRef = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrRef, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards Reset to this iterator's native implementation and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr;
            nint* intPtrRef = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrRef, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter; it differs from the generic one only in the method handle it
        /// invokes.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                nint intPtr;
                nint* intPtrRef = null;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrRef, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr3 = intPtr2;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer; no native construction takes place.
        /// </summary>
        public _SetKitTexture_d__64(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State integer read and written at base address plus field offset, with no write barrier
        /// needed for a value field.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Yielded-value slot accessed directly in memory; zero reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint objectPointer = *(nint*)fieldAddress;
                return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            // Stores through the GC write barrier so the native collector sees the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }

        /// <summary>
        /// Owning EnvironmentRecolouring instance, stored as a raw object pointer inside the native
        /// iterator.
        /// </summary>
        public unsafe EnvironmentRecolouring __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint objectPointer = *(nint*)fieldAddress;
                return (objectPointer == 0) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring>(objectPointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }

        /// <summary>
        /// Exposes a field of value type __c__DisplayClass64_0 that is stored inline in the
        /// iterator; it is read-only because there is no setter.
        /// </summary>
        public unsafe EnvironmentRecolouring.__c__DisplayClass64_0 __8__1
        {
            // The field's address is passed to il2cpp_value_box with the display class's native
            // class pointer, and the resulting boxed object is wrapped for managed use.
            get => new EnvironmentRecolouring.__c__DisplayClass64_0(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EnvironmentRecolouring.__c__DisplayClass64_0>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1))));
        }
    }
}
