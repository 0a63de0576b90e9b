/*
 * Exposes the native IL2CPP event object FM.UI.OpenDynamicCardFromNewsActionEvent to managed code;
 * it carries a Key, an unsigned identifier, a news action id and a dynamic card id. The static
 * constructor resolves the native class once, then looks up field and method handles on it, and
 * every other member depends on those handles. The four public properties, Consume, Reset and the
 * parameterless constructor each call their native method through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The underscore-prefixed properties skip native methods
 * and read or write the backing fields in the object's memory at their native offsets.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using FM.UI;

namespace FM.UI
{
    /// <summary>
    /// Declares no instance fields of its own, so data is never held in the managed instance; each
    /// read goes to a native call or to native memory.
    /// </summary>
    public sealed class OpenDynamicCardFromNewsActionEvent : BRARARIO.Core.EventBase<OpenDynamicCardFromNewsActionEvent>
    {
        /// <summary>
        /// Handles to the native backing fields of the four properties. They are set once by the
        /// static constructor, and the underscore properties use them to look up each field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Identifier_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NewsActionID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DynamicCardID_k__BackingField;

        /// <summary>
        /// Handles to native methods, resolved by token in the static constructor. The getter,
        /// Consume, Reset and constructor handles are the ones passed to il2cpp_runtime_invoke
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Key_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Identifier_Public_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NewsActionID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NewsActionID_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DynamicCardID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DynamicCardID_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe BRARARIO.Bindable.Bindings.Key Key
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call is made only for its not-null check on the
                // wrapped object before the native call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A null argument array, because the native getter takes no parameters.
                void** ptr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // This must run before unboxing: if the native getter threw, num holds no usable
                // result, so the exception is raised here instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value-type result comes back boxed. il2cpp_object_unbox yields a pointer to
                // its data, and the dereference copies the Key out as a managed value.
                return *(BRARARIO.Bindable.Bindings.Key*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe uint Identifier
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 3349, RefRangeEnd = 3377, XrefRangeStart = 3349, XrefRangeEnd = 3377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This uses the same boxed-return pattern as Key. For example, a native identifier
                // of 7 arrives as a boxed uint and is read back here as 7u.
                return *(uint*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe int NewsActionID
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 112500, RefRangeEnd = 112511, XrefRangeStart = 112500, XrefRangeEnd = 112511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewsActionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed data as a signed int, so any Int32 value passes through
                // unchanged, negatives included.
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe int DynamicCardID
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 83734, RefRangeEnd = 83761, XrefRangeStart = 83734, XrefRangeEnd = 83761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicCardID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The same unbox-and-copy step as NewsActionID; the caller gets a copy, not a
                // reference to the native field.
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 186167, RefRangeEnd = 186168, XrefRangeStart = 186167, XrefRangeEnd = 186168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Consume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            // Consume returns void, so the invoke result is ignored and only the exception slot is
            // checked afterward.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Consume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base Reset in managed code, but the body forwards the call to the native
        /// Reset method through its stored handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191080, XrefRangeEnd = 191084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new only allocates it, the
        /// pointer constructor wraps it, and the body then runs the native parameterless
        /// constructor to initialize it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191084, XrefRangeEnd = 191085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenDynamicCardFromNewsActionEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** ptr = null;
            // The native constructor runs only after the wrapper exists, because the invoke needs
            // this wrapper's pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; use it when the pointer
        /// already refers to a live instance.
        /// </summary>
        public OpenDynamicCardFromNewsActionEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored and the native class initialized
        /// before any lookup, since every field and method lookup takes that pointer. This runs
        /// before the type is first used, so all handles are ready before any instance member runs.
        /// </summary>
        static OpenDynamicCardFromNewsActionEvent()
        {
            Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "OpenDynamicCardFromNewsActionEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr);
            // Fields are found by their backing-field names; the methods below are found by
            // numeric token instead.
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Identifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, "<Identifier>k__BackingField");
            NativeFieldInfoPtr__NewsActionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, "<NewsActionID>k__BackingField");
            NativeFieldInfoPtr__DynamicCardID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, "<DynamicCardID>k__BackingField");
            NativeMethodInfoPtr_get_Key_Public_get_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678624);
            NativeMethodInfoPtr_set_Key_Public_set_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678625);
            NativeMethodInfoPtr_get_Identifier_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678626);
            NativeMethodInfoPtr_set_Identifier_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678627);
            NativeMethodInfoPtr_get_NewsActionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678628);
            NativeMethodInfoPtr_set_NewsActionID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678629);
            NativeMethodInfoPtr_get_DynamicCardID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678630);
            NativeMethodInfoPtr_set_DynamicCardID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678631);
            NativeMethodInfoPtr_Consume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678632);
            NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678633);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDynamicCardFromNewsActionEvent>.NativeClassPtr, 100678634);
        }

        public unsafe BRARARIO.Bindable.Bindings.Key _Key_k__BackingField
        {
            get
            {
                // Computes the field address as the object's base pointer plus the native field
                // offset, queried again on every access, then copies the Key out; no native getter
                // runs.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                return *(BRARARIO.Bindable.Bindings.Key*)(void*)num;
            }
            set
            {
                // Takes a ref to the field slot so the assignment writes into native memory
                // directly, without calling the native setter.
                ref BRARARIO.Bindable.Bindings.Key value2 = ref *(BRARARIO.Bindable.Bindings.Key*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                value2 = value;
            }
        }

        public unsafe uint _Identifier_k__BackingField
        {
            get
            {
                // Uses the same address arithmetic, base plus offset, followed by an unsigned
                // 32-bit read.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Identifier_k__BackingField));
                return *(uint*)(void*)num;
            }
            set
            {
                // Writes the uint in place; no range check applies, so 0 and uint.MaxValue are
                // both stored as given.
                ref uint value2 = ref *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Identifier_k__BackingField));
                value2 = value;
            }
        }

        public unsafe int _NewsActionID_k__BackingField
        {
            get
            {
                // Reads the NewsActionID slot directly from native memory, with no native call and
                // no exception check.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsActionID_k__BackingField));
                return *(int*)(void*)num;
            }
            set
            {
                // Writes the int into the slot; negative values and zero are stored unchanged.
                ref int value2 = ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewsActionID_k__BackingField));
                value2 = value;
            }
        }

        public unsafe int _DynamicCardID_k__BackingField
        {
            get
            {
                // Reads the DynamicCardID slot at its offset; the value is copied, so later native
                // changes do not affect the returned int.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardID_k__BackingField));
                return *(int*)(void*)num;
            }
            set
            {
                // Writes directly into the DynamicCardID slot; any value, including zero or a
                // negative, is stored as given.
                ref int value2 = ref *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DynamicCardID_k__BackingField));
                value2 = value;
            }
        }
    }
}
