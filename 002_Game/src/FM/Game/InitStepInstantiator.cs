/*
 * Exposes a native IL2CPP generic class, closed over T, to managed code. The static constructor
 * builds the closed class for T and caches handles to its fields and methods, and every member
 * below uses those handles. Run, the State getter and _Run_b__5_0 forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The m_ properties and
 * _State_k__BackingField read and write the object's fields at their native offsets. Each T gets
 * its own static constructor, so each T also gets its own class pointer and its own set of
 * handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace FM.Game
{
    public sealed class InitStepInstantiator<T> : Il2CppSystem.Object where T : UnityEngine.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each field accessor reads the
        /// field's offset from its handle and adds it to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_assetReference;
        private static readonly IntPtr NativeFieldInfoPtr_m_waitComplete;
        private static readonly IntPtr NativeFieldInfoPtr_m_configValueKey;
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
        /// <summary>
        /// Method handles are resolved in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_T_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0;
        private static readonly IntPtr NativeMethodInfoPtr__Run_b__5_0_Private_Void_byref_ResourceHandle_1_GameObject_0;

        static InitStepInstantiator()
        {
            // Finds the open generic definition by assembly, namespace and name; the `1 suffix is
            // the arity, meaning the definition has one type parameter.
            var genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FMGame.dll", "FM.Game", "InitStepInstantiator`1")));
            // Builds the native type for T from the class pointer already registered for T, so T's
            // native class must be known before this runs.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var typeArguments = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
            // Closes the definition over T, so for T = GameObject it becomes
            // InitStepInstantiator<GameObject>. It stores the resulting class so that the field
            // and method lookups below search the closed class rather than the open definition.
            Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
            // Runs the native class's static initialisation before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracketed name
            // of the State backing field.
            NativeFieldInfoPtr_m_assetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr, "m_assetReference");
            NativeFieldInfoPtr_m_waitComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr, "m_waitComplete");
            NativeFieldInfoPtr_m_configValueKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr, "m_configValueKey");
            NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr, "<State>k__BackingField");
            // Methods are resolved by metadata token against the closed class pointer, so these
            // numbers must match the native assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceT_1_T_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_set_State_Private_set_Void_InitialisationStepState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr__Run_b__5_0_Private_Void_byref_ResourceHandle_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitStepInstantiator<T>>.NativeClassPtr, 100663557);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953002, XrefRangeEnd = 953014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so the argument array is null, and the returned
            // pointer is ignored because the method is void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a managed exception thrown from here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe global::BRARARIO.Core.InitialisationStepState State
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83734, RefRangeEnd = 83761, XrefRangeStart = 83734, XrefRangeEnd = 83761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_InitialisationStepState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the enum boxed. Unboxing yields a pointer to the raw
                // value, which is read as InitialisationStepState.
                return *(global::BRARARIO.Core.InitialisationStepState*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953014, XrefRangeEnd = 953024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void _Run_b__5_0(ref global::BRARARIO.Core.ResourceHandle<UnityEngine.GameObject> handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1 = IntPtr.Zero;
            void** __args = stackalloc void*[1];
            // The single argument is the address of the handle's unboxed data, stored in a
            // one-slot stack-allocated argument array.
            __arg1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            __args[0] = (void*)__arg1;
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__5_0_Private_Void_byref_ResourceHandle_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public InitStepInstantiator(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::UnityEngine.AddressableAssets.AssetReferenceT<T> m_assetReference
        {
            get
            {
                // The field's address is the object's address plus the offset from the cached
                // handle. The value stored there is a native object pointer.
                var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetReference));
                var ptr2 = *(IntPtr*) ptr;
                global::UnityEngine.AddressableAssets.AssetReferenceT<T> ptr3;
                // A zero pointer maps to null, so no wrapper is created for an empty field.
                if (ptr2 == IntPtr.Zero)
                {
                    ptr3 = null;
                }
                else
                {
                    // A non-zero pointer goes through Il2CppObjectPool, which supplies the managed
                    // wrapper for that native object.
                    ptr3 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceT<T>>(ptr2);
                }
                return ptr3;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_waitComplete
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitComplete));
                // The bool is a value field, so it is read and written in place with no write
                // barrier.
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitComplete)) = value;
            }
        }
        
        public unsafe string m_configValueKey
        {
            get
            {
				var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configValueKey));
				// The native string is converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first, and then stored
				// through the write barrier like other references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configValueKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// Reads and writes the State storage directly and skips the native get_State and set_State
        /// methods, so nothing those methods do happens on these accesses.
        /// </summary>
        public unsafe global::BRARARIO.Core.InitialisationStepState _State_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
                return *(global::BRARARIO.Core.InitialisationStepState*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::BRARARIO.Core.InitialisationStepState*) ((byte*) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
            }
        }
    }
}
