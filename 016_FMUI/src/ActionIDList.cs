/*
 * Wraps a native IL2CPP ScriptableObject that holds an array of Action entries, each with a name
 * string and a uint ID, so managed code can reach its data and methods. Nothing is stored on the
 * managed side: property accessors read and write native object memory at field offsets, and
 * methods forward to il2cpp_runtime_invoke with method handles. Static constructors resolve those
 * class, field and method handles once, before any member runs. Every invoke follows the same
 * pattern: pack arguments as pointers, call, rethrow any native exception, then unbox the returned
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[Serializable]
public class ActionIDList : UnityEngine.ScriptableObject
{
    public unsafe Il2CppReferenceArray<Action> m_actionIDList
    {
        get
        {
            // Field address is the native object base plus the field offset looked up from the
            // cached field handle; the slot holds a pointer to the native array.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionIDList.NativeFieldInfoPtr_m_actionIDList));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero pointer means the native field is null and maps to null; otherwise the object
            // pool returns a managed wrapper for that native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Action>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through the GC write barrier so the native collector tracks the
            // new reference; Il2CppObjectBaseToPtr (not the NotNull form) lets a null value store
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionIDList.NativeFieldInfoPtr_m_actionIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(98), CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppReferenceArray<Action> GetActionList()
    {
        // Result is discarded; the call only throws early when this wrapper has no native object
        // behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Null argument array because the native method takes no parameters; any native exception
        // comes back through the out value instead of being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionIDList.NativeMethodInfoPtr_GetActionList_Public_Il2CppReferenceArray_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // Turns a non-zero native exception pointer into a managed throw, so the code below only
        // runs on success.
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Action>>(intPtr2);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 229286, RefRangeEnd = 229287, XrefRangeStart = 229279, XrefRangeEnd = 229286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasNameClash(Action actionToCheck)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Action is a value type, so the argument slot holds a pointer to its unboxed data rather
        // than the boxed object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(actionToCheck));
        IntPtr value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionIDList.NativeMethodInfoPtr_HasNameClash_Private_Boolean_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The native bool comes back boxed; its first byte is read and any non-zero byte means
        // true.
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 229306, RefRangeEnd = 229307, XrefRangeStart = 229287, XrefRangeEnd = 229306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe uint GenerateID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionIDList.NativeMethodInfoPtr_GenerateID_Private_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The returned uint is boxed by the runtime, so it is unboxed and read as four bytes.
        return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229307, XrefRangeEnd = 229326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionIDList.NativeMethodInfoPtr_ValidateActions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(49), CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionIDList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionIDList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the object
    /// pool uses this path when it hands out wrappers.
    /// </summary>
    public ActionIDList(IntPtr pointer) : base(pointer) {}

    static ActionIDList()
    {
        // The class is found by assembly, namespace and name; every handle below depends on this
        // pointer being set first.
        Il2CppClassPointerStore<ActionIDList>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ActionIDList");
        // Runs the native class initializer so static native state is ready before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr);
        ActionIDList.NativeFieldInfoPtr_m_actionIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr, "m_actionIDList");
        // Method handles are looked up by metadata token, not by name, so each must match the
        // loaded assembly exactly.
        ActionIDList.NativeMethodInfoPtr_GetActionList_Public_Il2CppReferenceArray_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr, 100682066U);
        ActionIDList.NativeMethodInfoPtr_GetAction_Public_Action_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr, 100682067U);
        ActionIDList.NativeMethodInfoPtr_GetAction_Public_Action_ActionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr, 100682068U);
        ActionIDList.NativeMethodInfoPtr_HasIDClash_Private_Boolean_UInt32_Nullable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr, 100682069U);
        ActionIDList.NativeMethodInfoPtr_HasNameClash_Private_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr, 100682070U);
        ActionIDList.NativeMethodInfoPtr_GenerateID_Private_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr, 100682071U);
        ActionIDList.NativeMethodInfoPtr_ValidateActions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr, 100682072U);
        ActionIDList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr, 100682073U);
    }

    /// <summary>
    /// Cached native field and method handles, written only by the static constructor and shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_actionIDList;
    private static readonly IntPtr NativeMethodInfoPtr_GetActionList_Public_Il2CppReferenceArray_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_Action_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_Action_ActionID_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasIDClash_Private_Boolean_UInt32_Nullable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasNameClash_Private_Boolean_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateID_Private_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateActions_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view of a boxed native value-type instance; its fields live in the boxed native
    /// memory.
    /// </summary>
    [Serializable]
    public sealed class Action : Il2CppSystem.ValueType
    {
        public unsafe string ActionName
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action.NativeFieldInfoPtr_ActionName));
                // Converts the native string into a new managed string on each read, so edits to
                // the returned string do not reach the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string from the managed value and stores it under the write
                // barrier, since the field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Action.NativeFieldInfoPtr_ActionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe uint ID
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action.NativeFieldInfoPtr_ID));
                // ID is stored inline as a plain uint, so reads and writes touch the memory
                // directly and need no write barrier.
                return *(uint*)num;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action.NativeFieldInfoPtr_ID)) = value;
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229262, XrefRangeEnd = 229263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(Action other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr value;
            // Instance methods of a value type take the unboxed data pointer as their receiver, so
            // both this and other are unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Action.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229263, XrefRangeEnd = 229266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Action.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 229270, RefRangeEnd = 229271, XrefRangeStart = 229266, XrefRangeEnd = 229270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The receiver is unboxed here as well; the int result comes back boxed and is read
            // from the unboxed data.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Action.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229271, XrefRangeEnd = 229272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool op_Inequality(Action left, Action right)
        {
            // Two argument slots: the first holds left's unboxed data and the second, one pointer
            // width further on, holds right's.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            IntPtr value;
            // Static method, so IntPtr.Zero stands in for the receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Action.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Action_Action_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        public Action(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new boxed native instance of the nested type without running any native
        /// constructor.
        /// </summary>
        public Action() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr)) {}

        static Action()
        {
            // The nested type is found through the outer class pointer, so ActionIDList's class
            // pointer must already be stored when this runs.
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionIDList>.NativeClassPtr, "Action");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
            // Field handles for ActionName and ID; their offsets are applied to the boxed object's
            // base address in the property accessors.
            Action.NativeFieldInfoPtr_ActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "ActionName");
            Action.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "ID");
            Action.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100682074U);
            Action.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100682075U);
            Action.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100682076U);
            Action.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100682077U);
        }

        /// <summary>
        /// Cached native handles for the nested type, written only by its static constructor and
        /// shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActionName;
        private static readonly IntPtr NativeFieldInfoPtr_ID;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Action_Action_0;
    }
}
