/*
 * Exposes managed wrappers for native marshalling helper classes nested inside
 * MarshallingWrappers, so plugin code can call them through the IL2CPP runtime. Each nested class
 * has a static constructor that finds its own class pointer under MarshallingWrappers, runs the
 * runtime's class initialisation and caches field and method handles in static fields. Every
 * method wrapper packs its arguments into a stack-allocated pointer array and calls
 * il2cpp_runtime_invoke with a cached handle. It then rethrows any native exception and converts
 * the result to a managed string, object or unboxed struct. The instance properties read and write
 * a raw pointer-sized field inside the native object.
 */
using System;
using UnityEngine;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public partial class SI_Anim_ICharacters_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native "instance" field directly in the object's memory instead
            /// of through a runtime call. The value is a raw pointer-sized integer, not a wrapped
            /// object, so neither path tracks or converts a reference.
            /// </summary>
            public unsafe nint instance
            {
                get
                {
                    // The address is the object's native base pointer plus the field offset
                    // reported by the runtime; with an offset of 16, for example, the value is
                    // read from base + 16. The offset is queried on every access rather than
                    // cached.
                    nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(SI_Anim_ICharacters_NativeWrapper.NativeFieldInfoPtr_instance));
                    // Dereferencing as nint reads exactly one pointer-sized word, so the native
                    // field must be pointer-sized for the read to line up.
                    return *(nint*)fieldPointer;
                }
                set
                {
                    *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(SI_Anim_ICharacters_NativeWrapper.NativeFieldInfoPtr_instance)) = value;
                }
            }
        }

        /// <summary>
        /// Binds a native translator wrapper. Static handles are resolved once; static members then
        /// invoke with no target object, while instance members invoke against this wrapper's
        /// native pointer.
        /// </summary>
        public class SI_Translation_Marshalling_ITranslator_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native "instance" field, used by the instance property to get the
            /// field offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_instance;
            /// <summary>
            /// The method handles below are filled in the static constructor and passed to
            /// il2cpp_runtime_invoke. Each wrapper method must use the handle whose native
            /// signature matches the arguments it packs.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Marshal_FromNative_Public_Static_ITranslator_ObjectRef_0;
            private static readonly nint NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_ITranslator_0;
            private static readonly nint NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_GetInstance_Private_Static_ObjectRef_0;
            private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;
            private static readonly nint NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_GetTranslationFromID_Private_Static_IntPtr_ObjectRef_Int32_CppArray_0;
            private static readonly nint NativeMethodInfoPtr_GetTranslationFromID_Public_Virtual_Final_New_String_Int32_Span_1_AddVariableData_0;
            private static readonly nint NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_GetTranslationFromString_Private_Static_IntPtr_ObjectRef_String_CppArray_0;
            private static readonly nint NativeMethodInfoPtr_GetTranslationFromString_Public_Virtual_Final_New_String_String_Span_1_AddVariableData_0;
            private static readonly nint NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_RegisterFormatter_Private_Static_Void_ObjectRef_ObjectRef_String_String_0;
            private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Virtual_Final_New_Void_IFormatter_String_String_0;
            private static readonly nint NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_RegisterEmbeddedDataCallback_Private_Static_Void_ObjectRef_ObjectRef_0;
            private static readonly nint NativeMethodInfoPtr_RegisterEmbeddedDataCallback_Public_Virtual_Final_New_Void_IEmbeddedDataCallback_0;
            private static readonly nint NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_RemoveEmbeddedData_Private_Static_IntPtr_ObjectRef_String_0;
            private static readonly nint NativeMethodInfoPtr_RemoveEmbeddedData_Public_Virtual_Final_New_String_String_0;

            /// <summary>
            /// Order matters here: the class pointer must be stored before it is read back, and the
            /// class must be initialised before its field and methods are resolved.
            /// </summary>
            static SI_Translation_Marshalling_ITranslator_NativeWrapper()
            {
                // The nested type is found by name under the parent MarshallingWrappers class, so
                // the parent's class pointer must already be registered when this runs.
                Il2CppClassPointerStore<SI_Translation_Marshalling_ITranslator_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Translation_Marshalling_ITranslator_NativeWrapper");
                nint classPtr = Il2CppClassPointerStore<SI_Translation_Marshalling_ITranslator_NativeWrapper>.NativeClassPtr;
                // Runs the native type's static initialisation so that later invokes see an
                // initialised class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
                // Handles are resolved by token rather than by name, and the tokens here rise by
                // one in the same order as the fields are declared above.
                NativeMethodInfoPtr_Marshal_FromNative_Public_Static_ITranslator_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
                NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_ITranslator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
                NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_GetInstance_Private_Static_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
                NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
                NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_GetTranslationFromID_Private_Static_IntPtr_ObjectRef_Int32_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
                NativeMethodInfoPtr_GetTranslationFromID_Public_Virtual_Final_New_String_Int32_Span_1_AddVariableData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
                NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_GetTranslationFromString_Private_Static_IntPtr_ObjectRef_String_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
                NativeMethodInfoPtr_GetTranslationFromString_Public_Virtual_Final_New_String_String_Span_1_AddVariableData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
                NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_RegisterFormatter_Private_Static_Void_ObjectRef_ObjectRef_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
                NativeMethodInfoPtr_RegisterFormatter_Public_Virtual_Final_New_Void_IFormatter_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
                NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_RegisterEmbeddedDataCallback_Private_Static_Void_ObjectRef_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
                NativeMethodInfoPtr_RegisterEmbeddedDataCallback_Public_Virtual_Final_New_Void_IEmbeddedDataCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
                NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_RemoveEmbeddedData_Private_Static_IntPtr_ObjectRef_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
                NativeMethodInfoPtr_RemoveEmbeddedData_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
            }

            /// <summary>
            /// Same raw field access as the other wrapper's instance property, but through this
            /// class's own cached field handle, so the offset comes from the translator wrapper's
            /// layout.
            /// </summary>
            public unsafe nint instance
            {
                get
                {
                    nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(SI_Translation_Marshalling_ITranslator_NativeWrapper.NativeFieldInfoPtr_instance));
                    return *(nint*)fieldPointer;
                }
                set
                {
                    *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(SI_Translation_Marshalling_ITranslator_NativeWrapper.NativeFieldInfoPtr_instance)) = value;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native object is created
            /// here.
            /// </summary>
            public SI_Translation_Marshalling_ITranslator_NativeWrapper(nint pointer) : base(pointer) { }

            /// <summary>
            /// Converts a managed translator into the native ObjectRef struct. It calls the static
            /// native method with a zero target and passes the translator's native pointer as the
            /// single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867360, XrefRangeEnd = 867366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe SI.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_ToNative(SI.Translation.Marshalling.ITranslator instance)
            {
              // Receives the native exception pointer from the invoke, if there is one; it stays
              // zero on success.
              nint intPtr = 0;
              // The argument array lives on the stack only for the duration of the call, and each
              // slot holds an object pointer for a reference-type argument.
              nint** param_arr_8b0fa = stackalloc nint*[1];
              *param_arr_8b0fa = (nint*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) instance);
              nint num = IL2CPP.il2cpp_runtime_invoke(SI_Translation_Marshalling_ITranslator_NativeWrapper.NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_ITranslator_0, IntPtr.Zero, (void**) param_arr_8b0fa, out intPtr);
              // Throws a managed exception that wraps the native one when the pointer is non-zero,
              // so no return value is read after a failure.
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              // The runtime returns value-type results boxed, so the struct is read out of the
              // box's data and copied into the return value.
              return *(SI.Marshalling.MarshallingHelpers.Structs.ObjectRef*) IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Calls the parameterless static native method and returns its result as an ObjectRef
            /// struct, unboxed the same way as Marshal_ToNative.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867366, XrefRangeEnd = 867368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe SI.Marshalling.MarshallingHelpers.Structs.ObjectRef SI_Translation_Marshalling_ITranslator_GetInstance()
            {
              nint intPtr = 0;
              // A null argument array is passed because the native method takes no parameters.
              nint** param_arr_cb920 = (nint**) null;
              nint num = IL2CPP.il2cpp_runtime_invoke(SI_Translation_Marshalling_ITranslator_NativeWrapper.NativeMethodInfoPtr_SI_Translation_Marshalling_ITranslator_GetInstance_Private_Static_ObjectRef_0, IntPtr.Zero, (void**) param_arr_cb920, out intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              return *(SI.Marshalling.MarshallingHelpers.Structs.ObjectRef*) IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Returns the result of the static native GetInstance as a managed object wrapper, or
            /// null when the native call returns a null pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867368, XrefRangeEnd = 867378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe Il2CppSystem.Object GetInstance()
            {
              nint intPtr = 0;
              nint** param_arr_f26e1 = (nint**) null;
              nint num1 = IL2CPP.il2cpp_runtime_invoke(SI_Translation_Marshalling_ITranslator_NativeWrapper.NativeMethodInfoPtr_GetInstance_Public_Static_Object_0, IntPtr.Zero, (void**) param_arr_f26e1, out intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              nint objectPointer = num1;
              Il2CppSystem.Object instance;
              // A zero pointer becomes null before the pool lookup, since there is no native
              // object to wrap.
              if (num1 == 0)
                instance = (Il2CppSystem.Object) null;
              else
                instance = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
              return instance;
            }

            /// <summary>
            /// Invokes the native instance method on this wrapper's own pointer. The text is passed
            /// as a new native string, and the Span is passed as a pointer to its unboxed contents.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867394, XrefRangeEnd = 867408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe string GetTranslationFromString(string text, Il2CppSystem.Span<SI.Translation.Marshalling.AddVariableData> variables)
            {
              nint objectHandle = ((Il2CppObjectBase) this).Pointer;
              nint param_text = IL2CPP.ManagedStringToIl2Cpp(text);
              // il2cpp_runtime_invoke expects value-type arguments as pointers to their data, so
              // the Span wrapper's box is unboxed to get that address instead of passing the box
              // itself.
              nint num1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) variables));
              nint intPtr = 0;
              // Slot order follows the native parameter order: text first, then the span data.
              nint** param_arr_25c61 = stackalloc nint*[2];
              *param_arr_25c61 = (nint*) param_text;
              param_arr_25c61[1] = (nint*) num1;
              nint num2 = IL2CPP.il2cpp_runtime_invoke(SI_Translation_Marshalling_ITranslator_NativeWrapper.NativeMethodInfoPtr_GetTranslationFromString_Public_Virtual_Final_New_String_String_Span_1_AddVariableData_0, objectHandle, (void**) param_arr_25c61, out intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              // The native string returned by the invoke is converted to a managed string from its
              // raw pointer.
              return IL2CPP.Il2CppStringToManaged(num2);
            }

            /// <summary>
            /// Registers a formatter on the native translator under a kind and a tag. The arguments
            /// go in the order formatter, kind, tag, which must match the native signature.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867413, XrefRangeEnd = 867430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void RegisterFormatter(SI.Translation.IFormatter formatter, string kind, string tag)
            {
              nint objectHandle = ((Il2CppObjectBase) this).Pointer;
              // The formatter is passed as its object pointer, while both strings are first copied
              // into new native strings.
              nint num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) formatter);
              nint param_kind = IL2CPP.ManagedStringToIl2Cpp(kind);
              nint param_tag = IL2CPP.ManagedStringToIl2Cpp(tag);
              nint intPtr = 0;
              nint** param_arr_bafc6 = stackalloc nint*[3];
              *param_arr_bafc6 = (nint*) num1;
              param_arr_bafc6[1] = (nint*) param_kind;
              param_arr_bafc6[2] = (nint*) param_tag;
              nint num2 = IL2CPP.il2cpp_runtime_invoke(SI_Translation_Marshalling_ITranslator_NativeWrapper.NativeMethodInfoPtr_RegisterFormatter_Public_Virtual_Final_New_Void_IFormatter_String_String_0, objectHandle, (void**) param_arr_bafc6, out intPtr);
              // Nothing is returned; the call only rethrows a native failure.
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands a callback object to the native translator by passing its object pointer as
            /// the single argument to the instance method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867432, XrefRangeEnd = 867441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void RegisterEmbeddedDataCallback(SI.Translation.Marshalling.IEmbeddedDataCallback embeddedDataCallback)
            {
              nint objectHandle = ((Il2CppObjectBase) this).Pointer;
              nint intPtr = 0;
              nint** param_arr_b3e2d = stackalloc nint*[1];
              *param_arr_b3e2d = (nint*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) embeddedDataCallback);
              nint num = IL2CPP.il2cpp_runtime_invoke(SI_Translation_Marshalling_ITranslator_NativeWrapper.NativeMethodInfoPtr_RegisterEmbeddedDataCallback_Public_Virtual_Final_New_Void_IEmbeddedDataCallback_0, objectHandle, (void**) param_arr_b3e2d, out intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Sends a copy of the string through the native RemoveEmbeddedData and returns the
            /// native result as a new managed string; the caller's string is left as it was.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867444, XrefRangeEnd = 867457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe string RemoveEmbeddedData(string str)
            {
              nint objectHandle = ((Il2CppObjectBase) this).Pointer;
              // The managed string is copied into a native string, because the invoke takes only
              // native pointers.
              nint param_str = IL2CPP.ManagedStringToIl2Cpp(str);
              nint intPtr = 0;
              nint** param_arr_2d910 = stackalloc nint*[1];
              *param_arr_2d910 = (nint*) param_str;
              nint num = IL2CPP.il2cpp_runtime_invoke(SI_Translation_Marshalling_ITranslator_NativeWrapper.NativeMethodInfoPtr_RemoveEmbeddedData_Public_Virtual_Final_New_String_String_0, objectHandle, (void**) param_arr_2d910, out intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        public partial class SI_Core_ISIDeviceInfoInterface_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the device info wrapper. They are filled once by the
            /// static constructor below and read by the invoke wrapper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_instance;
            private static readonly nint NativeMethodInfoPtr_Marshal_FromNative_Public_Static_ISIDeviceInfoInterface_ObjectRef_0;
            private static readonly nint NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_ISIDeviceInfoInterface_0;
            private static readonly nint NativeMethodInfoPtr_SI_Core_ISIDeviceInfoInterface_GetInstance_Private_Static_ObjectRef_0;
            private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;
            private static readonly nint NativeMethodInfoPtr_SI_Core_ISIDeviceInfoInterface_GetApplicationDocumentsFolder_Private_Static_IntPtr_ObjectRef_0;
            private static readonly nint NativeMethodInfoPtr_GetApplicationDocumentsFolder_Public_Virtual_Final_New_String_0;
            private static readonly nint NativeMethodInfoPtr_SI_Core_ISIDeviceInfoInterface_ShowAndWaitNativeErrorDialog_Private_Static_Void_ObjectRef_String_0;
            private static readonly nint NativeMethodInfoPtr_ShowAndWaitNativeErrorDialog_Public_Virtual_Final_New_Void_String_0;

            /// <summary>
            /// Follows the same sequence as the translator wrapper: register the nested class
            /// pointer by name, initialise the class, then resolve the field and each method by
            /// token.
            /// </summary>
            static SI_Core_ISIDeviceInfoInterface_NativeWrapper()
            {
                Il2CppClassPointerStore<SI_Core_ISIDeviceInfoInterface_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Core_ISIDeviceInfoInterface_NativeWrapper");
                nint classPtr = Il2CppClassPointerStore<SI_Core_ISIDeviceInfoInterface_NativeWrapper>.NativeClassPtr;
                // Initialisation must come before the field and method lookups that follow, as in
                // the translator wrapper.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
                NativeMethodInfoPtr_Marshal_FromNative_Public_Static_ISIDeviceInfoInterface_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
                NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_ISIDeviceInfoInterface_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
                NativeMethodInfoPtr_SI_Core_ISIDeviceInfoInterface_GetInstance_Private_Static_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
                NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
                NativeMethodInfoPtr_SI_Core_ISIDeviceInfoInterface_GetApplicationDocumentsFolder_Private_Static_IntPtr_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
                NativeMethodInfoPtr_GetApplicationDocumentsFolder_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
                NativeMethodInfoPtr_SI_Core_ISIDeviceInfoInterface_ShowAndWaitNativeErrorDialog_Private_Static_Void_ObjectRef_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
                NativeMethodInfoPtr_ShowAndWaitNativeErrorDialog_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
            }

            /// <summary>
            /// Converts a managed device info interface into the native ObjectRef struct through a
            /// static invoke with a zero target. The result arrives boxed and is unboxed and copied
            /// before it is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867464, XrefRangeEnd = 867470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe SI.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_ToNative(BRARARIO.Core.ISIDeviceInfoInterface instance)
            {
              nint intPtr = 0;
              nint** param_arr_77b0e = stackalloc nint*[1];
              *param_arr_77b0e = (nint*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) instance);
              nint num = IL2CPP.il2cpp_runtime_invoke(SI_Core_ISIDeviceInfoInterface_NativeWrapper.NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_ISIDeviceInfoInterface_0, IntPtr.Zero, (void**) param_arr_77b0e, out intPtr);
              // Any native exception is rethrown here, before the boxed result is touched.
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              return *(SI.Marshalling.MarshallingHelpers.Structs.ObjectRef*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
    }
}
