/*
 * Exposes fields of a native FMNavigationManager object as C# properties that read or write the
 * field's memory directly instead of keeping their own copy. Each instance accessor turns this
 * wrapper into the native object pointer, asks the runtime for the field's byte offset through its
 * static field-info handle, and adds the two to find the field. Reference-typed fields are read
 * through the object pool and written through a garbage-collector write barrier. Value-typed
 * fields are copied through a typed pointer, and two struct fields can only be read, as boxed
 * copies. The two static fields use the runtime's static-field get and set calls instead of an
 * offset, and no accessor caches anything, so every call sees the native object's current state.
 */
using System;
using SI.Input;
using SI.Translation;
using BRARARIO.UI;
using UnityEngine;
using UnityEngine.InputSystem.UI;
using UnityEngine.UIElements;
using static UnityEngine.InputSystem.InputAction;

namespace FM.UI
{
    public sealed unsafe partial class FMNavigationManager : MonoBehaviour
    {
        /// <summary>
        /// Reference field holding an input action; its getter and setter set the pattern that
        /// every reference-typed instance property below repeats with a different field-info handle
        /// and element type.
        /// </summary>
        public SIInputActionReference m_inputActionTacticsPitchToggleTacticsPhaseFocus
        {
            get
            {
                // The NotNull conversion is used because the field address is computed from this
                // pointer, so the wrapper must stand for a live native object before any memory is
                // touched.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up from the field-info handle on every access rather than
                // stored, so this property depends on nothing beyond that static handle.
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionTacticsPitchToggleTacticsPhaseFocus);
                // Field address is object base plus offset; with a base address of 4096 and an
                // offset of 24 the pointer-sized slot read is at 4120. The widening casts keep the
                // addition in 64-bit unsigned arithmetic.
                nint num2 = *(nint*)((ulong)intPtr + (ulong)((long)num));
                SIInputActionReference result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of asking the pool to wrap a null pointer.
                if (num2 == 0)
                {
                    result = (null);
                }
                else
                {
                    // The object pool maps the native pointer to a managed wrapper of the
                    // requested type, so callers get a usable object instead of a raw address.
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIInputActionReference>(num2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionTacticsPitchToggleTacticsPhaseFocus);
                // Storing a reference must go through the runtime's write barrier so the garbage
                // collector learns about the new pointer; the plain (not NotNull) conversion lets
                // a null value be stored as zero, which the getter then reports as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write path as the field above, bound to its own field-info handle;
        /// assigning null clears the native reference.
        /// </summary>
        public SIInputActionReference m_inputActionTacticsPitchToggleDetailedPositionalAnalysis
        {
            get
            {
                // The NotNull conversion requires this wrapper to stand for a live native object
                // before the address arithmetic.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionTacticsPitchToggleDetailedPositionalAnalysis);
                nint num2 = *(nint*)((ulong)intPtr + (ulong)((long)num));
                SIInputActionReference result;
                // Zero slot is reported as null instead of being wrapped.
                if (num2 == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIInputActionReference>(num2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionTacticsPitchToggleDetailedPositionalAnalysis);
                // Written through the write barrier so the collector tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field for another input action, using the same offset lookup, null check and
        /// pooled wrapper on read.
        /// </summary>
        public SIInputActionReference m_inputActionTacticsToggleTeamSelection
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionTacticsToggleTeamSelection);
                nint num2 = *(nint*)((ulong)intPtr + (ulong)((long)num));
                SIInputActionReference result;
                // The result stays null unless the slot holds a non-zero pointer.
                if (num2 == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIInputActionReference>(num2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionTacticsToggleTeamSelection);
                // A null value is stored as zero through the barrier, clearing the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Input-action reference field; reads return the pooled wrapper for the stored pointer, or
        /// null when the slot is zero.
        /// </summary>
        public SIInputActionReference m_inputActionTacticsQuickChangeTacticInstruction
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionTacticsQuickChangeTacticInstruction);
                nint num2 = *(nint*)((ulong)intPtr + (ulong)((long)num));
                SIInputActionReference result;
                if (num2 == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIInputActionReference>(num2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionTacticsQuickChangeTacticInstruction);
                // Goes through the write barrier rather than a raw pointer store so the garbage
                // collector sees the change.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Match-screen input action; the local named value here is the raw pointer read from the
        /// slot, not the setter's parameter.
        /// </summary>
        public SIInputActionReference m_inputActionMatchToggleSubs
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchToggleSubs);
                // Reads the pointer-sized slot at base plus offset.
                nint value = *(nint*)((ulong)intPtr + (ulong)((long)num));
                SIInputActionReference result;
                if (value == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIInputActionReference>(value));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchToggleSubs);
                // In the setter, value is the property argument, converted to a native pointer or
                // to zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another match input-action reference following the same read and barrier-write steps.
        /// </summary>
        public SIInputActionReference m_inputActionMatchInstructions
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchInstructions);
                nint value = *(nint*)((ulong)intPtr + (ulong)((long)num));
                SIInputActionReference result;
                // Zero means no object is assigned.
                if (value == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIInputActionReference>(value));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchInstructions);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Input-action reference with the same offset-based access; nothing is cached between
        /// calls.
        /// </summary>
        public SIInputActionReference m_inputActionMatchMentality
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchMentality);
                // The offset is fetched again on each call, so the getter always reflects the
                // current native field.
                nint value = *(nint*)((ulong)intPtr + (ulong)((long)num));
                SIInputActionReference result;
                if (value == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIInputActionReference>(value));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchMentality);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field read and written like the ones above.
        /// </summary>
        public SIInputActionReference m_inputActionMatchTogglePausePlay
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchTogglePausePlay);
                nint value = *(nint*)((ulong)intPtr + (ulong)((long)num));
                SIInputActionReference result;
                // Unassigned fields come back as null rather than as a wrapper around address
                // zero.
                if (value == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIInputActionReference>(value));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchTogglePausePlay);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field; every read builds or fetches its wrapper from the object pool.
        /// </summary>
        public SIInputActionReference m_inputActionMatchSettings
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchSettings);
                nint value = *(nint*)((ulong)intPtr + (ulong)((long)num));
                SIInputActionReference result;
                if (value == 0)
                {
                    result = (null);
                }
                else
                {
                    // Pool lookup turns the native pointer into a managed wrapper.
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIInputActionReference>(value));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchSettings);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Last of the input-action references, using the same null handling on read and
        /// barrier-protected write.
        /// </summary>
        public SIInputActionReference m_inputActionMatchTactics
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchTactics);
                nint value = *(nint*)((ulong)intPtr + (ulong)((long)num));
                SIInputActionReference result;
                if (value == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SIInputActionReference>(value));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputActionMatchTactics);
                // The barrier call receives both the owning object and the slot address, so the
                // collector can attribute the reference to this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TranslationID is copied in and out through a raw pointer cast with no barrier or
        /// pooling, so the managed TranslationID layout has to match the native field byte for
        /// byte.
        /// </summary>
        public TranslationID m_controllerRequiredNotificationTitle
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_controllerRequiredNotificationTitle);
                // Dereferencing returns a copy; changing the returned value does not change the
                // native field until it is assigned back through the setter.
                return *(TranslationID*)((ulong)intPtr + (ulong)((long)num));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset lookup as the getter, then a direct store into the object's memory.
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_controllerRequiredNotificationTitle);
                *(TranslationID*)((ulong)intPtr + (ulong)((long)num)) = value;
            }
        }
        /// <summary>
        /// Second TranslationID field, copied by value through a typed pointer exactly like the
        /// title field.
        /// </summary>
        public TranslationID m_controllerRequiredNotificationDescription
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_controllerRequiredNotificationDescription);
                // Returns a copy of the stored value, so reading it never changes the object.
                return *(TranslationID*)((ulong)intPtr + (ulong)((long)num));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_controllerRequiredNotificationDescription);
                *(TranslationID*)((ulong)intPtr + (ulong)((long)num)) = value;
            }
        }
        /// <summary>
        /// Read-only struct field: there is no setter, and the getter hands back a boxed copy
        /// instead of a view of the object's memory.
        /// </summary>
        public NavigationManager.NavigationState m_navigationState
        {
            get
            {
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_navigationState);
                // il2cpp_value_box copies the struct found at base plus offset into a new boxed
                // native object, using the class pointer of NavigationState, and the wrapper is
                // built around that box; changes made through it do not reach the field.
                return new NavigationManager.NavigationState(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavigationManager.NavigationState>.NativeClassPtr, (nint)((ulong)num + (ulong)((long)num2))));
            }
        }

        /// <summary>
        /// Two-float vector stored inline in the object and copied directly by pointer, so reads
        /// and writes touch eight bytes at the field offset.
        /// </summary>
        public Vector2 m_navigationInputCurrentValue
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_navigationInputCurrentValue);
                // Returns a snapshot; later changes to the native field are not reflected in the
                // returned Vector2.
                return *(Vector2*)((ulong)intPtr + (ulong)((long)num));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A direct store with no write barrier is enough here because a Vector2 holds no
                // object references.
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_navigationInputCurrentValue);
                *(Vector2*)((ulong)intPtr + (ulong)((long)num)) = value;
            }
        }

        /// <summary>
        /// Second inline Vector2 field, read and written by raw pointer like the one above.
        /// </summary>
        public Vector2 m_navigationScrollCurrentValue
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_navigationScrollCurrentValue);
                // Copies the two floats out of the object's memory.
                return *(Vector2*)((ulong)intPtr + (ulong)((long)num));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_navigationScrollCurrentValue);
                *(Vector2*)((ulong)intPtr + (ulong)((long)num)) = value;
            }
        }

        /// <summary>
        /// Read-only input callback context stored inline; like the navigation state, it is
        /// returned as a boxed copy and has no setter.
        /// </summary>
        public CallbackContext m_navigationContext
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_navigationContext);
                // Boxing copies the CallbackContext struct at the field address, so the returned
                // wrapper is detached from later changes to the field.
                return new CallbackContext(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, (nint)((ulong)intPtr + (ulong)((long)num))));
            }
        }

        /// <summary>
        /// Reference to the UI input module, read through the object pool and written through the
        /// write barrier.
        /// </summary>
        public InputSystemUIInputModule m_inputSystemUIModule
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputSystemUIModule);
                // A zero pointer means no module is assigned and produces null.
                nint value = *(nint*)((ulong)intPtr + (ulong)((long)num));
                InputSystemUIInputModule result;
                if (value == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputSystemUIInputModule>(value));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_inputSystemUIModule);
                // Setting null stores zero, and the getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static list shared by all instances, so it is reached through the runtime's static-field
        /// API rather than through an object address and offset.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<LimitSetterData> s_currentLimitSetterDataList
        {
            get
            {
                nint value;
                // The runtime copies the static field's pointer into the local through its
                // address, which is why the local is passed by pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMNavigationManager.NativeFieldInfoPtr_s_currentLimitSetterDataList, (void*)(&value));
                nint value2 = value;
                Il2CppSystem.Collections.Generic.List<LimitSetterData> result;
                // An unset static list comes back as null rather than as an empty list.
                if (value2 == 0)
                {
                    result = (null);
                }
                else
                {
                    // Wraps the native list pointer as a managed view of the same list, so edits
                    // made through it act on the shared native list.
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LimitSetterData>>(value2));
                }
                return result;
            }
            set
            {
                // The list's native pointer, or zero for null, is handed to the runtime, which
                // writes it into the static slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMNavigationManager.NativeFieldInfoPtr_s_currentLimitSetterDataList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a scheduled UI item; like the other reference fields, reads go through the
        /// pool and writes through the barrier.
        /// </summary>
        public IVisualElementScheduledItem m_scheduledScrollingItem
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_scheduledScrollingItem);
                nint value = *(nint*)((ulong)intPtr + (ulong)((long)num));
                IVisualElementScheduledItem result;
                // No scheduled item is represented by a zero slot and returned as null.
                if (value == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IVisualElementScheduledItem>(value));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_scheduledScrollingItem);
                // Storing null clears the scheduled item reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a visual element held in the object, read and written like the other
        /// references.
        /// </summary>
        public VisualElement m_currentFocus
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_currentFocus);
                nint value = *(nint*)((ulong)intPtr + (ulong)((long)num));
                VisualElement result;
                // A zero slot returns null, so callers must check for null before using the
                // element.
                if (value == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(value));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_currentFocus);
                // Assigning a new element goes through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an event-data object; the getter returns the pooled wrapper or null, and
        /// the setter writes through the barrier.
        /// </summary>
        public UnityEngine.EventSystems.BaseEventData m_systemEventData
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_systemEventData);
                nint value = *(nint*)((ulong)intPtr + (ulong)((long)num));
                UnityEngine.EventSystems.BaseEventData result;
                // Null is returned when no event data is stored.
                if (value == 0)
                {
                    result = (null);
                }
                else
                {
                    result = (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.EventSystems.BaseEventData>(value));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_systemEventData);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)((long)num)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Single float stored inline and read or written directly at the field offset.
        /// </summary>
        public float m_heightWidthMatchToApply
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_heightWidthMatchToApply);
                // Reads four bytes at base plus offset as a float.
                return *(float*)((ulong)intPtr + (ulong)((long)num));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_heightWidthMatchToApply);
                *(float*)((ulong)intPtr + (ulong)((long)num)) = value;
            }
        }
        /// <summary>
        /// Integer vector stored inline; reads and writes copy both components by raw pointer.
        /// </summary>
        public Vector2Int m_referenceResolutionToApply
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_referenceResolutionToApply);
                // Returns a copy of the two ints; changing it does not update the field.
                return *(Vector2Int*)((ulong)intPtr + (ulong)((long)num));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_referenceResolutionToApply);
                *(Vector2Int*)((ulong)intPtr + (ulong)((long)num)) = value;
            }
        }

        /// <summary>
        /// Static string field: the getter converts the native string into a new managed string on
        /// every call, and the setter converts the managed string into a native one before storing
        /// it.
        /// </summary>
        public static string ControllerRequiredNotificationType
        {
            get
            {
                nint value;
                // The static pointer is copied into the local first and then converted, so the
                // managed string is a separate copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FMNavigationManager.NativeFieldInfoPtr_ControllerRequiredNotificationType, (void*)(&value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // ManagedStringToIl2Cpp creates a native string from the value, and that string's
                // pointer is then stored in the static slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FMNavigationManager.NativeFieldInfoPtr_ControllerRequiredNotificationType, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Boolean flag stored inline; reads and writes go straight to the byte at the field offset
        /// with no conversion.
        /// </summary>
        public bool m_isShuttingDown
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_isShuttingDown);
                // Dereferencing as bool reads one byte from the object's memory.
                return *(bool*)((ulong)intPtr + (ulong)((long)num));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A direct store is enough because a bool holds no references for the garbage
                // collector.
                int num = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMNavigationManager.NativeFieldInfoPtr_m_isShuttingDown);
                *(bool*)((ulong)intPtr + (ulong)((long)num)) = value;
            }
        }
    }
}
