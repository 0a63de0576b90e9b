/*
 * Wraps native IL2CPP objects of the binding inspector debug UI so managed code can read their
 * fields and call their methods. Each field accessor adds a field offset, looked up from a cached
 * field handle, to the object's native address, then reads or writes memory there. Reference
 * fields become pooled managed wrappers, and writes to them go through the GC write barrier.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown in managed
 * code. Each static constructor must fill in the class, field and method handles before any
 * accessor or call can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using IntPtr = System.IntPtr;
#pragma warning disable CS0109

namespace BRARARIO.Bindable
{
    public sealed partial class BindingInspectorDebugMenu : global::FM.UI.ScriptableDebugMenu
    {
        public sealed partial class BindingInspector : global::UnityEngine.UIElements.VisualElement
        {
            public unsafe float m_errorShakeIntensity
            {
                get
                {
                    // The field's address is the object's native address plus the runtime offset
                    // of the field; with an offset of 0x18, for example, the float sits 24 bytes
                    // past the object start.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorShakeIntensity));
                    // The four bytes are read as they are, with no conversion and no lock, so a
                    // concurrent native write can be observed mid-update.
                    return *(float*)intPtr;
                }
                // A plain float holds no reference, so the value is written directly without the
                // GC write barrier that reference fields need.
                set
                {
                    *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_errorShakeIntensity)) = value;
                }
            }

            /// <summary>
            /// Holds the handle of a scheduled UI item; reads map the stored native pointer back to
            /// a managed wrapper.
            /// </summary>
            public unsafe global::UnityEngine.UIElements.IVisualElementScheduledItem m_rebuildTask
            {
                get
                {
                    // Computes the slot address; the slot holds a native object pointer, not the
                    // object itself.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_rebuildTask));
                    IntPtr intPtr2 = *(nint*)intPtr;
                    // A zero pointer means the native field is unset, and the getter returns null
                    // instead of asking the pool for a wrapper.
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        // The pool returns a managed wrapper for this native pointer, so callers
                        // always work with wrapper types.
                        return Il2CppObjectPool.Get<global::UnityEngine.UIElements.IVisualElementScheduledItem>(intPtr2);
                    }
                    return null;
                }
                set
                {
                    nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores must go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector sees the new reference; a null value is stored as a zero
                    // pointer.
                    il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_rebuildTask)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as m_rebuildTask, applied to a second scheduled-item field.
            /// </summary>
            public unsafe global::UnityEngine.UIElements.IVisualElementScheduledItem m_updateSelectionTask
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateSelectionTask));
                    IntPtr intPtr2 = *(nint*)intPtr;
                    if (!(intPtr2 == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<global::UnityEngine.UIElements.IVisualElementScheduledItem>(intPtr2);
                    }
                    return null;
                }
                set
                {
                    nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateSelectionTask)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bindings.Key is read and written as raw struct bytes, so the managed Bindings.Key
            /// layout must match the native one exactly.
            /// </summary>
            public unsafe Bindings.Key _Target_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
                    // Dereferencing copies the struct, so changing the returned value does not
                    // touch the native field; use the setter to write it back.
                    return *(Bindings.Key*)intPtr;
                }
                set
                {
                    *(Bindings.Key*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)) = value;
                }
            }

            public unsafe Bindings.Key _Key_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                    return *(Bindings.Key*)intPtr;
                }
                set
                {
                    *(Bindings.Key*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Managed wrapper for the native TreeElement visual element, which has three labels, a
            /// link to its inspector and a Key it can bind to and unbind from.
            /// </summary>
            public sealed class TreeElement : global::UnityEngine.UIElements.VisualElement
            {
                /// <summary>
                /// Native field and method handles; they stay zero until the static constructor
                /// fills them in, and every accessor below depends on them.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_s_callback;
                private static readonly nint NativeFieldInfoPtr_m_name;
                private static readonly nint NativeFieldInfoPtr_m_value;
                private static readonly nint NativeFieldInfoPtr_m_timestamp;
                private static readonly nint NativeFieldInfoPtr_m_inspector;
                private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;
                private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_Key_0;
                private static readonly nint NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BindingInspector_0;
                private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_Key_0;
                private static readonly nint NativeMethodInfoPtr_Unbind_Public_Void_0;

                static TreeElement()
                {
                    // The nested type is looked up under BindingInspector's class handle, so that
                    // handle must already be set when this runs.
                    Il2CppClassPointerStore<TreeElement>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<BindingInspector>.NativeClassPtr, "TreeElement");
                    // Runs the native class initialiser so static fields such as s_callback are
                    // set up before any read.
                    il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeElement>.NativeClassPtr);
                    NativeFieldInfoPtr_s_callback = GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "s_callback");
                    NativeFieldInfoPtr_m_name = GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "m_name");
                    NativeFieldInfoPtr_m_value = GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "m_value");
                    NativeFieldInfoPtr_m_timestamp = GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "m_timestamp");
                    NativeFieldInfoPtr_m_inspector = GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "m_inspector");
                    // The Key property's storage is found by the name of its backing field.
                    NativeFieldInfoPtr__Key_k__BackingField = GetIl2CppField(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "<Key>k__BackingField");
                    // Methods are resolved by metadata token rather than by name; a token that
                    // does not match the loaded native assembly yields a wrong or missing method.
                    NativeMethodInfoPtr_get_Key_Public_get_Key_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100663890);
                    NativeMethodInfoPtr_set_Key_Private_set_Void_Key_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100663891);
                    NativeMethodInfoPtr__ctor_Public_Void_BindingInspector_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100663892);
                    NativeMethodInfoPtr_Bind_Public_Void_Key_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100663893);
                    NativeMethodInfoPtr_Unbind_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, 100663894);
                }

                /// <summary>
                /// Unlike _Key_k__BackingField, which reads memory directly, this getter runs the
                /// native get_Key method, so any logic inside that method applies.
                /// </summary>
                public unsafe Bindings.Key Key
                {
                    [CallerCount(113)]
                    [CachedScanResults(RefRangeStart = 501, RefRangeEnd = 614, XrefRangeStart = 501, XrefRangeEnd = 614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // Validates the wrapper before invoking; the returned pointer is not used
                        // here.
                        Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // The getter takes no arguments, so null is passed as the argument array;
                        // the result comes back as a boxed native object.
                        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Key_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        // A native exception caught by il2cpp_runtime_invoke is turned into a
                        // managed exception here, before the result is used.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Unboxing gives a pointer to the struct's data inside the box, which is
                        // then copied out as a Bindings.Key.
                        return *(Bindings.Key*)il2cpp_object_unbox(intPtr);
                    }
                }

                /// <summary>
                /// Creates a native TreeElement and runs its native constructor with the given
                /// inspector.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 8373, RefRangeEnd = 8374, XrefRangeStart = 8336, XrefRangeEnd = 8373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe TreeElement(BindingInspector inspector) : this(il2cpp_object_new(Il2CppClassPointerStore<TreeElement>.NativeClassPtr))
                {
                    // A one-slot argument array on the stack holds the native pointer to the
                    // inspector; a null inspector is passed as a zero pointer.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = Il2CppObjectBaseToPtr(inspector);
                    IntPtr exc = IntPtr.Zero;
                    // The this(...) chain has already allocated the native object, so the native
                    // constructor runs on that fresh instance.
                    il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BindingInspector_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    // If the native constructor throws, the exception surfaces here even though
                    // the native object already exists.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native Unbind method with no arguments, and rethrows any native
                /// exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8393, XrefRangeEnd = 8405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Unbind()
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Wraps an existing native object without running any native constructor; the
                /// object pool uses this to build wrappers for pointers read from fields.
                /// </summary>
                public TreeElement(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Static field shared by all TreeElement instances; it is read and written through
                /// the runtime's static-field API, since there is no instance address to add an
                /// offset to.
                /// </summary>
                public static unsafe global::BRARARIO.Bindable.Bindings.ValueChangedWithArgCallback s_callback
                {
                    get
                    {
                        IntPtr intPtr;
                        // The runtime copies the field's pointer-sized value into the local.
                        il2cpp_field_static_get_value(NativeFieldInfoPtr_s_callback, (void*)(&intPtr));
                        if (!(intPtr == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<global::BRARARIO.Bindable.Bindings.ValueChangedWithArgCallback>(intPtr);
                        }
                        return null;
                    }
                    set
                    {
                        // Stores the native pointer of the callback object, or zero when value is
                        // null.
                        il2cpp_field_static_set_value(NativeFieldInfoPtr_s_callback, (void*)Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The m_name, m_value and m_timestamp labels share the same read and write
                /// pattern: zero reads as null, and writes go through the write barrier.
                /// </summary>
                public unsafe global::UnityEngine.UIElements.Label m_name
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
                        IntPtr intPtr2 = *(nint*)intPtr;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<global::UnityEngine.UIElements.Label>(intPtr2);
                        }
                        return null;
                    }
                    set
                    {
                        nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe global::UnityEngine.UIElements.Label m_value
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                        IntPtr intPtr2 = *(nint*)intPtr;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<global::UnityEngine.UIElements.Label>(intPtr2);
                        }
                        return null;
                    }
                    set
                    {
                        nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)), Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe global::UnityEngine.UIElements.Label m_timestamp
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_timestamp));
                        IntPtr intPtr2 = *(nint*)intPtr;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<global::UnityEngine.UIElements.Label>(intPtr2);
                        }
                        return null;
                    }
                    set
                    {
                        nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_timestamp)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference to a BindingInspector; it is stored through the write barrier like the
                /// label fields.
                /// </summary>
                public unsafe global::BRARARIO.Bindable.BindingInspectorDebugMenu.BindingInspector m_inspector
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_inspector));
                        IntPtr intPtr2 = *(nint*)intPtr;
                        if (!(intPtr2 == IntPtr.Zero))
                        {
                            return Il2CppObjectPool.Get<global::BRARARIO.Bindable.BindingInspectorDebugMenu.BindingInspector>(intPtr2);
                        }
                        return null;
                    }
                    set
                    {
                        nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                        il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr_m_inspector)), Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads and writes the Key storage directly, skipping the native get_Key and
                /// set_Key methods, so any logic in those methods does not run.
                /// </summary>
                public unsafe Bindings.Key _Key_k__BackingField
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
                        return *(Bindings.Key*)intPtr;
                    }
                    set
                    {
                        *(Bindings.Key*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)) = value;
                    }
                }

                /// <summary>
                /// Wrapper for TreeElement's nested native type "&lt;&gt;c", which holds a shared
                /// instance in __9 and a method handle resolved by token.
                /// </summary>
                [System.Serializable]
                [ObfuscatedName("BRARARIO.Bindable.BindingInspectorDebugMenu+BindingInspector+TreeElement+<>c")]
                public sealed class __c : global::Il2CppSystem.Object
                {
                    private static readonly nint NativeFieldInfoPtr___9;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                    private static readonly nint NativeMethodInfoPtr___cctor_b__22_0_Internal_Void_Key_TypedValue_Object_0;

                    static __c()
                    {
                        // The lookup depends on TreeElement's class handle, so TreeElement's
                        // static constructor has to have run first.
                        Il2CppClassPointerStore<__c>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<TreeElement>.NativeClassPtr, "<>c");
                        il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                        NativeFieldInfoPtr___9 = GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663897);
                        // This handle is resolved but not called anywhere in this wrapper.
                        NativeMethodInfoPtr___cctor_b__22_0_Internal_Void_Key_TypedValue_Object_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663898);
                    }
                    
                    /// <summary>
                    /// Allocates a native instance and runs its parameterless native constructor on
                    /// it.
                    /// </summary>
                    [CallerCount(384)]
                    [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe __c() : this(il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                    {
                        IntPtr exc = IntPtr.Zero;
                        il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Wraps an existing native pointer without running the native constructor.
                    /// </summary>
                    public __c(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// The shared instance, read and written through the static-field API; a zero
                    /// pointer reads as null.
                    /// </summary>
                    public static unsafe global::BRARARIO.Bindable.BindingInspectorDebugMenu.BindingInspector.TreeElement.__c __9
                    {
                        get
                        {
                            IntPtr intPtr;
                            il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                            if (!(intPtr == IntPtr.Zero))
                            {
                                return Il2CppObjectPool.Get<global::BRARARIO.Bindable.BindingInspectorDebugMenu.BindingInspector.TreeElement.__c>(intPtr);
                            }
                            return null;
                        }
                        set
                        {
                            il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }

            [System.Serializable]
            [ObfuscatedName("BRARARIO.Bindable.BindingInspectorDebugMenu+BindingInspector+<>c")]
            public sealed partial class __c : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the static fields and methods of BindingInspector's own nested
                /// "&lt;&gt;c" type; each __9__74_N field name shares its suffix with a b__74_N
                /// method.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___9;
                private static readonly nint NativeFieldInfoPtr___9__74_1;
                private static readonly nint NativeFieldInfoPtr___9__74_2;
                private static readonly nint NativeFieldInfoPtr___9__74_3;
                private static readonly nint NativeFieldInfoPtr___9__74_6;
                private static readonly nint NativeFieldInfoPtr___9__74_13;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// The method handle names list their parameter types: pointer up and move events
                /// with a BindingInspector, and a VisualElement with an Int32.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr___ctor_b__74_1_Internal_Void_PointerUpEvent_BindingInspector_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__74_2_Internal_Void_PointerMoveEvent_BindingInspector_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__74_3_Internal_Void_PointerUpEvent_BindingInspector_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__74_6_Internal_Void_VisualElement_Int32_0;
                private static readonly nint NativeMethodInfoPtr___ctor_b__74_13_Internal_Void_VisualElement_Int32_0;
            }
        }
    }
}
