/*
 * Wraps a native IL2CPP object of the CameraLookAtTarget class from FM.Match.dll and exposes its
 * three stored values (a MatchObjects value, a weight and a radius) in two ways. The PascalCase
 * properties call the object's native getter methods through il2cpp_runtime_invoke, while the
 * m_-prefixed accessors read or write the object's memory directly at each field's offset. The
 * static constructor must finish before any member is used, because it resolves the class, field
 * and method handles that every member reads.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using FM.Match;

namespace FM.Match.Camera
{
    [Serializable]
    public class CameraLookAtTarget : Il2CppSystem.Object
    {
        public unsafe MatchObjects MatchObject
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails fast when this wrapper holds no native object, before its pointer is
                // handed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result;
                // The getter takes no arguments, so null is passed; any exception thrown inside
                // the native call comes back through result rather than as a managed throw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchObject_Public_get_MatchObjects_0, this.Pointer, null, out result);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A value-type return arrives boxed; unboxing yields a pointer to its data, which
                // is copied out as a MatchObjects value.
                return *(MatchObjects*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe float Weight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Single_0, this.Pointer, null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Same invoke, check and unbox sequence as MatchObject, reading the boxed result
                // as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe float Radius
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 242125, RefRangeEnd = 242149, XrefRangeStart = 242125, XrefRangeEnd = 242149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_get_Single_0, this.Pointer, null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Same invoke, check and unbox sequence as MatchObject, reading the boxed result
                // as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native instance first, then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe CameraLookAtTarget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraLookAtTarget>.NativeClassPtr))
        {
            IntPtr result;
            // Without this invoke the new object keeps its fields as freshly allocated by
            // il2cpp_object_new, with no native initialisation applied.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public CameraLookAtTarget(IntPtr pointer)
            : base(pointer)
        {
        }

        static CameraLookAtTarget()
        {
            // Looks the class up by assembly, namespace and name; the handle is stored per generic
            // type so allocation can reuse it.
            Il2CppClassPointerStore<CameraLookAtTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Camera", "CameraLookAtTarget");
            // Initialises the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraLookAtTarget>.NativeClassPtr);
            NativeFieldInfoPtr_m_matchObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLookAtTarget>.NativeClassPtr, "m_matchObject");
            NativeFieldInfoPtr_m_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLookAtTarget>.NativeClassPtr, "m_weight");
            NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLookAtTarget>.NativeClassPtr, "m_radius");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // assembly.
            NativeMethodInfoPtr_get_MatchObject_Public_get_MatchObjects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLookAtTarget>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLookAtTarget>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLookAtTarget>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLookAtTarget>.NativeClassPtr, 100665608);
        }

        /// <summary>
        /// Field handle resolved once in the static constructor; accessors ask it for the byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_matchObject;

        public unsafe MatchObjects m_matchObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address is object pointer plus field offset; the value is read raw, without
                // calling the native getter.
                return *(MatchObjects*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchObject));
            }
            set
            {
                // Writes straight into native memory, so no native setter logic runs on
                // assignment.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(MatchObjects*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchObject)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_weight;

        public unsafe float m_weight
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct raw read of the weight field, unlike Weight, which invokes the native
                // getter.
                return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weight));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weight)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_radius;

        public unsafe float m_radius
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct raw read of the radius field, unlike Radius, which invokes the native
                // getter.
                return *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius)) = value;
            }
        }

        /// <summary>
        /// Method handles below are used only by the matching property getters and the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MatchObject_Public_get_MatchObjects_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
