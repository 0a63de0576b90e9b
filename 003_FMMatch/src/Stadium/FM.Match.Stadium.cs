/*
 * Exposes a native stadium match component to managed code. Each member resolves a native field or
 * method handle once, then reads, writes or calls it through the IL2CPP runtime; no member holds
 * managed state of its own. The static constructor must run first, because it fills every handle
 * and the stored class pointer that object allocation and the nested type lookup both need. Field
 * properties find the field address as the object pointer plus a runtime offset, and reference
 * fields are stored through a GC write barrier and loaded through the object pool, with a zero
 * pointer read as null. Method wrappers pack arguments into a native pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results or wrap object
 * results. The nested class applies the same pattern to a native nested type registered under this
 * class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.Match.Stadium;

/// <summary>
/// Derives from MatchComponent and overrides HasInitialised, Shutdown and MatchTick. Each override
/// forwards to the native virtual through runtime invoke instead of running managed logic, so any
/// behaviour change must happen in the native implementation.
/// </summary>
public sealed unsafe class StadiumAPI : MatchComponent
{
    /// <summary>
    /// Native field handles, zero until the static constructor assigns them. They are only ever
    /// passed to il2cpp_field_get_offset or il2cpp_field_static_get_value, which turn them into an
    /// object offset or a static value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_stadiumBuilder;
    private static readonly IntPtr NativeFieldInfoPtr_m_crowd;
    private static readonly IntPtr NativeFieldInfoPtr_m_adboards;
    private static readonly IntPtr NativeFieldInfoPtr_m_hasInitialised;
    private static readonly IntPtr NativeFieldInfoPtr_m_scene;
    private static readonly IntPtr NativeFieldInfoPtr_m_timeChanged;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_isPlaying;
    private static readonly IntPtr NativeFieldInfoPtr_m_isCutscenePlaying;
    private static readonly IntPtr NativeFieldInfoPtr_CutscenePlaybackSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_s_snowAmountProperty;
    /// <summary>
    /// Native method handles, one per wrapped method or property getter. Every runtime invoke below
    /// passes one of these to pick the exact native method it calls.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FieldBounds_Public_get_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StandsBounds_Public_get_List_1_OBB2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StadiumSeed_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasInitialised_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSeekEvent_Private_Void_OnSeekEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayStateChanged_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCutscenePlayStateChanged_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAdvertPlayState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCrowdPlayState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClampStandLimitsByStadiumCapacity_Private_Static_ValueTuple_3_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RestrictStandsByCapacity_Private_Void_Int32_byref_StadiumSetupInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_StadiumBuilderCoroutine_Private_IEnumerator_MatchSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStadiumBuild_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCameraStateChanged_Private_Void_OnCameraStateChangedEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCrowdMoodAnimationCutsceneBehaviourStarted_Private_Void_OnCrowdMoodAnimationCutsceneBehaviourStartedEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMatchStart_Private_Void_MatchStartEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPitchBoundariesRequested_Private_Void_RequestPitchBoundariesEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGoalLinePositionRequested_Private_Void_OnGoalLinePositionRequestedEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__StadiumBuilderCoroutine_b__29_0_Private_Void_IReadOnlyList_1_Material_0;

    static StadiumAPI()
    {
        // The class is looked up by assembly file, namespace and type name. All three strings must
        // match the native metadata, or every handle resolved below is looked up on a bad class
        // pointer.
        var classPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.Stadium", "StadiumAPI");
        // The class pointer is stored where the parameterless constructor reads it to allocate new
        // native objects, and where the nested class reads it as the parent for its own lookup.
        Il2CppClassPointerStore<StadiumAPI>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation before any handle is used. The static
        // getters CutscenePlaybackSpeed and s_snowAmountProperty read native static storage and
        // depend on it having been set up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by their exact native names. Renaming a property here does not
        // affect the lookup, but changing one of these strings does.
        NativeFieldInfoPtr_m_stadiumBuilder = IL2CPP.GetIl2CppField(classPtr, "m_stadiumBuilder");
        NativeFieldInfoPtr_m_crowd = IL2CPP.GetIl2CppField(classPtr, "m_crowd");
        NativeFieldInfoPtr_m_adboards = IL2CPP.GetIl2CppField(classPtr, "m_adboards");
        NativeFieldInfoPtr_m_hasInitialised = IL2CPP.GetIl2CppField(classPtr, "m_hasInitialised");
        NativeFieldInfoPtr_m_scene = IL2CPP.GetIl2CppField(classPtr, "m_scene");
        NativeFieldInfoPtr_m_timeChanged = IL2CPP.GetIl2CppField(classPtr, "m_timeChanged");
        NativeFieldInfoPtr_m_currentSpeed = IL2CPP.GetIl2CppField(classPtr, "m_currentSpeed");
        NativeFieldInfoPtr_m_isPlaying = IL2CPP.GetIl2CppField(classPtr, "m_isPlaying");
        NativeFieldInfoPtr_m_isCutscenePlaying = IL2CPP.GetIl2CppField(classPtr, "m_isCutscenePlaying");
        NativeFieldInfoPtr_CutscenePlaybackSpeed = IL2CPP.GetIl2CppField(classPtr, "CutscenePlaybackSpeed");
        NativeFieldInfoPtr_s_snowAmountProperty = IL2CPP.GetIl2CppField(classPtr, "s_snowAmountProperty");
        // Methods are resolved by metadata token rather than by name. Each token ties one handle
        // to one exact native overload, so the numbers must stay paired with the handle names they
        // feed.
        NativeMethodInfoPtr_get_FieldBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
        NativeMethodInfoPtr_get_StandsBounds_Public_get_List_1_OBB2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
        NativeMethodInfoPtr_get_StadiumSeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
        NativeMethodInfoPtr_HasInitialised_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
        NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
        NativeMethodInfoPtr_OnSeekEvent_Private_Void_OnSeekEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
        NativeMethodInfoPtr_OnPlayStateChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
        NativeMethodInfoPtr_OnCutscenePlayStateChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
        NativeMethodInfoPtr_UpdateAdvertPlayState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
        NativeMethodInfoPtr_UpdateCrowdPlayState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
        NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
        NativeMethodInfoPtr_ClampStandLimitsByStadiumCapacity_Private_Static_ValueTuple_3_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
        NativeMethodInfoPtr_RestrictStandsByCapacity_Private_Void_Int32_byref_StadiumSetupInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
        NativeMethodInfoPtr_StadiumBuilderCoroutine_Private_IEnumerator_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
        NativeMethodInfoPtr_OnStadiumBuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
        NativeMethodInfoPtr_OnCameraStateChanged_Private_Void_OnCameraStateChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
        NativeMethodInfoPtr_OnCrowdMoodAnimationCutsceneBehaviourStarted_Private_Void_OnCrowdMoodAnimationCutsceneBehaviourStartedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
        NativeMethodInfoPtr_OnMatchStart_Private_Void_MatchStartEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665029);
        NativeMethodInfoPtr_OnPitchBoundariesRequested_Private_Void_RequestPitchBoundariesEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665030);
        NativeMethodInfoPtr_OnGoalLinePositionRequested_Private_Void_OnGoalLinePositionRequestedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
        NativeMethodInfoPtr__StadiumBuilderCoroutine_b__29_0_Private_Void_IReadOnlyList_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
    }

    /// <summary>
    /// Reads or writes the native m_stadiumBuilder reference. Both accessors locate the field at
    /// run time from the stored handle, so they keep working even if the native layout shifts
    /// between builds.
    /// </summary>
    public FM.Graphics.StadiumBuilder.StadiumBuilder m_stadiumBuilder
    {
        get
        {
            // The field address is the native object pointer plus the byte offset reported for
            // this field handle.
            var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumBuilder);
            // A reference field holds a raw native object pointer, and it is read here before any
            // managed wrapper exists.
            var nativeClassPtr = *(System.IntPtr*)nativeField;
            FM.Graphics.StadiumBuilder.StadiumBuilder managedObject;
            // A zero pointer means the native field is unset, so the getter returns null rather
            // than asking the pool to wrap address zero.
            if (nativeClassPtr == System.IntPtr.Zero)
            {
                managedObject = null;
            }
            else
            {
                // The pool gives a managed wrapper for the native object, and it is asked each
                // time the getter runs.
                managedObject = Il2CppObjectPool.Get<FM.Graphics.StadiumBuilder.StadiumBuilder>(nativeClassPtr);
            }

            return managedObject;
        }

        set
        {
            // The setter needs the object's own pointer both as the barrier's owner and as the
            // base for the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native m_crowd reference, using the same offset read, null check, pool lookup and
    /// write-barrier store as m_stadiumBuilder.
    /// </summary>
    public FM.Graphics.Crowd.CrowdRender m_crowd
    {
        get
        {
            var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowd);
            var nativeClassPtr = *(System.IntPtr*)nativeField;
            FM.Graphics.Crowd.CrowdRender managedObject;
            if (nativeClassPtr == System.IntPtr.Zero)
            {
                managedObject = null;
            }
            else
            {
                managedObject = Il2CppObjectPool.Get<FM.Graphics.Crowd.CrowdRender>(nativeClassPtr);
            }

            return managedObject;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crowd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native m_adboards reference, with the same null-to-zero read and write-barrier store pattern
    /// as the other reference fields.
    /// </summary>
    public FM.Graphics.StadiumBuilder.AdboardsGenerator m_adboards
    {
        get
        {
            var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adboards);
            var nativeClassPtr = *(System.IntPtr*)nativeField;
            FM.Graphics.StadiumBuilder.AdboardsGenerator managedObject;
            if (nativeClassPtr == System.IntPtr.Zero)
            {
                managedObject = null;
            }
            else
            {
                managedObject = Il2CppObjectPool.Get<FM.Graphics.StadiumBuilder.AdboardsGenerator>(nativeClassPtr);
            }

            return managedObject;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_adboards)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native FieldBounds getter on each read, so it returns fresh native state rather
    /// than a cached value.
    /// </summary>
    public UnityEngine.Bounds FieldBounds
    {
        [CallerCount(2)] [CachedScanResults(RefRangeStart = 728661, RefRangeEnd = 728663, XrefRangeStart = 728659, XrefRangeEnd = 728661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            var returnedException = System.IntPtr.Zero;
            // The getter takes no parameters, so the argument array is null.
            IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            // When the native call raised an exception, this rethrows it as a managed exception
            // before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Bounds is a value type, so the runtime returns it boxed. Unboxing gives a pointer to
            // the struct data, and dereferencing copies the struct into the return value.
            return *(UnityEngine.Bounds*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    /// <summary>
    /// Calls the native StandsBounds getter and returns its list of OBB2D entries as a managed
    /// wrapper over the same native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SI.CityGen.OBB2D> StandsBounds
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 728667, RefRangeEnd = 728669, XrefRangeStart = 728663, XrefRangeEnd = 728667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            var returnedException = System.IntPtr.Zero;
            // Same call shape as FieldBounds, but the result is a reference, so it is not unboxed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandsBounds_Public_get_List_1_OBB2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            IntPtr intPtr2 = intPtr3;
            Il2CppSystem.Collections.Generic.List<SI.CityGen.OBB2D> obj;
            // A zero result means the native getter returned null, which is passed on as null.
            if (intPtr3 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SI.CityGen.OBB2D>>(intPtr2);
            }

            return obj;
        }
    }

    /// <summary>
    /// Calls the native StadiumSeed getter on each read.
    /// </summary>
    public int StadiumSeed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 728671, RefRangeEnd = 728672, XrefRangeStart = 728669, XrefRangeEnd = 728671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            var returnedException = System.IntPtr.Zero;
            IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StadiumSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The int result comes back boxed, and here it is unboxed and read.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }
    }

    /// <summary>
    /// Native boolean m_hasInitialised, read and written in place at its offset. It is not the same
    /// call as the HasInitialised override below, which runs native code.
    /// </summary>
    public bool m_hasInitialised
    {
        get
        {
            var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasInitialised);
            // A value field holds data, not a pointer, so it is read directly with no null check.
            return *(bool*)nativeField;
        }

        // A bool holds no object reference, so a plain store is used and no write barrier is
        // needed.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasInitialised)) = value;
        }
    }

    /// <summary>
    /// Native m_scene reference, null when the native pointer is zero, stored through the write
    /// barrier.
    /// </summary>
    public MatchScene m_scene
    {
        get
        {
            var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scene);
            var nativeClassPtr = *(System.IntPtr*)nativeField;
            MatchScene managedObject;
            if (nativeClassPtr == System.IntPtr.Zero)
            {
                managedObject = null;
            }
            else
            {
                managedObject = Il2CppObjectPool.Get<MatchScene>(nativeClassPtr);
            }

            return managedObject;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scene)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native m_timeChanged flag, read and written directly at its offset.
    /// </summary>
    public bool m_timeChanged
    {
        get
        {
            var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeChanged);
            return *(bool*)nativeField;
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeChanged)) = value;
        }
    }

    /// <summary>
    /// Native m_currentSpeed float, read and written as four bytes at the field offset.
    /// </summary>
    public float m_currentSpeed
    {
        get
        {
            var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSpeed);
            return *(float*)nativeField;
        }

        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentSpeed)) = value;
        }
    }

    /// <summary>
    /// Native m_isPlaying flag, with plain reads and stores at its offset.
    /// </summary>
    public bool m_isPlaying
    {
        get
        {
            var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPlaying);
            return *(bool*)nativeField;
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPlaying)) = value;
        }
    }

    /// <summary>
    /// Native m_isCutscenePlaying flag, with plain reads and stores at its offset.
    /// </summary>
    public bool m_isCutscenePlaying
    {
        get
        {
            var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCutscenePlaying);
            return *(bool*)nativeField;
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCutscenePlaying)) = value;
        }
    }

    /// <summary>
    /// Static native value with a getter only; nothing in this class writes it.
    /// </summary>
    public static float CutscenePlaybackSpeed
    {
        get
        {
            float value;
            // Static fields have no owning object, so the value is copied out through the field
            // handle into this local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CutscenePlaybackSpeed, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static int with a getter only, copied out through its field handle on each read.
    /// </summary>
    public static int s_snowAmountProperty
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_snowAmountProperty, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Override that asks the native implementation whether the component has initialised. It runs
    /// native code and does not read the m_hasInitialised property here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728672, XrefRangeEnd = 728673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override System.Boolean HasInitialised()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var returnedException = System.IntPtr.Zero;
        // The method takes no arguments, so only the instance pointer and a null argument array
        // are passed.
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasInitialised_Protected_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // The boolean result is unboxed from the returned object and then read.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Override forwarding Shutdown to the native virtual method. It returns nothing, so the result
    /// pointer is ignored after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728679, XrefRangeEnd = 728735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        // The exception check is the only use of the call's outcome, so a native failure surfaces
        // here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Override forwarding each match tick to native code, with one argument slot for the frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728735, XrefRangeEnd = 728740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public override void MatchTick([System.Runtime.InteropServices.In] ref FM.Match.MatchFrame frame)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument slot is allocated on the stack and lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
        // The slot is filled before the invoke, because the runtime reads arguments from it during
        // the call.
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        // A native exception raised during the tick is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Forwards a seek event object to the native handler. The slot holds the event's native object
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public void OnSeekEvent(FM.Match.OnSeekEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot argument array carries the event pointer into the native call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeekEvent_Private_Void_OnSeekEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        // Native exceptions from the handler are rethrown here; there is no return value to read.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Calls the native UpdateAdvertPlayState with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728750, XrefRangeEnd = 728755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public void UpdateAdvertPlayState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAdvertPlayState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Calls the native UpdateCrowdPlayState with no arguments.
    /// </summary>
    [CallerCount(0)]
    public void UpdateCrowdPlayState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCrowdPlayState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Calls the native StadiumBuilderCoroutine with a MatchSetup object and returns the enumerator
    /// it produces, wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728761, XrefRangeEnd = 728765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public Il2CppSystem.Collections.IEnumerator StadiumBuilderCoroutine(FM.Match.MatchSetup setup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(setup);
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StadiumBuilderCoroutine_Private_IEnumerator_MatchSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        IntPtr intPtr2 = intPtr3;
        Il2CppSystem.Collections.IEnumerator iEnumerator;
        // A zero pointer result is returned as null, so callers must check before stepping the
        // enumerator.
        if (intPtr3 == IntPtr.Zero)
        {
            iEnumerator = null;
        }
        else
        {
            // A non-zero result is wrapped as the Il2CppSystem IEnumerator type, so callers step
            // it through that interface.
            iEnumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        return iEnumerator;
    }

    /// <summary>
    /// Calls the native OnStadiumBuild with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728765, XrefRangeEnd = 728771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public void OnStadiumBuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStadiumBuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    /// <summary>
    /// Forwards a camera state change event object to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728771, XrefRangeEnd = 728790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public void OnCameraStateChanged(FM.Match.Camera.OnCameraStateChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraStateChanged_Private_Void_OnCameraStateChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Forwards a crowd mood animation cutscene start event object to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728790, XrefRangeEnd = 728791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public void OnCrowdMoodAnimationCutsceneBehaviourStarted(FM.Match.Cutscene.OnCrowdMoodAnimationCutsceneBehaviourStartedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCrowdMoodAnimationCutsceneBehaviourStarted_Private_Void_OnCrowdMoodAnimationCutsceneBehaviourStartedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Forwards a match start event object to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728791, XrefRangeEnd = 728792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public void OnMatchStart(FM.Match.MatchStartEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMatchStart_Private_Void_MatchStartEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    /// <summary>
    /// Forwards a pitch boundary request event object to the native handler.
    /// </summary>
    [CallerCount(0)]
    public void OnPitchBoundariesRequested(FM.Match.Camera.RequestPitchBoundariesEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPitchBoundariesRequested_Private_Void_RequestPitchBoundariesEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Forwards a goal line position request event object to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728792, XrefRangeEnd = 728794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public void OnGoalLinePositionRequested(FM.Match.Camera.OnGoalLinePositionRequestedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoalLinePositionRequested_Private_Void_OnGoalLinePositionRequestedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Creates a new native StadiumAPI. il2cpp_object_new first allocates a blank native object
    /// from the stored class pointer, the pointer constructor binds this wrapper to it, and only
    /// then is the native constructor invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728794, XrefRangeEnd = 728795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe StadiumAPI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StadiumAPI>.NativeClassPtr))
    {
        IntPtr* args = null;
        var returnedException = System.IntPtr.Zero;
        // The native constructor runs after binding, because it needs this wrapper's native
        // pointer as its instance argument.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Passes a list of Material objects to the native _StadiumBuilderCoroutine_b__29_0 method and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728795, XrefRangeEnd = 728797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public void _StadiumBuilderCoroutine_b__29_0(Il2CppSystem.Collections.Generic.IReadOnlyList<UnityEngine.Material> materials)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(materials);
        var returnedException = System.IntPtr.Zero;
        IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StadiumBuilderCoroutine_b__29_0_Private_Void_IReadOnlyList_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running the
    /// native constructor.
    /// </summary>
    public StadiumAPI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The attribute records the native nested type name that this managed class stands for.
    /// </summary>
    [ObfuscatedName("FM.Match.Stadium.StadiumAPI+<StadiumBuilderCoroutine>d__29")]
    public sealed class _StadiumBuilderCoroutine_d__29 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles for the nested type, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_setup;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _StadiumBuilderCoroutine_d__29()
        {
            // The nested type is found under the parent's stored class pointer, so that pointer
            // must already be set when this runs.
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StadiumAPI>.NativeClassPtr, "<StadiumBuilderCoroutine>d__29");
            Il2CppClassPointerStore<_StadiumBuilderCoroutine_d__29>.NativeClassPtr = classPtr;
            // Runs the nested type's native class initialisation before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field name strings here must match the native nested type's field names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(classPtr, "setup");
            // Methods are resolved by token, and each token must stay paired with its handle name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665036);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665037);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665038);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665039);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665040);
        }

        /// <summary>
        /// Native int field __1__state, read and written directly at its offset.
        /// </summary>
        public int __1__state
        {
            get
            {
                var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state); return
                    *(int*)nativeField;
            }

            // A plain store, since an int holds no reference.
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// Native object field __2__current, returned as null when the pointer is zero.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var nativeClassPtr = *(System.IntPtr*)nativeField;
                Il2CppSystem.Object managedObject;
                if (nativeClassPtr == System.IntPtr.Zero)
                {
                    managedObject = null;
                }
                else
                {
                    managedObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
                }

                return managedObject;
            }

            // Stores go through the write barrier, because the field holds an object reference.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field __4__this, typed as the outer StadiumAPI and wrapped through the pool on
        /// read.
        /// </summary>
        public StadiumAPI __4__this
        {
            get
            {
                var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var nativeClassPtr = *(System.IntPtr*)nativeField;
                StadiumAPI managedObject;
                if (nativeClassPtr == System.IntPtr.Zero)
                {
                    managedObject = null;
                }
                else
                {
                    managedObject = Il2CppObjectPool.Get<StadiumAPI>(nativeClassPtr);
                }

                return managedObject;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier, like every other reference
                // field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field setup, typed MatchSetup like StadiumBuilderCoroutine's parameter, with the
        /// same null and barrier handling.
        /// </summary>
        public FM.Match.MatchSetup setup
        {
            get
            {
                var nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup);
                var nativeClassPtr = *(System.IntPtr*)nativeField;
                FM.Match.MatchSetup managedObject;
                if (nativeClassPtr == System.IntPtr.Zero)
                {
                    managedObject = null;
                }
                else
                {
                    managedObject = Il2CppObjectPool.Get<FM.Match.MatchSetup>(nativeClassPtr);
                }

                return managedObject;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native type's explicit IDisposable.Dispose implementation with no arguments.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            var returnedException = System.IntPtr.Zero;
            IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Invokes the native MoveNext and returns its boolean result, so each call steps the
        /// native object once.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728566, XrefRangeEnd = 728659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            var returnedException = System.IntPtr.Zero;
            IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The boxed native boolean is unboxed and read, and a native exception has already
            // been rethrown above.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
        }

        /// <summary>
        /// Calls the native generic IEnumerator Current getter, with a zero result returned as
        /// null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                var returnedException = System.IntPtr.Zero;
                IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                IntPtr intPtr2 = intPtr3;
                Il2CppSystem.Object obj;
                if (intPtr3 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return obj;
            }
        }

        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset implementation; any exception it throws
        /// natively is rethrown here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            var returnedException = System.IntPtr.Zero;
            IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator Current getter, which resolves to a different
        /// method handle from the generic one above.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                var returnedException = System.IntPtr.Zero;
                IntPtr intPtr3 =
 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                IntPtr intPtr2 = intPtr3;
                Il2CppSystem.Object obj;
                if (intPtr3 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return obj;
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native instance of the nested type without allocating
        /// or constructing it.
        /// </summary>
        public _StadiumBuilderCoroutine_d__29(IntPtr pointer) : base(pointer)
        {
        }
    }
}
