/*
 * Wraps the native InitUIDimming class. The static constructor registers its class pointer and
 * caches field and method handles, which the members below use. Constructing with a
 * UIDimmingSubsystem allocates a native object and runs the native constructor with that
 * subsystem. After that, Run and the State getter forward to native code through
 * il2cpp_runtime_invoke, and the field properties read and write the object's memory directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Game
{
    public sealed class InitUIDimming : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_uiDimmingSubsystem;
        private static readonly IntPtr NativeFieldInfoPtr_m_hasRun;
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIDimmingSubsystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;

        static InitUIDimming()
        {
            // The class is not generic, so it is found directly by assembly, namespace and name
            // with no closing step.
            Il2CppClassPointerStore<InitUIDimming>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "InitUIDimming");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitUIDimming>.NativeClassPtr);
            NativeFieldInfoPtr_m_uiDimmingSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitUIDimming>.NativeClassPtr, "m_uiDimmingSubsystem");
            NativeFieldInfoPtr_m_hasRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitUIDimming>.NativeClassPtr, "m_hasRun");
            // Handles are resolved by metadata token and must match the native assembly's
            // metadata.
            NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitUIDimming>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr__ctor_Public_Void_UIDimmingSubsystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitUIDimming>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitUIDimming>.NativeClassPtr, 100663552);
        }

        public unsafe global::BRARARIO.Core.InitialisationStepState State
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned boxed enum and reads the raw value behind the pointer.
                return *(global::BRARARIO.Core.InitialisationStepState*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// First chains to the pointer constructor with a freshly allocated native object, then
        /// invokes the native constructor on that object with the subsystem. The order matters
        /// because the native constructor needs an existing object to run on.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(149)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe InitUIDimming(global::BRARARIO.UI.UIDimmingSubsystem uiDimmingSubsystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitUIDimming>.NativeClassPtr))
        {
            var __arg1 = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null subsystem is
            // not rejected by this wrapper.
            __arg1 = IL2CPP.Il2CppObjectBaseToPtr(uiDimmingSubsystem);
            __args[0] = (void*)__arg1;
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIDimmingSubsystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952998, XrefRangeEnd = 952999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The call takes no arguments and its return pointer is ignored. Any native exception
            // is rethrown on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running a native
        /// constructor.
        /// </summary>
        public InitUIDimming(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::BRARARIO.UI.UIDimmingSubsystem m_uiDimmingSubsystem
        {
            get
            {
                // The field's address is the object's address plus the offset from the cached
                // field handle.
                var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiDimmingSubsystem));
                var ptr2 = *(IntPtr*) ptr;
                global::BRARARIO.UI.UIDimmingSubsystem ptr3;
                // An empty field yields null instead of a wrapper.
                if (ptr2 == IntPtr.Zero)
                {
                    ptr3 = null;
                }
                else
                {
                    ptr3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.UI.UIDimmingSubsystem>(ptr2);
                }
                return ptr3;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the GC write barrier so the native collector
                // tracks the new subsystem.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiDimmingSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_hasRun
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasRun));
                // The bool is read and written in place at its offset, with no native call and no
                // barrier.
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasRun)) = value;
            }
        }
    }
}
