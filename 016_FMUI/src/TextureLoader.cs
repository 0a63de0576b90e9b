/*
 * Exposes a native TextureLoader object from the IL2CPP runtime to managed code. The static
 * constructor resolves the class, then looks up each field and method handle by name or token, and
 * every accessor and call below reads those cached handles, so that resolution must finish first.
 * Instance fields are read at the object's base address plus the field's offset, and static fields
 * go through the runtime's static-field calls. Methods run through il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code. A nested class wraps a second native type found
 * inside TextureLoader.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Each instance is only a view over a native object pointer: the class declares no instance
/// fields, so all object data lives in native memory.
/// </summary>
public sealed class TextureLoader : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles are filled once by the static constructor and used to find each field's
    /// offset or static slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_textureLoaderCallback;

    private static readonly nint NativeFieldInfoPtr_m_resourceType;

    private static readonly nint NativeFieldInfoPtr_m_args;

    private static readonly nint NativeFieldInfoPtr_m_handle;

    private static readonly nint NativeFieldInfoPtr_m_group;

    /// <summary>
    /// Native method handles are also set once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Callback_Public_Static_get_ValueChangedWithArgCallback_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ResourceType_Il2CppReferenceArray_1_ValueTuple_2_PropertyID_String_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_Key_TypedValue_0;

    private static readonly nint NativeMethodInfoPtr_ArgumentsLoaded_Private_Void_Group_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    public static unsafe ValueChangedWithArgCallback s_textureLoaderCallback
    {
        get
        {
            IntPtr intPtr;
            // The runtime writes the field's current object pointer into the local; a zero pointer
            // means the static field holds no object, so null is returned instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_textureLoaderCallback, &intPtr);
            ValueChangedWithArgCallback result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested type.
                result = Il2CppObjectPool.Get<ValueChangedWithArgCallback>(intPtr);
            }

            return result;
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_textureLoaderCallback,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe ValueChangedWithArgCallback Callback
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217897, XrefRangeEnd = 217900,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native static getter rather than reading the field directly; the instance
            // argument is zero because the method is static, and no argument array is passed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callback_Public_Static_get_ValueChangedWithArgCallback_0,
                IntPtr.Zero, null, out var ex);
            // Turns a native exception reported through the out parameter into a managed one
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            ValueChangedWithArgCallback result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueChangedWithArgCallback>(intPtr2);
            }

            return result;
        }
    }

    public unsafe FM.Graphics.GraphicsUtils.ResourceType m_resourceType
    {
        get
        {
            // The field is a value type stored inline, so its address is the object base plus the
            // field offset, and it is read and written in place without any GC bookkeeping.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceType);
            return *(FM.Graphics.GraphicsUtils.ResourceType*)intPtr;
        }
        set
        {
            *(FM.Graphics.GraphicsUtils.ResourceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceType)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>> m_args
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args);
            // The slot holds a reference, so it is dereferenced to get the array's pointer; zero
            // becomes null.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<PropertyID, string>>>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_args);
            // Reference stores go through the GC write barrier so the collector records the new
            // pointer; writing the slot directly could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)intPtr,
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ResourceHandle<Texture2D> m_handle
    {
        get
        {
            // The struct is boxed from its address inside the object, so the wrapper holds a boxed
            // value rather than a pointer into this object; there is no setter.
            var intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handle));
            return new ResourceHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<Texture2D>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe Group m_group
    {
        get
        {
            var intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_group));
            // Boxed the same way as m_handle, and likewise read-only.
            return new Group(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Group>.NativeClassPtr, intPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217925, XrefRangeEnd = 217940,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ArgumentsLoaded(Group group)
    {
        // The result is discarded; the call only requires that this wrapper still has a native
        // object before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // runtime_invoke expects each value-type argument as a pointer to its raw data, so the
        // one-slot array receives the unboxed data pointer of the boxed group.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(group));
        // The returned pointer is unused because the native method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArgumentsLoaded_Private_Void_Group_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217940, XrefRangeEnd = 217945,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native Dispose on this object with no arguments; what it releases is decided
        // by the native method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public TextureLoader(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the nested native type that its static constructor finds by the name "&lt;&gt;c"
    /// inside TextureLoader.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FM.UI.TextureLoader+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_Key_TypedValue_Object_0;

        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Same static-field read as s_textureLoaderCallback, here for the field named
                // "<>9".
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                __c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                }

                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of the nested class first, then runs its native
        /// constructor on it; il2cpp_object_new alone does not run the constructor.
        /// </summary>
        [CallerCount(384)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The nested class is looked up through the outer class pointer, so TextureLoader's
            // class pointer must already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681228);
            NativeMethodInfoPtr___cctor_b__11_0_Internal_Void_Key_TypedValue_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681229);
        }
    }

    static TextureLoader()
    {
        // Order matters: every later lookup needs the class pointer, and il2cpp_runtime_class_init
        // runs the native class's static initialisation before any of its static fields are
        // touched.
        Il2CppClassPointerStore<TextureLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TextureLoader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_s_textureLoaderCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, "s_textureLoaderCallback");
        NativeFieldInfoPtr_m_resourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, "m_resourceType");
        NativeFieldInfoPtr_m_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, "m_args");
        NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, "m_handle");
        NativeFieldInfoPtr_m_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, "m_group");
        // Methods are found by metadata token, so these values must match the loaded FM.UI.dll, or
        // the handles will point at the wrong method or at none.
        NativeMethodInfoPtr_get_Callback_Public_Static_get_ValueChangedWithArgCallback_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, 100681221);
        NativeMethodInfoPtr__ctor_Public_Void_ResourceType_Il2CppReferenceArray_1_ValueTuple_2_PropertyID_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, 100681222);
        NativeMethodInfoPtr_Update_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, 100681223);
        NativeMethodInfoPtr_ArgumentsLoaded_Private_Void_Group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, 100681224);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureLoader>.NativeClassPtr, 100681225);
    }
}
