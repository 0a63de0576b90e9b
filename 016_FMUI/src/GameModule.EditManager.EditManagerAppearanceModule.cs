/*
 * Exposes a native singleton module's fields and a handful of its methods to managed code by
 * calling into the IL2CPP runtime directly. Static string members cross the boundary on every
 * access, converting between managed and native strings each time. Instance asset-reference
 * members read or write a pointer slot at the field's runtime offset inside the native object.
 * Method wrappers pack their arguments into a pointer array, pass them to il2cpp_runtime_invoke
 * with the matching NativeMethodInfoPtr_ handle, and rethrow any native exception on the managed
 * side. Every member depends on its NativeFieldInfoPtr_ or NativeMethodInfoPtr_ handle being
 * resolved before first use, and instance members also need a live native object behind this
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
    public partial class EditManagerAppearanceModule : BRARARIO.Core.ManualSingleton<EditManagerAppearanceModule>
    {
        /// <summary>
        /// Nothing is cached on the managed side. Each get builds a fresh managed string from the
        /// native static field, and each set makes a new native string, so a value written by
        /// native code shows up on the next read here.
        /// </summary>
        public static unsafe string ManagerParamBinding
        {
            get
            {
                IntPtr val;
                // The runtime copies the field's content, a native string pointer, into val. The
                // handle must refer to a static string field of this class, or val holds unrelated
                // bits.
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_ManagerParamBinding, &val);
                // The conversion copies the characters into a managed string, so the returned
                // value does not follow later writes to the static field; read the property again
                // to see them.
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                // A native string is made from value before storing, because the native field can
                // only hold a pointer to a runtime string, not a managed one.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the same field handle as the getter, and the store goes through the runtime
                // instead of a raw memory write.
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_ManagerParamBinding, (void*)value2);
            }
        }
        /// <summary>
        /// Same copy-on-access string bridge as ManagerParamBinding, bound to its own field handle.
        /// Reading it in a loop pays one string conversion per read, so hoist the read when the
        /// value is used repeatedly.
        /// </summary>
        public static unsafe string EditSession
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_EditSession, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_EditSession, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge over its own native static field; get and set follow the
        /// ManagerParamBinding pattern step for step.
        /// </summary>
        public static unsafe string SavePresetActiveBinding
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_SavePresetActiveBinding, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_SavePresetActiveBinding, (void*)value2);
            }
        }
        /// <summary>
        /// Another string bridge with its own handle. Swapping the handle with a neighbour's would
        /// read and write the wrong native field without any error, since all these fields share
        /// the string type.
        /// </summary>
        public static unsafe string QuickStartBinding
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_QuickStartBinding, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_QuickStartBinding, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge over a separate native static field, read and written through the runtime
        /// in the same way as the properties above.
        /// </summary>
        public static unsafe string OnlyEditBinding
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_OnlyEditBinding, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_OnlyEditBinding, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge over its own native static field; each access converts the string once in
        /// the relevant direction.
        /// </summary>
        public static unsafe string ShowBreadcrumbsBinding
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_ShowBreadcrumbsBinding, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_ShowBreadcrumbsBinding, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge over its own native static field, following the same get and set steps as
        /// ManagerParamBinding.
        /// </summary>
        public static unsafe string PresetSelectedBinding
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_PresetSelectedBinding, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_PresetSelectedBinding, (void*)value2);
            }
        }
        /// <summary>
        /// The field lives inside the native object at an offset that the runtime reports. Getter
        /// and setter compute that address on each access instead of keeping a managed copy, so
        /// changes made by native code are seen at once.
        /// </summary>
        public unsafe AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry> m_faceShapeRegistry
        {
            get
            {
                // Adds the field's byte offset to the native object's base pointer to get the
                // slot's address; for example, base 0x1000 with offset 0x58 gives slot 0x1058.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule.NativeFieldInfoPtr_m_faceShapeRegistry));
                // Reads the slot as a raw pointer to the native AssetReferenceT object; zero there
                // means the field holds null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry> assetReferenceT;
                // A zero slot maps to a managed null rather than to a wrapper, so callers must
                // null-check the result before using it.
                if (intPtr2 == (IntPtr)0)
                {
                    assetReferenceT = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the non-null native
                    // pointer read from the slot.
                    assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry>>(intPtr2);
                }

                return assetReferenceT;
            }
            set
            {
                // The owner pointer is used twice: as the object whose field changes, and as the
                // base for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field, not a plain pointer write, lets
                // the native garbage collector record the new reference. A null value becomes a
                // zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule.NativeFieldInfoPtr_m_faceShapeRegistry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset-based accessor as m_faceShapeRegistry, bound to its own field handle and
        /// slot.
        /// </summary>
        public unsafe AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry> m_mouthShapeRegistry
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule.NativeFieldInfoPtr_m_mouthShapeRegistry));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry> assetReferenceT;
                if (intPtr2 == (IntPtr)0)
                {
                    assetReferenceT = null;
                }
                else
                {
                    assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry>>(intPtr2);
                }

                return assetReferenceT;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule.NativeFieldInfoPtr_m_mouthShapeRegistry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Offset-based accessor like the face and mouth members. All four registry fields share
        /// one type, so a mixed-up handle would silently read or write another registry's slot.
        /// </summary>
        public unsafe AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry> m_eyesShapeRegistry
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule.NativeFieldInfoPtr_m_eyesShapeRegistry));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry> assetReferenceT;
                if (intPtr2 == (IntPtr)0)
                {
                    assetReferenceT = null;
                }
                else
                {
                    assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry>>(intPtr2);
                }

                return assetReferenceT;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule.NativeFieldInfoPtr_m_eyesShapeRegistry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Offset-based accessor for a fourth registry slot. It has the same null mapping on read
        /// and the same write-barrier store on write as m_faceShapeRegistry.
        /// </summary>
        public unsafe AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry> m_noseShapeRegistry
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule.NativeFieldInfoPtr_m_noseShapeRegistry));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry> assetReferenceT;
                if (intPtr2 == (IntPtr)0)
                {
                    assetReferenceT = null;
                }
                else
                {
                    assetReferenceT = Il2CppObjectPool.Get<AssetReferenceT<Graphics.CharacterBuilder.AssetRegistry.ShapeRegistry>>(intPtr2);
                }

                return assetReferenceT;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(EditManagerAppearanceModule.NativeFieldInfoPtr_m_noseShapeRegistry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// String bridge over its own native static field, read and written with the
        /// ManagerParamBinding steps.
        /// </summary>
        public static unsafe string DefaultHeightBinding
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_DefaultHeightBinding, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_DefaultHeightBinding, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge over its own static field. TopSecondaryColour and TopTertiaryColour that
        /// follow are separate native fields with separate handles.
        /// </summary>
        public static unsafe string TopPrimaryColour
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopPrimaryColour, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopPrimaryColour, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge with its own field handle; writing it leaves TopPrimaryColour and
        /// TopTertiaryColour unchanged.
        /// </summary>
        public static unsafe string TopSecondaryColour
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopSecondaryColour, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopSecondaryColour, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge with its own field handle, independent of the other two colour members.
        /// </summary>
        public static unsafe string TopTertiaryColour
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopTertiaryColour, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopTertiaryColour, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge over its own native static field; each read returns a new managed copy.
        /// </summary>
        public static unsafe string TopShirt
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopShirt, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopShirt, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge over its own native static field, using the same conversion steps as the
        /// members above.
        /// </summary>
        public static unsafe string TopTie
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopTie, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopTie, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge over its own native static field; a set allocates a new native string on
        /// each call.
        /// </summary>
        public static unsafe string TopJacket
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopJacket, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_TopJacket, (void*)value2);
            }
        }
        /// <summary>
        /// String bridge over its own native static field. Despite the name, it is a string, not a
        /// flag, and it is read and written as one.
        /// </summary>
        public static unsafe string HideEyePatchReplacementDialog
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_HideEyePatchReplacementDialog, &val);
                string text = IL2CPP.Il2CppStringToManaged(val);
                return text;
            }
            set
            {
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(EditManagerAppearanceModule.NativeFieldInfoPtr_HideEyePatchReplacementDialog, (void*)value2);
            }
        }
        /// <summary>
        /// Read-only: with no setter, managed code can read this native static float but cannot
        /// change it through this wrapper.
        /// </summary>
        public static unsafe float DefaultWeight
        {
            get
            {
                float value;
                // The runtime copies the field's bytes straight into value, so the handle must
                // point at a float field or the bits are misread.
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_DefaultWeight, &value);
                return value;
            }
        }
        /// <summary>
        /// Read-only int fetched the same way as DefaultWeight. Its value lives only in native
        /// static storage and is copied out on each access.
        /// </summary>
        public static unsafe int MetersToCm
        {
            get
            {
                int value;
                // Fills value from the static field; no conversion is needed because an int has
                // the same layout on both sides.
                IL2CPP.il2cpp_field_static_get_value(EditManagerAppearanceModule.NativeFieldInfoPtr_MetersToCm, &value);
                return value;
            }
        }

        /// <summary>
        /// Calls the native method behind this name, passing a ResourceHandle of
        /// PresetAppearanceRegistry by reference. The call is synchronous and returns only after
        /// the native code finishes or throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209103, XrefRangeEnd = 209108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadShapeRegistries_b__215_8(ref BRARARIO.Core.ResourceHandle<Graphics.CharacterBuilder.AssetRegistry.PresetAppearanceRegistry> a)
        {
            // The result is discarded; the call only ensures this wrapper has a native object
            // before the argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack matches the native method's single parameter
            // and lives only for this call.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // The by-ref handle is passed as the address of its data inside the box, so any change
            // the native side makes to the handle's fields is seen through the same object.
            IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule.NativeMethodInfoPtr__LoadShapeRegistries_b__215_8_Private_Void_byref_ResourceHandle_1_PresetAppearanceRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // A non-zero exception pointer from the invoke is thrown here as a managed exception;
            // with zero, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps as _LoadShapeRegistries_b__215_8 for the same handle type, but bound to a
        /// different native method handle, so the two are not interchangeable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209108, XrefRangeEnd = 209113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadShapeRegistries_b__215_9(ref BRARARIO.Core.ResourceHandle<Graphics.CharacterBuilder.AssetRegistry.PresetAppearanceRegistry> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // The argument slot holds the address of the handle's data inside its box, as in
            // _LoadShapeRegistries_b__215_8.
            IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule.NativeMethodInfoPtr__LoadShapeRegistries_b__215_9_Private_Void_byref_ResourceHandle_1_PresetAppearanceRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a ResourceHandle of DataCollection by reference to its native method; the
        /// argument packing matches the PresetAppearanceRegistry variants.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209113, XrefRangeEnd = 209120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadShapeRegistries_b__215_10(ref BRARARIO.Core.ResourceHandle<BRARARIO.Core.DataCollection> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // Invokes with this object as the instance; any native exception pointer comes back in
            // intPtr.
            IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule.NativeMethodInfoPtr__LoadShapeRegistries_b__215_10_Private_Void_byref_ResourceHandle_1_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// DataCollection-handle variant bound to its own native method handle; the steps are the
        /// same as _LoadShapeRegistries_b__215_10.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209120, XrefRangeEnd = 209127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadShapeRegistries_b__215_11(ref BRARARIO.Core.ResourceHandle<BRARARIO.Core.DataCollection> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule.NativeMethodInfoPtr__LoadShapeRegistries_b__215_11_Private_Void_byref_ResourceHandle_1_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another DataCollection-handle variant with a separate native method handle and the same
        /// by-reference argument packing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209127, XrefRangeEnd = 209134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadShapeRegistries_b__215_12(ref BRARARIO.Core.ResourceHandle<BRARARIO.Core.DataCollection> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule.NativeMethodInfoPtr__LoadShapeRegistries_b__215_12_Private_Void_byref_ResourceHandle_1_DataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a native method that takes no arguments, so no argument array is built.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209134, XrefRangeEnd = 209141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateProperty_b__226_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // null stands in for the argument array because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule.NativeMethodInfoPtr__UpdateProperty_b__226_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any exception raised on the native side is rethrown here, so callers handle it as an
            // ordinary managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument native call like _UpdateProperty_b__226_0, bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209141, XrefRangeEnd = 209148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateProperty_b__226_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule.NativeMethodInfoPtr__UpdateProperty_b__226_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument native call with its own method handle; it follows the same
        /// invoke-then-rethrow steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209148, XrefRangeEnd = 209149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateProperty_b__226_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule.NativeMethodInfoPtr__UpdateProperty_b__226_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument native call; only the method handle differs from the other _UpdateProperty
        /// members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209149, XrefRangeEnd = 209150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateProperty_b__226_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule.NativeMethodInfoPtr__UpdateProperty_b__226_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument native call using the same invoke-then-rethrow steps as
        /// _UpdateProperty_b__226_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209150, XrefRangeEnd = 209151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UpdateProperty_b__226_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EditManagerAppearanceModule.NativeMethodInfoPtr__UpdateProperty_b__226_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native allocation or field setup happens
        /// here, so the pointer must refer to a live object of this class.
        /// </summary>
        public EditManagerAppearanceModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
