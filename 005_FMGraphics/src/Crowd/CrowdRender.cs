/*
 * Exposes objects that live in the IL2CPP runtime to C# by resolving native class, field and
 * method handles once in static constructors, then reading or writing each field at the object's
 * base pointer plus the offset the runtime reports for that field. The static constructors shown
 * resolve their class as a nested type of CrowdRender's native class and run its class
 * initializer. Only after that do they cache field handles by name and, for the two job types, an
 * Execute method handle by metadata token. Native collection fields are read by boxing the bytes
 * at the field address into a new wrapper. Scalar, pointer and matrix fields are read and written
 * in place through typed pointers. Reference fields are written through the garbage collector's
 * write barrier and read back through the object pool, which maps a zero pointer to null.
 */
namespace FM.Graphics.Crowd;

public partial class CrowdRender : UnityEngine.MonoBehaviour
{
    public sealed partial class UpdateAnimationStateJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before any member of this wrapper is used. The order matters: the class
        /// pointer must be stored first because every later field and method lookup passes it in.
        /// The class initializer must run before the cached handles are used to reach instance
        /// data.
        /// </summary>
        static UpdateAnimationStateJob()
        {
            // Finds the class by its nested name inside CrowdRender's native class. This depends
            // on CrowdRender's own class pointer already being stored, so CrowdRender's static
            // setup must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, "UpdateAnimationStateJob");
            // Forces the runtime's static initialization of the class before any field offsets are
            // taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr);
            // Field handles are looked up by their exact runtime names. Renaming a property here
            // does not change which native field it reads, but changing the string does.
            NativeFieldInfoPtr_AnimationIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr, "AnimationIndices");
            NativeFieldInfoPtr_Frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr, "Frame");
            NativeFieldInfoPtr_DeltaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr, "DeltaTime");
            NativeFieldInfoPtr_FrameRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr, "FrameRate");
            NativeFieldInfoPtr_EndFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr, "EndFrame");
            NativeFieldInfoPtr_QueuedAnimations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr, "QueuedAnimations");
            NativeFieldInfoPtr_QueuedFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr, "QueuedFrames");
            NativeFieldInfoPtr_UpdatedAnimationIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr, "UpdatedAnimationIndices");
            NativeFieldInfoPtr_UpdatedFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr, "UpdatedFrames");
            // The Execute method is found by metadata token instead of by name. The handle is only
            // cached here and is not called anywhere in the code shown.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr, 100_665_076);
        }

        /// <summary>
        /// Wraps an existing runtime object without allocating; the wrapper reads and writes that
        /// object's memory directly.
        /// </summary>
        public UpdateAnimationStateJob(System.IntPtr pointer)
            : base(pointer)
        { }

        /// <summary>
        /// Allocates a new runtime instance of this class and wraps its pointer. No field is given
        /// a value here.
        /// </summary>
        public UpdateAnimationStateJob()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.UpdateAnimationStateJob>.NativeClassPtr))
        { }

        /// <summary>
        /// There is no setter, so the native field can only be read through this property.
        /// </summary>
        public unsafe Unity.Collections.NativeList<int> AnimationIndices
        {
            get
            {
                // Address of the field equals the object's base pointer plus the offset from the
                // cached handle. The NotNull conversion requires this wrapper to hold a live
                // native pointer.
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationIndices)));
                // Boxing copies the struct bytes found at the field address into a new runtime
                // object. The returned list wrapper is therefore a copy of the field's value taken
                // at call time, not a reference to the field itself.
                return new Unity.Collections.NativeList<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, val));
            }
        }

        public unsafe Unity.Collections.NativeList<float> Frame
        {
            get
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame)));
                return new Unity.Collections.NativeList<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeList<float>>.NativeClassPtr, val));
            }
        }

        /// <summary>
        /// Unlike the collection properties, this float is read and written directly at its field
        /// address with no boxing. Setting it changes the native object in place.
        /// </summary>
        public unsafe float DeltaTime
        {
            get
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime)));
                // Reinterprets the four bytes at the field address as a float.
                return *(float*)intPtr;
            }

            set
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime)));
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Same in-place float access as DeltaTime, at its own field offset.
        /// </summary>
        public unsafe float FrameRate
        {
            get
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRate)));
                return *(float*)intPtr;
            }

            set
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRate)));
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Read-only and boxed the same way as the list fields, so each call returns a fresh copy
        /// of the array struct.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<float> EndFrame
        {
            get
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndFrame)));
                return new Unity.Collections.NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, val));
            }
        }

        /// <summary>
        /// Same boxing read as AnimationIndices. Each call returns a new wrapper over a copy of the
        /// field's struct value.
        /// </summary>
        public unsafe Unity.Collections.NativeList<int> QueuedAnimations
        {
            get
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueuedAnimations)));
                return new Unity.Collections.NativeList<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, val));
            }
        }

        /// <summary>
        /// Same boxing read pattern, typed as a list of floats.
        /// </summary>
        public unsafe Unity.Collections.NativeList<float> QueuedFrames
        {
            get
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueuedFrames)));
                return new Unity.Collections.NativeList<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeList<float>>.NativeClassPtr, val));
            }
        }

        /// <summary>
        /// Boxed read of an int array field. Any changes made through the copy's struct fields do
        /// not reach the native job object.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<int> UpdatedAnimationIndices
        {
            get
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatedAnimationIndices)));
                return new Unity.Collections.NativeArray<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, val));
            }
        }

        /// <summary>
        /// Boxed read of a float array field, following the same pattern as
        /// UpdatedAnimationIndices.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<float> UpdatedFrames
        {
            get
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatedFrames)));
                return new Unity.Collections.NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, val));
            }
        }
    }


    /// <summary>
    /// Wraps a runtime value type that holds a raw float4 pointer, a local-to-world matrix and an
    /// output list of float4. Its Execute handle is resolved the same way as
    /// UpdateAnimationStateJob's.
    /// </summary>
    public sealed class TransformSeatPositionToWorldSpaceJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle fields start at zero and are filled only by the static constructor. The property
        /// accessors take their offsets from them, so they must not be used before that constructor
        /// has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Transforms;

        private static readonly nint NativeFieldInfoPtr_LocalToWorld;

        private static readonly nint NativeFieldInfoPtr_Output;

        /// <summary>
        /// Cached for the job's Execute method. No member shown here calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_Int32_0;

        static TransformSeatPositionToWorldSpaceJob()
        {
            // The nested-type lookup uses the same spelling as the C# class name for this type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.TransformSeatPositionToWorldSpaceJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, "TransformSeatPositionToWorldSpaceJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.TransformSeatPositionToWorldSpaceJob>.NativeClassPtr);
            NativeFieldInfoPtr_Transforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.TransformSeatPositionToWorldSpaceJob>.NativeClassPtr, "Transforms");
            NativeFieldInfoPtr_LocalToWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.TransformSeatPositionToWorldSpaceJob>.NativeClassPtr, "LocalToWorld");
            NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.TransformSeatPositionToWorldSpaceJob>.NativeClassPtr, "Output");
            // Resolved by metadata token, the same way as the other job's Execute handle.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.TransformSeatPositionToWorldSpaceJob>.NativeClassPtr, 100_665_077);
        }

        public TransformSeatPositionToWorldSpaceJob(System.IntPtr pointer)
            : base(pointer)
        { }

        public TransformSeatPositionToWorldSpaceJob()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.TransformSeatPositionToWorldSpaceJob>.NativeClassPtr))
        { }

        /// <summary>
        /// The field stores a bare address. The getter reads one pointer-sized value at the field
        /// offset and reinterprets it as float4*. The setter stores the address only. No data is
        /// copied and nothing here owns or frees the memory, so the pointed-to memory must stay
        /// valid for as long as the native job uses it.
        /// </summary>
        public unsafe Unity.Mathematics.float4* Transforms
        {
            get
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transforms)));
                // Reads the stored address as nint, so the read works on both 32-bit and 64-bit
                // targets.
                return (Unity.Mathematics.float4*)(*(nint*)val);
            }

            set
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transforms)));
                *(nint*)val = (nint)value;
            }
        }

        /// <summary>
        /// Reads and writes the whole Matrix4x4 by value. Changing the returned copy has no effect
        /// until it is assigned back: for example, var m = job.LocalToWorld; m.m03 = 5f;
        /// job.LocalToWorld = m.
        /// </summary>
        public unsafe UnityEngine.Matrix4x4 LocalToWorld
        {
            get
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalToWorld)));
                return *(UnityEngine.Matrix4x4*)val;
            }

            set
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalToWorld)));
                *(UnityEngine.Matrix4x4*)val = value;
            }
        }

        /// <summary>
        /// Boxed read like the other native lists. There is no setter, so the Output field cannot
        /// be replaced through this wrapper.
        /// </summary>
        public unsafe Unity.Collections.NativeList<Unity.Mathematics.float4> Output
        {
            get
            {
                var val = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)));
                return new Unity.Collections.NativeList<Unity.Mathematics.float4>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeList<Unity.Mathematics.float4>>.NativeClassPtr, val));
            }
        }
    }


    /// <summary>
    /// Wraps a runtime value type nested in CrowdRender under the runtime name given in the
    /// attribute. It holds one StadiumStand reference and three boolean flags.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.Graphics.Crowd.CrowdRender+<>c__DisplayClass145_0")]
    public sealed class __c__DisplayClass145_0 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_standInfo;

        private static readonly nint NativeFieldInfoPtr_attachCrowdLeft;

        private static readonly nint NativeFieldInfoPtr_attachCrowdRight;

        private static readonly nint NativeFieldInfoPtr_attachBoth;

        static __c__DisplayClass145_0()
        {
            // The lookup must use the runtime's own spelling of the nested name, which differs
            // from this C# class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, "<>c__DisplayClass145_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_0>.NativeClassPtr);
            NativeFieldInfoPtr_standInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_0>.NativeClassPtr, "standInfo");
            NativeFieldInfoPtr_attachCrowdLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_0>.NativeClassPtr, "attachCrowdLeft");
            NativeFieldInfoPtr_attachCrowdRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_0>.NativeClassPtr, "attachCrowdRight");
            NativeFieldInfoPtr_attachBoth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_0>.NativeClassPtr, "attachBoth");
        }

        public __c__DisplayClass145_0(System.IntPtr pointer)
            : base(pointer)
        { }

        public __c__DisplayClass145_0()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_0>.NativeClassPtr))
        { }

        /// <summary>
        /// Reference field: the getter follows the stored pointer. The setter must go through the
        /// write barrier rather than a plain store.
        /// </summary>
        public unsafe FM.Graphics.StadiumBuilder.StadiumStand standInfo
        {
            get
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standInfo)));
                // Reads the raw object pointer stored in the field.
                var ptr = *(System.IntPtr*)intPtr;
                // A zero pointer yields null. Otherwise the object pool supplies a managed wrapper
                // for the native StadiumStand.
                return ptr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FM.Graphics.StadiumBuilder.StadiumStand>(ptr);
            }

            set
            {
                var intPtr = ((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Stores the new reference through the garbage collector's write barrier, so the
                // collector records that this object now refers to value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The runtime stores the flag as one byte. Any nonzero byte reads as true, and the setter
        /// writes exactly 1 or 0.
        /// </summary>
        public unsafe bool attachCrowdLeft
        {
            get
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachCrowdLeft)));
                // Comparing against zero means a byte such as 2 still reads as true.
                return *(byte*)intPtr != 0;
            }

            set
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachCrowdLeft)));
                *(byte*)intPtr = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte flag layout as attachCrowdLeft, at its own offset.
        /// </summary>
        public unsafe bool attachCrowdRight
        {
            get
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachCrowdRight)));
                return *(byte*)intPtr != 0;
            }

            set
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachCrowdRight)));
                *(byte*)intPtr = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Third one-byte flag. Nothing here enforces any relation between it and the left and
        /// right flags.
        /// </summary>
        public unsafe bool attachBoth
        {
            get
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachBoth)));
                return *(byte*)intPtr != 0;
            }

            set
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachBoth)));
                *(byte*)intPtr = (byte)(value ? 1 : 0);
            }
        }
    }

    /// <summary>
    /// Wraps a second runtime value type nested in CrowdRender under the attribute's name, holding
    /// a single StadiumSeats reference.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.Graphics.Crowd.CrowdRender+<>c__DisplayClass145_1")]
    public sealed class __c__DisplayClass145_1 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_obj;

        static __c__DisplayClass145_1()
        {
            // As with the other nested type, the string must match the runtime's own spelling
            // exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdRender>.NativeClassPtr, "<>c__DisplayClass145_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_1>.NativeClassPtr);
            NativeFieldInfoPtr_obj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_1>.NativeClassPtr, "obj");
        }

        public __c__DisplayClass145_1(System.IntPtr pointer)
            : base(pointer)
        { }

        public __c__DisplayClass145_1()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.Graphics.Crowd.CrowdRender.__c__DisplayClass145_1>.NativeClassPtr))
        { }

        /// <summary>
        /// Uses the same pointer-read and write-barrier pattern as standInfo, typed to
        /// StadiumSeats.
        /// </summary>
        public unsafe StadiumSeats obj
        {
            get
            {
                var intPtr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)));
                var ptr = *(System.IntPtr*)intPtr;
                // A zero pointer maps to null; any other pointer goes through the object pool to
                // get a wrapper.
                return ptr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StadiumSeats>(ptr);
            }

            set
            {
                var intPtr = ((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // The write barrier keeps the garbage collector aware of the stored StadiumSeats
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("FM.Graphics.Crowd.CrowdRender+<BuildCrowd>d__140")]
    public sealed partial class _BuildCrowd_d__140 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this runtime object's iteration state, its current value, its owning
        /// instance and its stadiumStands input. Each is zero until assigned, and its offset can be
        /// looked up only after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_stadiumStands;

        /// <summary>
        /// Handle for the constructor that takes one int argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles for Dispose, MoveNext, Reset and both Current getters of the object's enumerator
        /// interfaces, kept as raw method pointers for runtime invocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// MoveNext returns a boolean. Its handle is stored alongside the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
