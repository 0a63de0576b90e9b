/*
 * Gives managed code access to a native IL2CPP class from FMGame.dll through Il2CppInterop. The
 * static constructor finds the class, runs its native class initialiser and caches handles for
 * three static fields and two methods. Every method call and property access then goes through
 * those cached handles, using il2cpp_runtime_invoke for methods and the IL2CPP field get/set calls
 * for fields. A native exception is handed back as an out pointer and rethrown in managed code.
 * The nested types resolve their class pointers through this class's pointer, and one of them adds
 * two object fields and two parameterless methods.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine.LowLevel;

public abstract class FMPlayerLoop : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 951055, RefRangeEnd = 951056, XrefRangeStart = 951021, XrefRangeEnd = 951055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetupPlayerLoop()
    {
        // The instance pointer is IntPtr.Zero because the target method is static, and the
        // argument array is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(FMPlayerLoop.NativeMethodInfoPtr_SetupPlayerLoop_Public_Static_Void_0, IntPtr.Zero, (void**) null, out IntPtr exception);
        // Turns a non-zero exception pointer from the native call into a managed exception;
        // without this check, a native failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 951083, RefRangeEnd = 951085, XrefRangeStart = 951056, XrefRangeEnd = 951083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RecurseBuildSystemsLoops(
      ref PlayerLoopSystem newLoop,
      [In] ref PlayerLoopSystem currentLoop,
      [In] ref PlayerLoopSystem preTickSystem,
      [In] ref PlayerLoopSystem lateTickSystem)
    {
        // One stack slot per parameter, in declared order; the native side reads arguments by
        // position, so this order must match the method's signature.
        void** voidPtr = stackalloc void*[4];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) newLoop);
        voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) currentLoop);
        voidPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) preTickSystem);
        voidPtr[3] = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) lateTickSystem);
        // Passing IntPtr.Zero as the instance marks this as a static call, with the four pointers
        // as its arguments.
        IL2CPP.il2cpp_runtime_invoke(FMPlayerLoop.NativeMethodInfoPtr_RecurseBuildSystemsLoops_Private_Static_Void_byref_PlayerLoopSystem_byref_PlayerLoopSystem_byref_PlayerLoopSystem_byref_PlayerLoopSystem_0, IntPtr.Zero, (void**) voidPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and does not allocate a new one.
    /// </summary>
    public FMPlayerLoop(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// These handles stay zero until the static constructor fills them, and every accessor and call
    /// below depends on them.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_s_excludeSystems;
    private static IntPtr NativeFieldInfoPtr_s_preTickInsertBeforeType;
    private static IntPtr NativeFieldInfoPtr_s_lateTickInsertBeforeType;
    private static IntPtr NativeMethodInfoPtr_SetupPlayerLoop_Public_Static_Void_0;
    private static IntPtr NativeMethodInfoPtr_RecurseBuildSystemsLoops_Private_Static_Void_byref_PlayerLoopSystem_byref_PlayerLoopSystem_byref_PlayerLoopSystem_byref_PlayerLoopSystem_0;

    static FMPlayerLoop()
    {
        // The class is found by assembly name, an empty namespace and the class name, so all three
        // must match the native metadata.
        Il2CppClassPointerStore<FMPlayerLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "", "FMPlayerLoop");
        // Runs the native class initialiser so that the static fields hold their initial values
        // before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPlayerLoop>.NativeClassPtr);
        FMPlayerLoop.NativeFieldInfoPtr_s_excludeSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerLoop>.NativeClassPtr, "s_excludeSystems");
        FMPlayerLoop.NativeFieldInfoPtr_s_preTickInsertBeforeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerLoop>.NativeClassPtr, "s_preTickInsertBeforeType");
        FMPlayerLoop.NativeFieldInfoPtr_s_lateTickInsertBeforeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerLoop>.NativeClassPtr, "s_lateTickInsertBeforeType");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded assembly exactly.
        FMPlayerLoop.NativeMethodInfoPtr_SetupPlayerLoop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerLoop>.NativeClassPtr, 100663344);
        FMPlayerLoop.NativeMethodInfoPtr_RecurseBuildSystemsLoops_Private_Static_Void_byref_PlayerLoopSystem_byref_PlayerLoopSystem_byref_PlayerLoopSystem_byref_PlayerLoopSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerLoop>.NativeClassPtr, 100663345);
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> s_excludeSystems
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's raw object pointer into the local intPtr.
            IL2CPP.il2cpp_field_static_get_value(FMPlayerLoop.NativeFieldInfoPtr_s_excludeSystems, (void*) &intPtr);
            IntPtr num = intPtr;
            // A zero pointer becomes null; any other pointer is wrapped through the object pool.
            // For example, an unset field reads as zero and returns null.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(num) : (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>) null;
        }

        set
        {
            // The non-NotNull conversion is used, so assigning null stores a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_field_static_set_value(FMPlayerLoop.NativeFieldInfoPtr_s_excludeSystems, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe Il2CppSystem.Type s_preTickInsertBeforeType
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(FMPlayerLoop.NativeFieldInfoPtr_s_preTickInsertBeforeType, (void*) &intPtr);
            IntPtr num = intPtr;
            // Same zero-to-null mapping as the list property, but the result is wrapped as a Type.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : (Il2CppSystem.Type) null;
        }

        set
        {
            // Assigning null clears the native field.
            IL2CPP.il2cpp_field_static_set_value(FMPlayerLoop.NativeFieldInfoPtr_s_preTickInsertBeforeType, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe Il2CppSystem.Type s_lateTickInsertBeforeType
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(FMPlayerLoop.NativeFieldInfoPtr_s_lateTickInsertBeforeType, (void*) &intPtr);
            IntPtr num = intPtr;
            // Uses the same zero-to-null mapping as the other static fields.
            return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : (Il2CppSystem.Type) null;
        }

        set
        {
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(FMPlayerLoop.NativeFieldInfoPtr_s_lateTickInsertBeforeType, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Wraps the nested native type named "&lt;&gt;c__DisplayClass5_0", which holds an interop
    /// object and a bindings object and has two parameterless instance methods.
    /// </summary>
    [ObfuscatedName("FMPlayerLoop+<>c__DisplayClass5_0")]
    public sealed class SetupPlayerLoopClosure : Il2CppSystem.Object
    {
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetupPlayerLoopClosure()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMPlayerLoop.SetupPlayerLoopClosure>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object; this call runs the
            // native constructor on it. Allocation alone would leave the instance uninitialised.
            IL2CPP.il2cpp_runtime_invoke(FMPlayerLoop.SetupPlayerLoopClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950998, XrefRangeEnd = 951018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeFirstLambda()
        {
            // Passes this instance's native pointer, so the native method works on this object's
            // interop and bindings fields.
            IL2CPP.il2cpp_runtime_invoke(FMPlayerLoop.SetupPlayerLoopClosure.NativeMethodInfoPtr_InvokeFirstLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951018, XrefRangeEnd = 951021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InvokeSecondLambda()
        {
            // Same instance call pattern as InvokeFirstLambda, with a different method handle.
            IL2CPP.il2cpp_runtime_invoke(FMPlayerLoop.SetupPlayerLoopClosure.NativeMethodInfoPtr_InvokeSecondLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SetupPlayerLoopClosure(IntPtr pointer)
          : base(pointer)
        {
        }

        private static IntPtr NativeFieldInfoPtr_interop;
        private static IntPtr NativeFieldInfoPtr_bindings;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static IntPtr NativeMethodInfoPtr_InvokeFirstLambda;
        private static IntPtr NativeMethodInfoPtr_InvokeSecondLambda;

        static SetupPlayerLoopClosure()
        {
            // Found as a nested type under FMPlayerLoop's class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<FMPlayerLoop.SetupPlayerLoopClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPlayerLoop>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPlayerLoop.SetupPlayerLoopClosure>.NativeClassPtr);
            // nameof yields the property names, and these must equal the native field names for
            // the lookup to succeed.
            FMPlayerLoop.SetupPlayerLoopClosure.NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerLoop.SetupPlayerLoopClosure>.NativeClassPtr, nameof (interop));
            FMPlayerLoop.SetupPlayerLoopClosure.NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMPlayerLoop.SetupPlayerLoopClosure>.NativeClassPtr, nameof (bindings));
            FMPlayerLoop.SetupPlayerLoopClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerLoop.SetupPlayerLoopClosure>.NativeClassPtr, 100663347);
            FMPlayerLoop.SetupPlayerLoopClosure.NativeMethodInfoPtr_InvokeFirstLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerLoop.SetupPlayerLoopClosure>.NativeClassPtr, 100663348);
            FMPlayerLoop.SetupPlayerLoopClosure.NativeMethodInfoPtr_InvokeSecondLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMPlayerLoop.SetupPlayerLoopClosure>.NativeClassPtr, 100663349);
        }

        public unsafe FM.GamePlugin.GameInteropSubsystem interop
        {
            get
            {
                IntPtr intPtr;
                // Reads the instance field through its field handle into the local intPtr; a zero
                // result becomes null below.
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), FMPlayerLoop.SetupPlayerLoopClosure.NativeFieldInfoPtr_interop, (void*) &intPtr);
                IntPtr num = intPtr;
                return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<FM.GamePlugin.GameInteropSubsystem>(num) : (FM.GamePlugin.GameInteropSubsystem) null;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The reference is stored through the GC write barrier at the field's offset from
                // the object pointer, so the collector records the new reference. A plain memory
                // write would skip the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(FMPlayerLoop.SetupPlayerLoopClosure.NativeFieldInfoPtr_interop), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe BindingSubsystem bindings
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), FMPlayerLoop.SetupPlayerLoopClosure.NativeFieldInfoPtr_bindings, (void*) &intPtr);
                IntPtr num = intPtr;
                // A zero pointer returns null; otherwise the pool supplies the BindingSubsystem
                // wrapper.
                return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<BindingSubsystem>(num) : (BindingSubsystem) null;
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores the bindings reference through the same barrier pattern, so null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(FMPlayerLoop.SetupPlayerLoopClosure.NativeFieldInfoPtr_bindings), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Only resolves its class pointer and wraps existing native instances; it has no other
    /// members.
    /// </summary>
    public class FMPreTicker : Il2CppSystem.Object
    {
        static FMPreTicker()
        {
            Il2CppClassPointerStore<FMPlayerLoop.FMPreTicker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPlayerLoop>.NativeClassPtr, "FMPreTicker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPlayerLoop.FMPreTicker>.NativeClassPtr);
        }

        public FMPreTicker(IntPtr pointer)
          : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors FMPreTicker: a class pointer lookup plus a pointer-wrapping constructor.
    /// </summary>
    public class FMLateTicker : Il2CppSystem.Object
    {
        static FMLateTicker()
        {
            Il2CppClassPointerStore<FMPlayerLoop.FMLateTicker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMPlayerLoop>.NativeClassPtr, "FMLateTicker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMPlayerLoop.FMLateTicker>.NativeClassPtr);
        }

        public FMLateTicker(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
