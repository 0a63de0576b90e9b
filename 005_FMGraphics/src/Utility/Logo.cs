/*
 * Exposes a native IL2CPP Logo object from FM.Graphics.dll to managed code. The wrapper holds only
 * a pointer and keeps no managed state of its own. The static constructor resolves the class,
 * three field handles and eight method handles once. Properties read and write raw memory at the
 * resolved field offsets. Constructors, factories and instance methods put their arguments into a
 * pointer array and call the native method through il2cpp_runtime_invoke; a native exception comes
 * back as an out pointer and is rethrown, and a native object result becomes a wrapper or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using System;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace FM.Graphics.Utility
{
    /// <summary>
    /// The Il2CppSystem.Object base stores the native pointer. Logo(IntPtr) wraps an existing
    /// object, while the typed constructors allocate a new native object first.
    /// </summary>
    public sealed class Logo : Il2CppSystem.Object
    {
        // Fields
        public unsafe Il2CppSystem.Object m_value
        {
            get
            {
                // The field address is the object's base address plus the field offset the runtime
                // reports. For example, with an offset of 16 the reference slot is read at
                // base+16.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                // A zero slot means the native field holds no object, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The result is typed only as Il2CppSystem.Object, so callers must cast it to
                    // use it as anything more specific.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, which clears the native field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // An object reference stored into a heap object goes through the GC write barrier
                // so the collector learns of the new reference; a plain pointer store would bypass
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value), value2);
            }
        }

        // Fields
        public unsafe Vector2 m_uvScale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uvScale);
                // Dereferencing copies the two floats out of native memory, so changing the
                // returned Vector2 does not change the object until it is assigned back.
                return *(Vector2*)intPtr;
            }
            set
            {
                // A direct store is enough here because a Vector2 contains no object references
                // for the GC to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uvScale);
                *(Vector2*)intPtr = value;
            }
        }

        // Fields
        public unsafe Vector2 m_uvBias
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uvBias);
                return *(Vector2*)intPtr;
            }
            set
            {
                // Same layout and rules as m_uvScale: an unbarriered copy of two floats at this
                // field's own offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uvBias);
                *(Vector2*)intPtr = value;
            }
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702813, XrefRangeEnd = 702814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Logo(Texture value)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // This one-slot argument array lives on the stack and holds the Texture pointer, or
            // zero when value is null.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The this(...) chain has already allocated the native object, so this call runs the
            // native constructor body on that fresh instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // A non-zero exception pointer from the call is turned into a managed exception here,
            // leaving a half-built wrapper behind.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702814, XrefRangeEnd = 702829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Logo(ResourceHandle<Sprite> value)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logo>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Each closed handle type has its own native constructor handle, so Sprite and
            // Texture2D handles call different overloads.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructors
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 702832, RefRangeEnd = 702833, XrefRangeStart = 702829, XrefRangeEnd = 702832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Logo(ResourceHandle<Texture2D> value)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logo>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Same steps as the Sprite overload, using the Texture2D constructor handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Holds one native method pointer per type argument T. Each closed generic class has its
        /// own static field, so the lookup runs once for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateFromResourceHandle_Public_Static_Logo_ResourceHandle_1_T_0<T>
        {
            /// <summary>
            /// The open generic method handle is turned into a reflection MethodInfo and closed
            /// over T's IL2CPP type with MakeGenericMethod. The result is then converted back into
            /// a native method pointer that can be invoked.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateFromResourceHandle_Public_Static_Logo_ResourceHandle_1_T_0, Il2CppClassPointerStore<Logo>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702833, XrefRangeEnd = 702836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Logo CreateFromTexture(Texture value)
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The method is static, so the instance argument is IntPtr.Zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromTexture_Public_Static_Logo_Texture_0, IntPtr.Zero, ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Logo result;
            // A zero return means the native factory produced no object, and the caller gets null.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Logo>(intPtr2);
            }
            return result;
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 702853, RefRangeEnd = 702854, XrefRangeStart = 702836, XrefRangeEnd = 702853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Logo CreateFromResourceHandle<T>(ResourceHandle<T> value) where T : class
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The first call for a new T pays for the reflection lookup in the nested store, and
            // later calls reuse the cached pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateFromResourceHandle_Public_Static_Logo_ResourceHandle_1_T_0<T>.Pointer, IntPtr.Zero, ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Logo result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Logo>(intPtr2);
            }
            return result;
        }

        // Methods
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 702860, RefRangeEnd = 702863, XrefRangeStart = 702854, XrefRangeEnd = 702860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array pointer is null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Methods
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 702864, RefRangeEnd = 702867, XrefRangeStart = 702863, XrefRangeEnd = 702864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Texture GetTexture()
        {
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer is the native Texture. Its exception is checked first, and only
            // then is the pointer wrapped.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTexture_Public_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr4 = intPtr3;
            Texture result;
            // A zero result gives null, so callers must handle a logo with no texture.
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture>(intPtr4);
            }
            return result;
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 702870, RefRangeEnd = 702871, XrefRangeStart = 702867, XrefRangeEnd = 702870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateDecalProjector(DecalProjector decalProjector)
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(decalProjector);
            // A null projector is passed as a zero pointer, and how the native method handles it
            // is not visible here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDecalProjector_Public_Void_DecalProjector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            // Any native exception from the update is rethrown here before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_uvScale;

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_uvBias;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Texture_0;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Sprite_0;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Texture2D_0;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromTexture_Public_Static_Logo_Texture_0;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromResourceHandle_Public_Static_Logo_ResourceHandle_1_T_0;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Texture_0;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDecalProjector_Public_Void_DecalProjector_0;

        // Constructors
        public Logo(IntPtr pointer)
          : base(pointer)
        {
        }

        static Logo()
        {
            // The class is found by assembly, namespace and name. Every later lookup uses this
            // pointer, so it must be resolved first.
            Il2CppClassPointerStore<Logo>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Utility", "Logo");
            // Runs the native class initializer before any member is used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logo>.NativeClassPtr);
            // Field handles are resolved by name, and the property accessors later turn them into
            // offsets.
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logo>.NativeClassPtr, "m_value");
            NativeFieldInfoPtr_m_uvScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logo>.NativeClassPtr, "m_uvScale");
            NativeFieldInfoPtr_m_uvBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logo>.NativeClassPtr, "m_uvBias");
            // Methods are resolved by metadata token rather than by name, so the three same-named
            // constructors each get their own handle.
            NativeMethodInfoPtr__ctor_Private_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr__ctor_Private_Void_ResourceHandle_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_CreateFromTexture_Public_Static_Logo_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_CreateFromResourceHandle_Public_Static_Logo_ResourceHandle_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663705);
            // Dispose, GetTexture and UpdateDecalProjector all call through these handles, so each
            // one is valid only after this constructor has run.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_GetTexture_Public_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_UpdateDecalProjector_Public_Void_DecalProjector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100663708);
        }
    }

}
