/*
 * Gives managed code access to a native IL2CPP class, PlayerBillboardsComponent, and to its two
 * nested types, BillboardData and BillboardsData. Managed code can call their methods and read or
 * write their fields, but nothing is computed here. Each static constructor first resolves its
 * class pointer, then fetches field handles by name and method handles by token, and every
 * accessor below depends on those handles. A method call packs its arguments into a native pointer
 * array, invokes the method through il2cpp_runtime_invoke and rethrows any native exception. A
 * returned object pointer becomes a pooled wrapper, or null when it is zero. Field accessors find
 * a field's address as the object pointer plus a runtime-reported offset; reference stores go
 * through the GC write barrier, while value stores write the bytes in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using SI.Input;
using SI.Interop;
using SI.Match;
using Unity.Collections;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.InputSystem;
using UnityEngine.UIElements;

namespace FM.Match.PlayerBillboard
{
    /// <summary>
    /// The component keeps no managed state of its own: every property reads native memory and
    /// every method forwards to the native object whose pointer the MatchComponent base carries.
    /// Shutdown and MatchTick are declared as overrides, so code holding a MatchComponent reference
    /// reaches these forwards.
    /// </summary>
    public sealed class PlayerBillboardsComponent : MatchComponent
    {
        /// <summary>
        /// Holds a BindingRoot and a MatchCharacter on the native side. Each is reachable in two
        /// ways: through the native property accessors, which run the native get_/set_ methods, and
        /// through the storage fields further down, which touch memory directly.
        /// </summary>
        public sealed class BillboardData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the auto-property's storage field. The static constructor fills it in,
            /// and it is used only to ask the runtime for that field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__BindingRoot_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__MatchCharacter_k__BackingField;

            /// <summary>
            /// Method handles stay zero until the static constructor has looked each one up by
            /// token. Any call made through them before then would pass a zero method to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_BindingRoot_Public_get_BindingRoot_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_BindingRoot_Public_set_Void_BindingRoot_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_MatchCharacter_Public_get_MatchCharacter_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_MatchCharacter_Public_set_Void_MatchCharacter_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Forwards to the native get_BindingRoot and set_BindingRoot methods instead of
            /// touching the field. Whatever logic those native accessors contain therefore runs on
            /// every read and write.
            /// </summary>
            public unsafe BindingRoot BindingRoot
            {
                // Passes a null argument array because the native getter takes no parameters. The
                // object pointer comes back as the call's result, and a zero pointer is mapped to
                // null, so an unset binding root reads as null rather than as a wrapper around
                // nothing.
                [CallerCount(338), CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue;
                    void** intPtr = null;
                    // The out parameter named returnValue receives the native exception object,
                    // not the getter's result. The result arrives as the return value of
                    // il2cpp_runtime_invoke, held in intPtr2.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindingRoot_Public_get_BindingRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnValue);
                    // If the native getter threw, this raises a managed exception before the
                    // pointer is used, so a failed call never produces a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    IntPtr intPtr3 = intPtr2;
                    // Il2CppObjectPool.Get maps the raw pointer to a managed BindingRoot wrapper.
                    // Callers compare the wrapped objects, not the pointers.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BindingRoot>(intPtr3);
                }
                // Packs the single argument into a one-slot array on the stack. The value is
                // converted with Il2CppObjectBaseToPtr rather than the NotNull form, so assigning
                // null sends a zero pointer to the native setter instead of throwing here.
                [CallerCount(149), CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** ptr = stackalloc void*[1]
                    {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                    };
                    // The stack slot only has to live for the duration of this call, because the
                    // native setter receives the pointer value it contains and does not keep the
                    // slot itself.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindingRoot_Public_set_Void_BindingRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                    // A native exception thrown by the setter surfaces here as a managed
                    // exception. Any change the setter made before throwing is not rolled back.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Same forwarding scheme as BindingRoot, applied to the MatchCharacter reference
            /// through the native get_ and set_MatchCharacter methods.
            /// </summary>
            public unsafe MatchCharacter MatchCharacter
            {
                // Returns null whenever the native getter yields a zero pointer; otherwise it
                // returns the pooled MatchCharacter wrapper for that pointer.
                [CallerCount(98), CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue;
                    void** intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatchCharacter_Public_get_MatchCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MatchCharacter>(intPtr3);
                }
                // Null is allowed: it is converted to a zero pointer and handed to the native
                // setter, which decides what a missing character means.
                [CallerCount(13), CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    void** ptr = stackalloc void*[1]
                    {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                    };
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatchCharacter_Public_set_Void_MatchCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Allocation and construction are separate steps. il2cpp_object_new creates the native
            /// object and the IntPtr constructor wraps it; the invoke below then runs the native
            /// parameterless constructor. Dropping the invoke would leave an object whose native
            /// constructor never ran.
            /// </summary>
            [CallerCount(384), CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BillboardData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BillboardData>.NativeClassPtr))
            {
                IntPtr exc;
                void** obj = null;
                // No arguments, hence the null array. The constructor's return value is not
                // needed, because the object already exists and is wrapped.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. This is the
            /// form used to turn pointers returned from native calls into BillboardData instances.
            /// </summary>
            public BillboardData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the storage field directly at its runtime offset, bypassing the
            /// native get_/set_BindingRoot methods. A write here skips whatever those methods would
            /// do.
            /// </summary>
            public unsafe BindingRoot _BindingRoot_k__BackingField
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports. For example, a base of 0x1000 with an offset of 0x10 gives 0x1010,
                    // and the object pointer stored at that address is then read.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingRoot_k__BackingField));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero stored pointer means the field holds no object, so null is returned
                    // instead of a wrapper.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BindingRoot>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
                    // collector is told about the new reference. Writing the pointer with a plain
                    // store would bypass that notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindingRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct field access to the MatchCharacter storage, laid out exactly like the
            /// BindingRoot field access above.
            /// </summary>
            public unsafe MatchCharacter _MatchCharacter_k__BackingField
            {
                get
                {
                    // Same address arithmetic as the BindingRoot field: base pointer plus runtime
                    // offset, then one pointer-sized read.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchCharacter_k__BackingField));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MatchCharacter>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier; null becomes a zero pointer and
                    // clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatchCharacter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves BillboardData as a nested type under the outer class's pointer, so the
            /// outer PlayerBillboardsComponent class must already be registered. Native class
            /// initialisation then runs before any field or method handle is fetched.
            /// </summary>
            static BillboardData()
            {
                Il2CppClassPointerStore<BillboardData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "BillboardData");
                // il2cpp_runtime_class_init runs the native class's static initialisation, so
                // static native state exists before any wrapper touches it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BillboardData>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the
                // angle-bracketed storage names. The strings must match the native fields
                // character for character.
                NativeFieldInfoPtr__BindingRoot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardData>.NativeClassPtr, "<BindingRoot>k__BackingField");
                NativeFieldInfoPtr__MatchCharacter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardData>.NativeClassPtr, "<MatchCharacter>k__BackingField");
                // Method handles are resolved by token. The name of the static field each result
                // is stored in records which native method it is, and the wrappers above call
                // through that field.
                NativeMethodInfoPtr_get_BindingRoot_Public_get_BindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardData>.NativeClassPtr, 100665182);
                NativeMethodInfoPtr_set_BindingRoot_Public_set_Void_BindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardData>.NativeClassPtr, 100665183);
                NativeMethodInfoPtr_get_MatchCharacter_Public_get_MatchCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardData>.NativeClassPtr, 100665184);
                NativeMethodInfoPtr_set_MatchCharacter_Public_set_Void_MatchCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardData>.NativeClassPtr, 100665185);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardData>.NativeClassPtr, 100665186);
            }
        }

        /// <summary>
        /// Owns, on the native side, a list of BillboardData, an int counter and a
        /// Func&lt;BillboardData&gt; delegate. Its methods run natively; the wrappers here hold no
        /// copy of the list, so every read reflects the native object's current contents.
        /// </summary>
        public sealed class BillboardsData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_billboardsData;

            private static readonly IntPtr NativeFieldInfoPtr_m_counter;

            private static readonly IntPtr NativeFieldInfoPtr_CreateItem;

            /// <summary>
            /// One handle per native member. Each is filled in by the static constructor from its
            /// token and is consumed by the matching forward below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_BillboardData_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_BillboardData_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResetCounter_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_DisableUnusedBillboards_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_BillboardData_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

            /// <summary>
            /// Read-only count forwarded to the native get_Count. It has no managed cache, so each
            /// read makes a native call.
            /// </summary>
            public unsafe int Count
            {
                [CallerCount(88), CachedScanResults(RefRangeStart = 713078, RefRangeEnd = 713166, XrefRangeStart = 713078, XrefRangeEnd = 713166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue;
                    void** intPtr = null;
                    // The native getter returns the int boxed in an object, which is why the
                    // call's result is a pointer rather than the number itself.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    // il2cpp_object_unbox yields the address of the boxed payload, and the four
                    // bytes there are read as the count. A native exception is raised one line
                    // earlier, so this read only happens after a successful call.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Takes the delegate as the single argument of the native constructor.
            /// Il2CppObjectBaseToPtr turns a null delegate into a zero pointer rather than
            /// throwing. The outer component's CreateItem method has the same
            /// Func&lt;BillboardData&gt; shape.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729290, XrefRangeEnd = 729296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BillboardsData(Il2CppSystem.Func<BillboardData> createItem)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr))
            {
                IntPtr exc;
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(createItem)
                };
                // The object has already been allocated by the chained constructor; this call only
                // runs the native constructor with the delegate pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_BillboardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native ResetCounter. Whatever it changes lives in the native object
            /// and is seen through the field accessors below; nothing is cached on the managed
            /// side.
            /// </summary>
            [CallerCount(26), CachedScanResults(RefRangeStart = 186564, RefRangeEnd = 186590, XrefRangeStart = 186564, XrefRangeEnd = 186590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ResetCounter()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCounter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// No-argument forward to the native DisableUnusedBillboards. Its effects are observed
            /// by reading m_billboardsData or m_counter afterwards.
            /// </summary>
            [CallerCount(4), CachedScanResults(RefRangeStart = 729298, RefRangeEnd = 729302, XrefRangeStart = 729296, XrefRangeEnd = 729298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void DisableUnusedBillboards()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableUnusedBillboards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the BillboardData that the native Get hands back, wrapped, or null for a
            /// zero pointer. The forward performs no check, so callers handle null themselves.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729302, XrefRangeEnd = 729309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BillboardData Get()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_BillboardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BillboardData>(intPtr3);
            }

            /// <summary>
            /// Forwards to the native Clear. Any list wrapper obtained earlier through
            /// m_billboardsData still refers to the same native list object, so it reflects
            /// whatever Clear did to that list.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729309, XrefRangeEnd = 729315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native BillboardsData without running a native constructor.
            /// </summary>
            public BillboardsData(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the native list field. The getter wraps the same native list on
            /// every call, so edits made through it change the owner's list. The setter replaces
            /// the list reference through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BillboardData> m_billboardsData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_billboardsData));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BillboardData>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_billboardsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place as four bytes at its offset. No write barrier is
            /// needed because no reference is stored.
            /// </summary>
            public unsafe int m_counter
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counter));
                    // Reads the current native value on every access; a value saved earlier by a
                    // caller does not follow later native changes.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_counter)) = value;
                }
            }

            /// <summary>
            /// Delegate field stored and read as a reference, the same way as the list field.
            /// Assigning null clears it through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<BillboardData> CreateItem
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateItem));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BillboardData>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves BillboardsData under the outer class pointer, initialises it natively, then
            /// fetches its three field handles by name and its method handles by token, in that
            /// order.
            /// </summary>
            static BillboardsData()
            {
                Il2CppClassPointerStore<BillboardsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "BillboardsData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr);
                NativeFieldInfoPtr_m_billboardsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr, "m_billboardsData");
                NativeFieldInfoPtr_m_counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr, "m_counter");
                NativeFieldInfoPtr_CreateItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr, "CreateItem");
                // Each token lookup fills the static field whose name records the native member.
                // The forwards above read those fields when they call.
                NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr, 100665187);
                NativeMethodInfoPtr_get_Item_Public_get_BillboardData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr, 100665188);
                NativeMethodInfoPtr__ctor_Public_Void_Func_1_BillboardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr, 100665189);
                NativeMethodInfoPtr_ResetCounter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr, 100665190);
                NativeMethodInfoPtr_DisableUnusedBillboards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr, 100665191);
                NativeMethodInfoPtr_Get_Public_BillboardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr, 100665192);
                NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BillboardsData>.NativeClassPtr, 100665193);
            }
        }

        /// <summary>
        /// Field handles for the outer component, one per native field. The static constructor
        /// resolves each one by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RootId;

        private static readonly IntPtr NativeFieldInfoPtr_m_document;

        private static readonly IntPtr NativeFieldInfoPtr_m_panelSettingsReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_playerBillboardLayoutReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_playerBillboardReference;

        private static readonly IntPtr NativeFieldInfoPtr_m_camera;

        private static readonly IntPtr NativeFieldInfoPtr_m_layerMask;

        private static readonly IntPtr NativeFieldInfoPtr_m_raycastDistance;

        private static readonly IntPtr NativeFieldInfoPtr_m_3dBaseOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_3dAngularOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_2dBaseOffset;

        private static readonly IntPtr NativeFieldInfoPtr_m_multiSelectionShortcut;

        private static readonly IntPtr NativeFieldInfoPtr_m_matchPreferences;

        private static readonly IntPtr NativeFieldInfoPtr_m_uniqueIDToPlayerMapping;

        private static readonly IntPtr NativeFieldInfoPtr_m_clickedEntities;

        private static readonly IntPtr NativeFieldInfoPtr_m_billboardsData;

        private static readonly IntPtr NativeFieldInfoPtr_m_showingHighlight;

        private static readonly IntPtr NativeFieldInfoPtr_m_root;

        private static readonly IntPtr NativeFieldInfoPtr_m_showMatchNames;

        private static readonly IntPtr NativeFieldInfoPtr_m_showAllPlayerNames;

        private static readonly IntPtr NativeFieldInfoPtr_m_entitiesBillboardInfo;

        private static readonly IntPtr NativeFieldInfoPtr_m_playerBillboardHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_panelSettingsHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_playerBillboardLayoutHandle;

        private static readonly IntPtr NativeFieldInfoPtr_m_bindingSubsystem;

        private static readonly IntPtr NativeFieldInfoPtr_m_multiSelectionIsPressed;

        /// <summary>
        /// Method handles resolved by token in the static constructor. The handle for the generic
        /// OnMatchPreferenceChanged refers to the open method; the nested store class at the end
        /// closes it for each type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerBillboardLayoutLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPanelSettingsLoaded_Private_Void_byref_ResourceHandle_1_PanelSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateBillboards_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCommentaryOnlyModeChanged_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickEvent_Private_Void_ClickEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBillboardPosition_Private_Void_BillboardData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldNotProcessBillboards_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowBillboardForCharacter_Private_Void_MatchCharacter_BillboardInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateStyleSheets_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBillboardIcons_Private_Void_BillboardInfo_BillboardData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMultiSelectionPress_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBillboardDataFromPool_Private_BillboardData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowBillboards_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Private_BillboardData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native method takes the ResourceHandle by reference. The wrapper passes the address
        /// of the struct data inside the handle wrapper's boxed object, so any write the native
        /// method makes lands in that boxed copy, which the caller still holds.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729420, XrefRangeEnd = 729460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlayerBillboardLayoutLoaded(ref ResourceHandle<VisualTreeAsset> handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            // For value-type parameters il2cpp_runtime_invoke expects a pointer to the struct's
            // bytes, not an object pointer, so the boxed handle is unboxed first. The NotNull
            // conversion rejects a handle wrapper that has no native object.
            ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerBillboardLayoutLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same by-reference scheme as the layout callback, applied to a ResourceHandle of
        /// PanelSettings.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729460, XrefRangeEnd = 729466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPanelSettingsLoaded(ref ResourceHandle<PanelSettings> handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            // Passes the address of the unboxed struct data, so the native callee reads, and can
            // write, the handle held by the caller's wrapper.
            ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelSettingsLoaded_Private_Void_byref_ResourceHandle_1_PanelSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the component's OnDisable to the native implementation with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729466, XrefRangeEnd = 729476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Override of the MatchComponent virtual that forwards straight to the native Shutdown;
        /// any cleanup happens in native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729476, XrefRangeEnd = 729543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument forward to the native LateUpdate. Nothing is computed on the managed side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729543, XrefRangeEnd = 729547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The frame is declared [In] ref. The wrapper passes the address of the unboxed MatchFrame
        /// data, so the native method reads the caller's frame in place rather than a separate
        /// copy.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729547, XrefRangeEnd = 729551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MatchTick([In] ref MatchFrame frame)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            // Unboxing is needed because MatchFrame is a value type; the runtime expects a pointer
            // to its bytes.
            ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// EventFromPlugin is passed as an object pointer. A null event becomes a zero pointer, and
        /// the native handler decides how to treat it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729552, XrefRangeEnd = 729554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEventFromPlugin(EventFromPlugin evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument forward to the native DeactivateBillboards.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729554, XrefRangeEnd = 729556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeactivateBillboards()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateBillboards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a UI Toolkit ClickEvent as an object pointer; null is passed through as zero.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729558, XrefRangeEnd = 729588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickEvent(ClickEvent clickEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clickEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickEvent_Private_Void_ClickEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the BillboardData as an object pointer without the NotNull check, so a null
        /// argument reaches the native method as zero rather than throwing here.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 729614, RefRangeEnd = 729615, XrefRangeStart = 729588, XrefRangeEnd = 729614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetBillboardPosition(BillboardData billboardData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(billboardData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBillboardPosition_Private_Void_BillboardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The result is read from the bool that the native method returns boxed. There is no
        /// caching, so every call evaluates again in native code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729615, XrefRangeEnd = 729616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldNotProcessBillboards()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldNotProcessBillboards_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result and reads one byte as the bool; if the native call threw, the
            // line before has already raised it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic forward: the method pointer depends on T, so it comes from the per-T store class
        /// rather than from a single static handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729616, XrefRangeEnd = 729624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMatchPreferenceChanged<T>(MatchPreferenceChangedEvent<T> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
            // The first call for a given T builds that closed method through reflection; later
            // calls with the same T reuse the cached pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument forward to the native UpdateStyleSheets.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729646, XrefRangeEnd = 729659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateStyleSheets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStyleSheets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The list is passed as an object pointer, so the native method works on the same list
        /// object the caller holds; any change it makes to the list is visible through the caller's
        /// wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729659, XrefRangeEnd = 729668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStyleSheetsRegenerated(Il2CppSystem.Collections.Generic.List<StyleSheet> generatedSheets)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(generatedSheets);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallbackContext is a struct, so the address of its unboxed data is passed, as
        /// il2cpp_runtime_invoke requires for value-type parameters.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729697, XrefRangeEnd = 729699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMultiSelectionPress(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMultiSelectionPress_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a pooled wrapper for the BillboardData the native method yields, or null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729699, XrefRangeEnd = 729712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BillboardData GetBillboardDataFromPool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBillboardDataFromPool_Private_BillboardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BillboardData>(intPtr3);
        }

        /// <summary>
        /// Its signature, no arguments returning BillboardData, matches the
        /// Func&lt;BillboardData&gt; that the BillboardsData constructor takes. The result is
        /// wrapped, or null for a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729726, XrefRangeEnd = 729752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BillboardData CreateItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItem_Private_BillboardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BillboardData>(intPtr3);
        }

        /// <summary>
        /// Allocates a native PlayerBillboardsComponent, wraps it, then runs its native
        /// parameterless constructor. Skipping the invoke would leave the native constructor unrun.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729752, XrefRangeEnd = 729763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerBillboardsComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr))
        {
            IntPtr exc;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native component pointer without running any native constructor.
        /// </summary>
        public PlayerBillboardsComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field, so no instance pointer is involved. The getter copies the static string
        /// pointer into a local and converts it to a managed string; the setter converts the
        /// managed string to a native string before storing it.
        /// </summary>
        public unsafe static string RootId
        {
            get
            {
                IntPtr nativeField;
                // il2cpp_field_static_get_value writes the field's value, here a string pointer,
                // into the local whose address it receives.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RootId, (void*)(&nativeField));
                // Builds a managed string from the native one on each read, so two reads return
                // equal strings but not necessarily the same instance.
                return IL2CPP.Il2CppStringToManaged(nativeField);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RootId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field holding the UIDocument. The getter wraps it, or returns null for a zero
        /// pointer; the setter stores through the write barrier.
        /// </summary>
        public unsafe UIDocument m_document
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_document));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIDocument>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_document)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the PanelSettings asset reference, with the same wrap-or-null read
        /// and barrier-protected write.
        /// </summary>
        public unsafe AssetReferenceT<PanelSettings> m_panelSettingsReference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSettingsReference));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelSettings>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSettingsReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for a VisualTreeAsset asset reference; it is independent of
        /// m_playerBillboardReference even though both share the same type.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> m_playerBillboardLayoutReference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardLayoutReference));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardLayoutReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second VisualTreeAsset asset reference field, read and written exactly like the layout
        /// reference above.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> m_playerBillboardReference
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardReference));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for the Unity Camera. A zero pointer reads as null.
        /// </summary>
        public unsafe UnityEngine.Camera m_camera
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LayerMask is a struct copied by value. The getter returns a copy of the bytes at the
        /// offset and the setter overwrites them, so changing the returned copy does not change the
        /// field.
        /// </summary>
        public unsafe LayerMask m_layerMask
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerMask));
                return *(LayerMask*)(void*)intPtr;
            }
            set
            {
                *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layerMask)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place at its offset; no barrier is needed for a value type.
        /// </summary>
        public unsafe float m_raycastDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastDistance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastDistance)) = value;
            }
        }

        /// <summary>
        /// Float field handled like m_raycastDistance: each read returns the current native value,
        /// and each write replaces the four bytes directly.
        /// </summary>
        public unsafe float m_3dBaseOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_3dBaseOffset));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_3dBaseOffset)) = value;
            }
        }

        /// <summary>
        /// Float field with the same in-place access; no range is enforced here, so any float,
        /// including NaN, is stored as given.
        /// </summary>
        public unsafe float m_3dAngularOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_3dAngularOffset));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_3dAngularOffset)) = value;
            }
        }

        /// <summary>
        /// Float field, read and written in place. Like the other float fields, it is not validated
        /// on write.
        /// </summary>
        public unsafe float m_2dBaseOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_2dBaseOffset));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_2dBaseOffset)) = value;
            }
        }

        /// <summary>
        /// Reference field for the SIInputActionReference, wrapped on read and stored through the
        /// write barrier.
        /// </summary>
        public unsafe SIInputActionReference m_multiSelectionShortcut
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiSelectionShortcut));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SIInputActionReference>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiSelectionShortcut)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field for MatchPreferences, wrapped on read or returned as null when unset.
        /// </summary>
        public unsafe MatchPreferences m_matchPreferences
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MatchPreferences>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchPreferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the component's own native Dictionary, so lookups and edits through the
        /// wrapper act on the native map keyed by int. The setter swaps in a different dictionary
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MatchCharacter> m_uniqueIDToPlayerMapping
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueIDToPlayerMapping));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MatchCharacter>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uniqueIDToPlayerMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the component's native HashSet of ints. Adding or removing through the wrapper
        /// changes the native set directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_clickedEntities
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickedEntities));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickedEntities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the nested BillboardsData instance. The getter returns a pooled wrapper over the
        /// same native object, so calls made on it change the component's own billboard data.
        /// </summary>
        public unsafe BillboardsData m_billboardsData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_billboardsData));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BillboardsData>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_billboardsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool read and written as a single byte in place.
        /// </summary>
        public unsafe bool m_showingHighlight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showingHighlight));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showingHighlight)) = value;
            }
        }

        /// <summary>
        /// Reference field for the root VisualElement, with the wrap-or-null read and
        /// barrier-protected write.
        /// </summary>
        public unsafe VisualElement m_root
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place, like m_showingHighlight.
        /// </summary>
        public unsafe bool m_showMatchNames
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showMatchNames));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showMatchNames)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written in place; no native method runs when it changes.
        /// </summary>
        public unsafe bool m_showAllPlayerNames
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAllPlayerNames));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showAllPlayerNames)) = value;
            }
        }

        /// <summary>
        /// NativeArray is a struct, so the getter boxes a copy of its bytes with il2cpp_value_box
        /// and wraps that copy. Changing the returned struct does not change the field, and there
        /// is no setter.
        /// </summary>
        public unsafe NativeArray<BillboardInfo> m_entitiesBillboardInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entitiesBillboardInfo));
                // Boxing copies the struct header from the field's address. Under Unity's
                // NativeArray layout the copy refers to the same element buffer as the field,
                // while the struct itself is separate.
                return new NativeArray<BillboardInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<BillboardInfo>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the ResourceHandle struct stored in the field, and no setter is
        /// offered. Changes made to the copy, including by-reference native calls that receive it,
        /// leave this field untouched.
        /// </summary>
        public unsafe ResourceHandle<VisualTreeAsset> m_playerBillboardHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardHandle));
                // il2cpp_value_box needs the struct's class pointer to size and tag the box; it
                // copies the bytes found at the field address.
                return new ResourceHandle<VisualTreeAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<VisualTreeAsset>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Snapshot of the PanelSettings handle, taken by boxing a copy of the field's bytes.
        /// </summary>
        public unsafe ResourceHandle<PanelSettings> m_panelSettingsHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSettingsHandle));
                return new ResourceHandle<PanelSettings>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<PanelSettings>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Snapshot of the layout handle; it is boxed the same way as m_playerBillboardHandle but
        /// read from its own field.
        /// </summary>
        public unsafe ResourceHandle<VisualTreeAsset> m_playerBillboardLayoutHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerBillboardLayoutHandle));
                return new ResourceHandle<VisualTreeAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<VisualTreeAsset>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference field for the BindingSubsystem, wrapped on read and stored through the write
        /// barrier.
        /// </summary>
        public unsafe BindingSubsystem m_bindingSubsystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingSubsystem));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BindingSubsystem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindingSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool read and written in place at its offset. The wrapper adds no synchronisation with
        /// the input callback that may change it natively.
        /// </summary>
        public unsafe bool m_multiSelectionIsPressed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiSelectionIsPressed));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multiSelectionIsPressed)) = value;
            }
        }

        /// <summary>
        /// Finds the class by assembly, namespace and type name, then runs native class
        /// initialisation so that statics such as RootId exist before the static accessors read
        /// them. Only after that are the field handles resolved by name and the method handles by
        /// token.
        /// </summary>
        static PlayerBillboardsComponent()
        {
            // The nested types resolve themselves under this class pointer, so it must be stored
            // before their own static constructors can succeed.
            Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.Match.dll", "FM.Match.PlayerBillboard", "PlayerBillboardsComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr);
            NativeFieldInfoPtr_RootId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "RootId");
            NativeFieldInfoPtr_m_document = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_document");
            NativeFieldInfoPtr_m_panelSettingsReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_panelSettingsReference");
            NativeFieldInfoPtr_m_playerBillboardLayoutReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_playerBillboardLayoutReference");
            NativeFieldInfoPtr_m_playerBillboardReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_playerBillboardReference");
            NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_camera");
            NativeFieldInfoPtr_m_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_layerMask");
            NativeFieldInfoPtr_m_raycastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_raycastDistance");
            NativeFieldInfoPtr_m_3dBaseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_3dBaseOffset");
            NativeFieldInfoPtr_m_3dAngularOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_3dAngularOffset");
            NativeFieldInfoPtr_m_2dBaseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_2dBaseOffset");
            NativeFieldInfoPtr_m_multiSelectionShortcut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_multiSelectionShortcut");
            NativeFieldInfoPtr_m_matchPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_matchPreferences");
            NativeFieldInfoPtr_m_uniqueIDToPlayerMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_uniqueIDToPlayerMapping");
            NativeFieldInfoPtr_m_clickedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_clickedEntities");
            NativeFieldInfoPtr_m_billboardsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_billboardsData");
            NativeFieldInfoPtr_m_showingHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_showingHighlight");
            NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_root");
            NativeFieldInfoPtr_m_showMatchNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_showMatchNames");
            NativeFieldInfoPtr_m_showAllPlayerNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_showAllPlayerNames");
            NativeFieldInfoPtr_m_entitiesBillboardInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_entitiesBillboardInfo");
            NativeFieldInfoPtr_m_playerBillboardHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_playerBillboardHandle");
            NativeFieldInfoPtr_m_panelSettingsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_panelSettingsHandle");
            NativeFieldInfoPtr_m_playerBillboardLayoutHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_playerBillboardLayoutHandle");
            NativeFieldInfoPtr_m_bindingSubsystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_bindingSubsystem");
            NativeFieldInfoPtr_m_multiSelectionIsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, "m_multiSelectionIsPressed");
            // Method handles are resolved by token. Each lands in the static field whose name
            // records the native member, and that field is what the corresponding forward reads.
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665157);
            NativeMethodInfoPtr_MatchInitialised_Public_Virtual_Void_byref_MatchSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665158);
            NativeMethodInfoPtr_OnPlayerBillboardLayoutLoaded_Private_Void_byref_ResourceHandle_1_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665159);
            NativeMethodInfoPtr_OnPanelSettingsLoaded_Private_Void_byref_ResourceHandle_1_PanelSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665160);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665161);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665162);
            NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665163);
            NativeMethodInfoPtr_MatchTick_Public_Virtual_Void_byref_MatchFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr_OnMatchEvent_Public_Virtual_Void_MatchEventKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665165);
            NativeMethodInfoPtr_OnEventFromPlugin_Private_Void_EventFromPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665166);
            NativeMethodInfoPtr_DeactivateBillboards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665167);
            NativeMethodInfoPtr_OnCommentaryOnlyModeChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665168);
            NativeMethodInfoPtr_OnClickEvent_Private_Void_ClickEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665169);
            NativeMethodInfoPtr_SetBillboardPosition_Private_Void_BillboardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665170);
            NativeMethodInfoPtr_ShouldNotProcessBillboards_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665171);
            NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665172);
            NativeMethodInfoPtr_ShowBillboardForCharacter_Private_Void_MatchCharacter_BillboardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665173);
            NativeMethodInfoPtr_UpdateStyleSheets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665174);
            NativeMethodInfoPtr_OnStyleSheetsRegenerated_Private_Void_List_1_StyleSheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665175);
            NativeMethodInfoPtr_SetBillboardIcons_Private_Void_BillboardInfo_BillboardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665176);
            NativeMethodInfoPtr_OnMultiSelectionPress_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665177);
            NativeMethodInfoPtr_GetBillboardDataFromPool_Private_BillboardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665178);
            NativeMethodInfoPtr_ShowBillboards_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665179);
            NativeMethodInfoPtr_CreateItem_Private_BillboardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665180);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr, 100665181);
        }

        /// <summary>
        /// Caches one closed generic method pointer per type argument. Because Pointer is a static
        /// field of a generic class, it is computed once for each distinct T on first use.
        /// OnMatchPreferenceChanged&lt;bool&gt; and OnMatchPreferenceChanged&lt;int&gt;, for
        /// example, each get and keep their own pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0<T>
        {
            /// <summary>
            /// Builds the pointer in steps: it turns the open native method into a reflection
            /// MethodInfo, calls MakeGenericMethod with T's native type taken from
            /// Il2CppClassPointerStore&lt;T&gt;, and converts the resulting method back to a raw
            /// pointer. This depends on Il2CppClassPointerStore&lt;T&gt; holding T's native class.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnMatchPreferenceChanged_Private_Void_MatchPreferenceChangedEvent_1_T_0, Il2CppClassPointerStore<PlayerBillboardsComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
