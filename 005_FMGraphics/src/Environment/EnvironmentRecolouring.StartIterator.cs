/*
 * Wraps a native IL2CPP object of the nested type named "<Start>d__60" inside
 * EnvironmentRecolouring, so managed code can step it as an enumerator. The static constructor
 * resolves the native class, three field handles and six method handles once, storing them in
 * static pointers that every other member reads. Method members forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties read
 * or write native memory directly at offsets looked up per access, and object pointers come back
 * through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.Graphics.Environment
{
    public sealed partial class EnvironmentRecolouring : MonoBehaviour
    {
        public sealed partial class _Start_d__60 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before first use of the type, so every member below can rely on the static
            /// handle fields already being filled.
            /// </summary>
            static _Start_d__60()
            {
                // Finds the nested class by name under the outer class's native pointer, so the
                // outer class must resolve first.
                Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentRecolouring>.NativeClassPtr, "<Start>d__60");
                // Makes the runtime run the native class's static initialisation before any of its
                // fields or methods are touched here.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr);
                // Field handles are stored rather than offsets; each property asks for the offset
                // again on every access.
                EnvironmentRecolouring._Start_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr, "<>1__state");
                EnvironmentRecolouring._Start_d__60.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr, "<>2__current");
                EnvironmentRecolouring._Start_d__60.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr, "<>4__this");
                // Methods are looked up by metadata token rather than by name, which keeps
                // explicit interface members with identical names apart.
                EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr, 100664757);
                EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr, 100664758);
                EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr, 100664759);
                EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr, 100664760);
                EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr, 100664761);
                EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentRecolouring._Start_d__60>.NativeClassPtr, 100664762);
            }

            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Receives a native exception object, or zero when the call returned normally.
                IntPtr exception;
                // The argument array is null because Dispose takes no parameters; the NotNull
                // conversion rejects a wrapper with no native object.
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero native exception into a managed throw, so the method returns
                // only on success.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709571, XrefRangeEnd = 709600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                // The native call returns a boxed value rather than a raw bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the bool payload inside the box, which is then
                // dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Backed by the generic IEnumerator&lt;object&gt; getter, a separate native method
            /// from the non-generic Current below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(98)]
                [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; otherwise the pool supplies a managed wrapper
                    // for the native object.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments; any native exception surfaces as a
            /// managed one.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Uses the non-generic IEnumerator getter handle, but converts the result the same way
            /// as the generic property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(98)]
                [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnvironmentRecolouring._Start_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it does not create or start a
            /// new native iterator.
            /// </summary>
            public _Start_d__60(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native integer state field as read/write memory, with no check on the
            /// values written.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Adds the field offset to the object's base address and reads four bytes as
                    // an int there.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__60.NativeFieldInfoPtr___1__state));
                }
                // Writes the int straight into native memory at the same offset; a plain int needs
                // no garbage collector barrier.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__60.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the native object the enumerator last produced, as seen through the raw field
            /// rather than the Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the stored object reference as a raw pointer at the field's offset.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__60.NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    // The object's base pointer is reused both as the owner and to compute the
                    // field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier instead of a raw store so the native garbage
                    // collector sees the new reference; the conversion used here accepts a null
                    // value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__60.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the EnvironmentRecolouring component whose Start this enumerator
            /// belongs to.
            /// </summary>
            public unsafe EnvironmentRecolouring __4__this
            {
                get
                {
                    // Same raw read as the current field, but the pool wraps the pointer as
                    // EnvironmentRecolouring.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__60.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<EnvironmentRecolouring>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owner reference through the write barrier, following the same
                    // rule as the current field setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentRecolouring._Start_d__60.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
