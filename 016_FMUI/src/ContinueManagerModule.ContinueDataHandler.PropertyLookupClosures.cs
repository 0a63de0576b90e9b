/*
 * Wraps native objects nested inside ContinueDataHandler so that managed code can read and write
 * them. There is one holder of static OpenChannel and CloseChannel slots, and there are small
 * per-instance holders, each carrying a tree field and a key field and naming one native method.
 * Every static slot is read and written straight through native static field storage, with a zero
 * pointer standing for null. Each holder type resolves its native class, field and method handles
 * once, in its static constructor. Every instance member then takes the object's native pointer,
 * adds a field offset or calls il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using OpenChannel = BRARARIO.Bindable.PropertyHandler.OpenChannel;
using CloseChannel = BRARARIO.Bindable.PropertyHandler.CloseChannel;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable;

namespace FM.UI
{
    public sealed partial class ContinueManagerModule : UnityEngine.MonoBehaviour
    {
        public sealed partial class ContinueDataHandler : LookupDataHandler
        {
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// The getter copies the native static slot into a local pointer and returns null
                /// for a zero pointer; otherwise Il2CppObjectPool.Get returns a managed OpenChannel
                /// wrapper for that pointer. The setter stores the value's native pointer back into
                /// the same slot, so managed and native code read one shared value.
                /// </summary>
                public unsafe static OpenChannel __9__15_12
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        // il2cpp_field_static_get_value writes the slot's content into the address
                        // it is given, so the local must exist before the call rather than come
                        // back as a return value.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_12, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        // Checking for zero first means the pool is only asked for a wrapper when
                        // the slot holds an object.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenChannel>(intPtr2);
                    }
                    set
                    {
                        // Only the native pointer is written, so the slot's content is exactly
                        // what Il2CppObjectBaseToPtr returns for the assigned wrapper.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write path as the slot above, but the pool builds a CloseChannel
                /// wrapper, so the object in this native slot must be one that a CloseChannel
                /// wrapper can represent.
                /// </summary>
                public unsafe static CloseChannel __9__15_13
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_13, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CloseChannel>(intPtr2);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The slots come in OpenChannel and CloseChannel pairs: _12 with _13, _15 with
                /// _16, _18 with _19, _21 with _22, and _24 with _25. Each slot has its own field
                /// handle.
                /// </summary>
                public unsafe static OpenChannel __9__15_15
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_15, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenChannel>(intPtr2);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads build CloseChannel wrappers, matching the pairing described above.
                /// </summary>
                public unsafe static CloseChannel __9__15_16
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_16, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CloseChannel>(intPtr2);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Identical OpenChannel path; only the field handle passed to the native get and
                /// set differs.
                /// </summary>
                public unsafe static OpenChannel __9__15_18
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_18, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenChannel>(intPtr2);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// CloseChannel counterpart of the slot above.
                /// </summary>
                public unsafe static CloseChannel __9__15_19
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_19, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CloseChannel>(intPtr2);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// OpenChannel slot with the same zero-to-null mapping on read.
                /// </summary>
                public unsafe static OpenChannel __9__15_21
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_21, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenChannel>(intPtr2);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// CloseChannel slot; assigning null through the setter writes whatever pointer
                /// Il2CppObjectBaseToPtr yields for null.
                /// </summary>
                public unsafe static CloseChannel __9__15_22
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_22, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CloseChannel>(intPtr2);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// OpenChannel slot of the last pair.
                /// </summary>
                public unsafe static OpenChannel __9__15_24
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_24, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenChannel>(intPtr2);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// CloseChannel slot of the last pair; it follows the same pattern as every slot
                /// above.
                /// </summary>
                public unsafe static CloseChannel __9__15_25
                {
                    get
                    {
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_25, (void*)(&intPtr));
                        IntPtr intPtr2 = intPtr;
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CloseChannel>(intPtr2);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Holds one native object whose tree and key fields sit inline in that object. The
            /// attribute records the native nested type name, which the static constructor looks
            /// up.
            /// </summary>
            [ObfuscatedName("FM.UI.ContinueManagerModule+ContinueDataHandler+<>c__DisplayClass15_0")]
            public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle for tree, set by the static constructor; the tree getter passes it
                /// to il2cpp_field_get_offset on every read.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_tree;

                /// <summary>
                /// Field handle for key; both the key getter and the key setter use it to find the
                /// field's offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_key;

                /// <summary>
                /// Method handle for the native constructor, which the parameterless constructor
                /// invokes after allocating the object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Method handle for a native method that takes a ContinueFlowState and is resolved
                /// here by token.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_ContinueFlowState_0;

                static __c__DisplayClass15_0()
                {
                    // The class pointer must be stored first, because every later lookup in this
                    // constructor and every accessor reads it from Il2CppClassPointerStore. It is
                    // found by name as a nested type of ContinueDataHandler, so
                    // ContinueDataHandler's own class pointer must already be set.
                    Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "<>c__DisplayClass15_0");
                    // Runs the native class initializer before any field or method of the class is
                    // touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
                    // Fields are found by their native names, so renaming the managed property
                    // here does not change which native field is read.
                    NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "tree");
                    NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "key");
                    // Methods are resolved by numeric token within this class rather than by name;
                    // each holder class uses its own tokens.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100679692);
                    NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_ContinueFlowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100679693);
                }

                /// <summary>
                /// Allocates a fresh native object, then runs its native constructor on it.
                /// </summary>
                [CallerCount(384)]
                [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass15_0()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
                {
                    // The native constructor takes no arguments, so a null argument array is
                    // passed.
                    IntPtr* intPtr = null;
                    IntPtr exception;
                    // Allocation already happened in the chained constructor; this call only runs
                    // the native constructor body on that object.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                    // A non-zero native exception pointer becomes a thrown managed exception, so a
                    // failing native constructor surfaces to the caller here.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Wraps an existing native object without allocating it or running its
                /// constructor; the parameterless constructor also passes through here.
                /// </summary>
                public __c__DisplayClass15_0(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Read only. The field is found at the object pointer plus the field offset, and
                /// il2cpp_value_box copies the value stored there into a new boxed HandlerAccess,
                /// so edits to the returned object do not reach the stored field.
                /// </summary>
                public unsafe HandlerAccess tree
                {
                    get
                    {
                        // Byte arithmetic on the native address; the offset is requested on each
                        // read and is not kept.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                        return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Key is read and written directly at its native address, which requires the
                /// managed Key layout to match the native field exactly. Unlike tree, setting key
                /// writes in place.
                /// </summary>
                public unsafe Key key
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                        // Dereferencing copies the Key value out, so a caller who changes the
                        // returned value must assign it back through the setter.
                        return *(Key*)intPtr;
                    }
                    set
                    {
                        *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
                    }
                }
            }

            /// <summary>
            /// Same shape as the holder above, with its own native type and handles; its method
            /// handle targets a native method that takes an Int32.
            /// </summary>
            [ObfuscatedName("FM.UI.ContinueManagerModule+ContinueDataHandler+<>c__DisplayClass15_1")]
            public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_tree;

                private static readonly IntPtr NativeFieldInfoPtr_key;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__5_Internal_Void_Int32_0;

                static __c__DisplayClass15_1()
                {
                    // The name passed here is the only link to the native type, so it must match
                    // the native nested type exactly.
                    Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "<>c__DisplayClass15_1");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr);
                    NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "tree");
                    NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, "key");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100679694);
                    // Resolved with this class's own token, separate from the tokens of the other
                    // holders.
                    NativeMethodInfoPtr__CreatePropertyLookup_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr, 100679695);
                }

                /// <summary>
                /// Same order as the other holders: allocate through the chained constructor, then
                /// invoke the native constructor with no arguments.
                /// </summary>
                [CallerCount(384)]
                [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass15_1()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_1>.NativeClassPtr))
                {
                    IntPtr* intPtr = null;
                    IntPtr exception;
                    // The native constructor runs on the object just allocated, and any exception
                    // it reports is raised on the next line.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public __c__DisplayClass15_1(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// As in the other holders, tree is returned as a boxed copy, and no setter exists.
                /// </summary>
                public unsafe HandlerAccess tree
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                        return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Key is written in place at the native field offset, so changes through the
                /// setter are seen by native code reading this object.
                /// </summary>
                public unsafe Key key
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                        return *(Key*)intPtr;
                    }
                    set
                    {
                        *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
                    }
                }
            }

            /// <summary>
            /// Third holder. Its method handle targets a native method that takes a String, and
            /// this class also exposes a managed method that calls it.
            /// </summary>
            [ObfuscatedName("FM.UI.ContinueManagerModule+ContinueDataHandler+<>c__DisplayClass15_2")]
            public sealed class __c__DisplayClass15_2 : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_tree;

                private static readonly IntPtr NativeFieldInfoPtr_key;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle used by the managed method that takes a string, below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__8_Internal_Void_String_0;

                static __c__DisplayClass15_2()
                {
                    Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContinueDataHandler>.NativeClassPtr, "<>c__DisplayClass15_2");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr);
                    NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, "tree");
                    NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, "key");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, 100679696);
                    // Token lookup for the String-taking native method that the managed wrapper
                    // below invokes.
                    NativeMethodInfoPtr__CreatePropertyLookup_b__8_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr, 100679697);
                }

                [CallerCount(384)]
                [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass15_2()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr))
                {
                    IntPtr* intPtr = null;
                    IntPtr exception;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Converts the managed string to a native string, passes it as the single
                /// argument, and invokes the native method with this object as the target. Any
                /// native exception is rethrown.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199158, XrefRangeEnd = 199161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _CreatePropertyLookup_b__8(string value)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A one-slot argument array on the stack holds the native string pointer and
                    // lives only for this call.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr exception;
                    // Passes this object's native pointer as the call target and the one-slot
                    // array as the arguments.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePropertyLookup_b__8_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                    // A native failure becomes a managed exception here, so callers see errors
                    // from the native method directly.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public __c__DisplayClass15_2(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Boxed copy of the inline tree value, built the same way as in the other holders.
                /// </summary>
                public unsafe HandlerAccess tree
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
                        return new HandlerAccess(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandlerAccess>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Direct unmanaged read and write of key at its field offset, as in the other
                /// holders.
                /// </summary>
                public unsafe Key key
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                        return *(Key*)intPtr;
                    }
                    set
                    {
                        *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
                    }
                }
            }

            [ObfuscatedName("FM.UI.ContinueManagerModule+ContinueDataHandler+<>c__DisplayClass15_3")]
            public sealed partial class __c__DisplayClass15_3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the fourth holder. Like the others, they are set once from its
                /// native class and are then used for field offsets and method calls.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_tree;

                private static readonly IntPtr NativeFieldInfoPtr_key;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle for a native method that takes an Int32, resolved in the same way as the
                /// other holders' method handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__CreatePropertyLookup_b__11_Internal_Void_Int32_0;
            }
        }
    }
}
