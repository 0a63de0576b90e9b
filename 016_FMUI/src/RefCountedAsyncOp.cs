/*
 * Lets managed code use a native IL2CPP class that keeps an integer count field and an
 * Addressables AsyncOperationHandle<Texture2D>. Each method and property forwards to native code
 * or native memory through pointers that the static constructors resolve once. Methods pass their
 * arguments to il2cpp_runtime_invoke as an array of pointers. Value-type results come back boxed
 * and are unboxed here, and any native exception is rethrown as a managed one. The nested class
 * wraps a native object that holds a ProvideHandle and a method taking the texture handle, which
 * matches the parameters of AcquireAsync.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace FM.UI;

/// <summary>
/// Instances are thin wrappers around a native object pointer, and all state lives in native
/// memory.
/// </summary>
public sealed class RefCountedAsyncOp : Il2CppSystem.Object
{
    /// <summary>
    /// Its native class is found as a nested type of the outer native class, so the lookup needs
    /// RefCountedAsyncOp's class pointer to be set first.
    /// </summary>
    [ObfuscatedName("FM.UI.RefCountedAsyncOp+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds field metadata, not an offset; the property getter asks the runtime for the offset
        /// on each read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_provideHandle;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AcquireAsync_b__0_Internal_Void_AsyncOperationHandle_1_Texture2D_0;

        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr, "<>c__DisplayClass6_0");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_provideHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "provideHandle");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681823);
            NativeMethodInfoPtr__AcquireAsync_b__0_Internal_Void_AsyncOperationHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681824);
        }

        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            // A nonzero value after the call means native code threw, and
            // RaiseExceptionIfNecessary turns it into a managed exception.
            nint num = default(nint);
            // A null argument array, because the native constructor takes no parameters.
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226709, XrefRangeEnd = 226714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AcquireAsync_b__0(AsyncOperationHandle<Texture2D> asyncOpHandle)
        {
            // The result is discarded; the call only rejects a null wrapper before any work is
            // done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // One slot for the single struct argument.
            void** ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(asyncOpHandle));
            // Value-type parameters are passed as a pointer to the raw struct data, which is why
            // the wrapper is unboxed rather than passed as an object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AcquireAsync_b__0_Internal_Void_AsyncOperationHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass6_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe ProvideHandle provideHandle
        {
            get
            {
                // Field address = object base address + runtime-reported field offset.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provideHandle));
                // il2cpp_value_box copies the struct at that address, so the returned
                // ProvideHandle is a snapshot, and changes to it do not reach the field.
                return new ProvideHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProvideHandle>.NativeClassPtr, num));

            }
        }
    }

    /// <summary>
    /// Field and method pointers, filled in by the static constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_referenceCount;

    private static readonly nint NativeFieldInfoPtr_m_asyncOperationHandle;

    private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_Acquire_Public_Texture2D_0;

    private static readonly nint NativeMethodInfoPtr_AcquireAsync_Public_Void_ProvideHandle_0;

    private static readonly nint NativeMethodInfoPtr_Release_Public_Boolean_0;

    public unsafe bool IsCompleted
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226714, XrefRangeEnd = 226715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boolean result comes back as a boxed object, and its value is read from the
            // unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

        }
    }

    static RefCountedAsyncOp()
    {
        // Found by assembly, namespace and class name, and the nested class depends on this
        // pointer.
        Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RefCountedAsyncOp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr);
        NativeFieldInfoPtr_m_referenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr, "m_referenceCount");
        NativeFieldInfoPtr_m_asyncOperationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr, "m_asyncOperationHandle");
        NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr, 100681818);
        NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr, 100681819);
        NativeMethodInfoPtr_Acquire_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr, 100681820);
        NativeMethodInfoPtr_AcquireAsync_Public_Void_ProvideHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr, 100681821);
        NativeMethodInfoPtr_Release_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr, 100681822);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226715, XrefRangeEnd = 226716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RefCountedAsyncOp(AsyncOperationHandle<Texture2D> asyncOperationHandle)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefCountedAsyncOp>.NativeClassPtr))
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(asyncOperationHandle));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AsyncOperationHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226716, XrefRangeEnd = 226717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Texture2D Acquire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = intPtr;
        // A zero native pointer becomes null; otherwise the object pool supplies a managed
        // Texture2D wrapper for that pointer.
        return (intPtr != 0) ? Il2CppObjectPool.Get<Texture2D>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226717, XrefRangeEnd = 226726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AcquireAsync(ProvideHandle provideHandle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcquireAsync_Public_Void_ProvideHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe bool Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

    }

    /// <summary>
    /// Used by the allocating constructor and by code that already holds a native pointer.
    /// </summary>
    public RefCountedAsyncOp(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the integer directly in the native object's memory at the runtime-reported
    /// offset. No native method runs, so any logic that the native Acquire or Release methods apply
    /// to this count is skipped when it is set here.
    /// </summary>
    public unsafe int m_referenceCount
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceCount));
            return *(int*)(void*)num;
        }
        set
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceCount));
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Read-only here: the getter boxes a copy of the stored handle, so changes to the result are
    /// not written back.
    /// </summary>
    public unsafe AsyncOperationHandle<Texture2D> m_asyncOperationHandle
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncOperationHandle));
            return new AsyncOperationHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Texture2D>>.NativeClassPtr, num));

        }
    }
}
