/*
 * Exposes a native IL2CPP seating component, and the SeatLocators struct nested in it, to managed
 * code through Il2CppInterop. The static constructors find each native class, initialise it, and
 * cache field and method handles in the private static readonly pointers declared at the end of
 * each class. Every accessor works through those cached handles. Instance properties either invoke
 * a native getter or read a field at its runtime offset. Static properties read or write class
 * statics, and SeatLocators exposes five float4 arrays that the native struct holds as references.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
#pragma warning disable CS0618

namespace FM.Graphics;

/// <summary>
/// A managed proxy that holds only a pointer to a native object, so its state lives on the native
/// side and each getter reads the current native value instead of a cached copy.
/// </summary>
public sealed class StadiumSeats : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once before first use. Every handle below depends on the class pointer, so the lookups
    /// must follow it.
    /// </summary>
    static StadiumSeats()
    {
        // Finds the native class by assembly file, namespace and type name. This pointer is also
        // what the parameterless constructor and the SeatLocators nested-type lookup start from.
        Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics", "StadiumSeats");
        // Initialises the native class before any static field is read, so the tolerance and name
        // statics hold their initialised values when first accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr);
        // Fields are resolved by name. Each handle is later passed to il2cpp_field_get_offset for
        // instance fields, or to the static get/set calls for class statics.
        NativeFieldInfoPtr_LineNormalRotationTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "LineNormalRotationTolerance");
        NativeFieldInfoPtr_PointComparisonTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "PointComparisonTolerance");
        NativeFieldInfoPtr_PrimarySeatingLocatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "PrimarySeatingLocatorName");
        NativeFieldInfoPtr_SecondarySeatingLocatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "SecondarySeatingLocatorName");
        NativeFieldInfoPtr_StandingSeatingLocatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "StandingSeatingLocatorName");
        NativeFieldInfoPtr_DisableSeatingLocatorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "DisableSeatingLocatorName");
        NativeFieldInfoPtr_CornerStandNameIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "CornerStandNameIndicator");
        NativeFieldInfoPtr_LeftNameIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "LeftNameIndicator");
        NativeFieldInfoPtr_EndCapNameIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "EndCapNameIndicator");
        NativeFieldInfoPtr_NoCornerNameIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "NoCornerNameIndicator");
        NativeFieldInfoPtr_m_primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "m_primary");
        NativeFieldInfoPtr_m_secondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "m_secondary");
        NativeFieldInfoPtr_m_standing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "m_standing");
        NativeFieldInfoPtr_m_disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "m_disabled");
        // Methods are resolved by metadata token, not by name. The four property getters and the
        // constructor each use one of these five handles.
        NativeMethodInfoPtr_get_Primary_Public_get_SeatLocators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_get_Secondary_Public_get_SeatLocators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_get_Standing_Public_get_SeatLocators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_get_Disabled_Public_get_SeatLocators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, 100663496);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The property getters
    /// use this path, through the SeatLocators equivalent, to wrap returned values.
    /// </summary>
    public StadiumSeats(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(159)]
    [CachedScanResults(RefRangeStart = 214987, RefRangeEnd = 215146, XrefRangeStart = 214987, XrefRangeEnd = 215146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StadiumSeats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown by the native call; zero means the call
        // succeeded.
        nint num;
        // Passes null for the argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns a native exception into a managed one, so a failed constructor surfaces as a throw
        // rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the primary locator set by running the native getter, so any logic inside that
    /// getter applies. The m_primary property further down reads the backing field directly
    /// instead.
    /// </summary>
    public unsafe StadiumSeats.SeatLocators Primary
    {
        [CallerCount(0)]
        get
        {
            // Rejects a wrapper with no native object before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The native getter takes no arguments. Its result comes back as a pointer to the
            // returned struct, which the next lines wrap.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Primary_Public_get_SeatLocators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Wraps the returned pointer in a new SeatLocators proxy each time, so two reads give
            // two distinct wrapper objects.
            return new StadiumSeats.SeatLocators(ptr);
        }
    }

    /// <summary>
    /// Same invoke pattern as Primary, but it goes through the native getter for the secondary
    /// locator set.
    /// </summary>
    public unsafe StadiumSeats.SeatLocators Secondary
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 701099, RefRangeEnd = 701100, XrefRangeStart = 701099, XrefRangeEnd = 701099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Secondary_Public_get_SeatLocators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new StadiumSeats.SeatLocators(ptr);
        }
    }

    /// <summary>
    /// Same invoke pattern as Primary, using the native getter for the standing locator set.
    /// </summary>
    public unsafe StadiumSeats.SeatLocators Standing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Standing_Public_get_SeatLocators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new StadiumSeats.SeatLocators(ptr);
        }
    }

    /// <summary>
    /// Same invoke pattern as Primary, using the native getter for the disabled locator set.
    /// </summary>
    public unsafe StadiumSeats.SeatLocators Disabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disabled_Public_get_SeatLocators_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new StadiumSeats.SeatLocators(ptr);
        }
    }

    /// <summary>
    /// A read-only view of a native static float. Its value is copied straight into a local through
    /// its address, with no conversion.
    /// </summary>
    public static unsafe float LineNormalRotationTolerance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineNormalRotationTolerance, &result);
            return result;
        }
    }

    /// <summary>
    /// A read-only view of a native static float, read the same way as LineNormalRotationTolerance.
    /// </summary>
    public static unsafe float PointComparisonTolerance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointComparisonTolerance, &result);
            return result;
        }
    }

    /// <summary>
    /// The native static holds a pointer to an IL2CPP string. The getter converts it to a managed
    /// string on every read, and the setter stores a newly converted native string in its place.
    /// </summary>
    public static unsafe string PrimarySeatingLocatorName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimarySeatingLocatorName, &value);
            // Converts on each access, so changing the returned managed string has no effect on
            // the native static.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Replaces the static for every user of the native class, not just this wrapper,
            // because it writes a class-level field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrimarySeatingLocatorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversion as PrimarySeatingLocatorName, applied to the secondary
    /// locator name static.
    /// </summary>
    public static unsafe string SecondarySeatingLocatorName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondarySeatingLocatorName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondarySeatingLocatorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversion as PrimarySeatingLocatorName, applied to the standing
    /// locator name static.
    /// </summary>
    public static unsafe string StandingSeatingLocatorName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandingSeatingLocatorName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StandingSeatingLocatorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversion as PrimarySeatingLocatorName, applied to the disable locator
    /// name static.
    /// </summary>
    public static unsafe string DisableSeatingLocatorName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableSeatingLocatorName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisableSeatingLocatorName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversion as PrimarySeatingLocatorName, applied to the corner stand
    /// indicator static.
    /// </summary>
    public static unsafe string CornerStandNameIndicator
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CornerStandNameIndicator, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CornerStandNameIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversion as PrimarySeatingLocatorName, applied to the left indicator
    /// static.
    /// </summary>
    public static unsafe string LeftNameIndicator
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftNameIndicator, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftNameIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversion as PrimarySeatingLocatorName, applied to the end-cap
    /// indicator static.
    /// </summary>
    public static unsafe string EndCapNameIndicator
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndCapNameIndicator, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndCapNameIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversion as PrimarySeatingLocatorName, applied to the no-corner
    /// indicator static.
    /// </summary>
    public static unsafe string NoCornerNameIndicator
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoCornerNameIndicator, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoCornerNameIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the backing struct field directly, skipping the native Primary getter. There is no
    /// setter, so this property cannot write the field.
    /// </summary>
    public unsafe StadiumSeats.SeatLocators m_primary
    {
        get
        {
            // The field's address is the object's native address plus the field's runtime offset.
            // For example, an offset of 24 points 24 bytes past the object start.
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primary);
            // Boxes the struct found at that address into a new native object and wraps it.
            // Because boxing copies the value, edits made through the result do not change the
            // field.
            return new StadiumSeats.SeatLocators(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Reads the secondary backing field by offset and boxes it, the same way as m_primary.
    /// </summary>
    public unsafe StadiumSeats.SeatLocators m_secondary
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondary);
            return new StadiumSeats.SeatLocators(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Reads the standing backing field by offset and boxes it, the same way as m_primary.
    /// </summary>
    public unsafe StadiumSeats.SeatLocators m_standing
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_standing);
            return new StadiumSeats.SeatLocators(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Reads the disabled backing field by offset and boxes it, the same way as m_primary.
    /// </summary>
    public unsafe StadiumSeats.SeatLocators m_disabled
    {
        get
        {
            IntPtr value = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disabled);
            return new StadiumSeats.SeatLocators(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// A proxy for a native value type. Each instance wraps a boxed copy, and the struct stores its
    /// five float4 arrays as object references, not inline data.
    /// </summary>
    [Serializable]
    public sealed class SeatLocators : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so this lookup depends on that
        /// pointer being set.
        /// </summary>
        static SeatLocators()
        {
            Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumSeats>.NativeClassPtr, "SeatLocators");
            // Initialises the struct's class before its field handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr);
            NativeFieldInfoPtr_unvarying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr, "unvarying");
            NativeFieldInfoPtr_leftEndCapOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr, "leftEndCapOff");
            NativeFieldInfoPtr_rightEndCapOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr, "rightEndCapOff");
            NativeFieldInfoPtr_bothEndCapsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr, "bothEndCapsOff");
            NativeFieldInfoPtr_bothEndCapsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr, "bothEndCapsOn");
        }

        /// <summary>
        /// Wraps an existing boxed struct. The outer class uses this constructor for both invoked
        /// and field-read values.
        /// </summary>
        public SeatLocators(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an empty boxed struct and runs no native constructor, so each array field
        /// starts as a null reference and reads back as null.
        /// </summary>
        public SeatLocators() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumSeats.SeatLocators>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads the array reference stored at the field's offset inside the boxed struct.
        /// </summary>
        public unsafe Il2CppStructArray<Unity.Mathematics.float4> unvarying
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unvarying);
                // Dereferences the field slot to get the array's own pointer; the slot holds a
                // reference, not the elements.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Returns null when the slot is empty. Otherwise the object pool supplies the
                // wrapper for that native array pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(intPtr2);
            }
            set
            {
                // The setter writes through the boxed copy this wrapper holds, so any struct it
                // was boxed from is left unchanged.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier, so the collector tracks
                // the array now referenced from this object. Assigning null stores a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unvarying), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as unvarying, applied to the left end-cap-off
        /// array.
        /// </summary>
        public unsafe Il2CppStructArray<Unity.Mathematics.float4> leftEndCapOff
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftEndCapOff);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftEndCapOff), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as unvarying, applied to the right end-cap-off
        /// array.
        /// </summary>
        public unsafe Il2CppStructArray<Unity.Mathematics.float4> rightEndCapOff
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightEndCapOff);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightEndCapOff), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as unvarying, applied to the both-end-caps-off
        /// array.
        /// </summary>
        public unsafe Il2CppStructArray<Unity.Mathematics.float4> bothEndCapsOff
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bothEndCapsOff);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bothEndCapsOff), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as unvarying, applied to the both-end-caps-on
        /// array.
        /// </summary>
        public unsafe Il2CppStructArray<Unity.Mathematics.float4> bothEndCapsOn
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bothEndCapsOn);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float4>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bothEndCapsOn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles for the struct's five arrays. The static constructor fills them
        /// once, and every accessor reads them to find the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unvarying;

        private static readonly IntPtr NativeFieldInfoPtr_leftEndCapOff;

        private static readonly IntPtr NativeFieldInfoPtr_rightEndCapOff;

        private static readonly IntPtr NativeFieldInfoPtr_bothEndCapsOff;

        private static readonly IntPtr NativeFieldInfoPtr_bothEndCapsOn;
    }

    /// <summary>
    /// Handles for the outer class's static fields. They are passed directly to the IL2CPP static
    /// get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LineNormalRotationTolerance;

    private static readonly IntPtr NativeFieldInfoPtr_PointComparisonTolerance;

    private static readonly IntPtr NativeFieldInfoPtr_PrimarySeatingLocatorName;

    private static readonly IntPtr NativeFieldInfoPtr_SecondarySeatingLocatorName;

    private static readonly IntPtr NativeFieldInfoPtr_StandingSeatingLocatorName;

    private static readonly IntPtr NativeFieldInfoPtr_DisableSeatingLocatorName;

    private static readonly IntPtr NativeFieldInfoPtr_CornerStandNameIndicator;

    private static readonly IntPtr NativeFieldInfoPtr_LeftNameIndicator;

    private static readonly IntPtr NativeFieldInfoPtr_EndCapNameIndicator;

    private static readonly IntPtr NativeFieldInfoPtr_NoCornerNameIndicator;

    /// <summary>
    /// Handles for the four instance struct fields. Their offsets locate each struct inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_primary;

    private static readonly IntPtr NativeFieldInfoPtr_m_secondary;

    private static readonly IntPtr NativeFieldInfoPtr_m_standing;

    private static readonly IntPtr NativeFieldInfoPtr_m_disabled;

    /// <summary>
    /// Method handles that the four public getters pass to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Primary_Public_get_SeatLocators_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Secondary_Public_get_SeatLocators_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Standing_Public_get_SeatLocators_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Disabled_Public_get_SeatLocators_0;

    /// <summary>
    /// The handle for the native instance constructor, which only the parameterless constructor
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
