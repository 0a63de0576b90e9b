/*
 * Wraps two native-hosted objects, one for device information and one for a debug-draw plugin,
 * behind managed proxy classes that call their methods through the IL2CPP runtime. Each forwarding
 * method follows the same path: it takes a cached method-info pointer, passes the native target
 * (or zero for statics) and an argument array to il2cpp_runtime_invoke, rethrows any native
 * exception, and then converts the raw result. Value-type results are unboxed and copied, object
 * results go through the object pool, and strings are copied into managed strings. The debug-draw
 * proxy fills its field and method pointers once in its static constructor, so those lookups
 * finish before any of its members run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Unity;
using Unity.Mathematics;
using Unity.Collections;
using SI;
using SI.Debug;

namespace FM.GamePlugin.Bindings
{
    public abstract unsafe partial class MarshallingWrappers : Il2CppSystem.Object
    {
        public partial class SI_Core_ISIDeviceInfoInterface_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Adopts an existing native object by its pointer. The instance methods below pass
            /// that pointer to the runtime as their call target, and no native allocation happens
            /// here.
            /// </summary>
            public SI_Core_ISIDeviceInfoInterface_NativeWrapper(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867470, XrefRangeEnd = 867472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public static SI.Marshalling.MarshallingHelpers.Structs.ObjectRef SI_Core_ISIDeviceInfoInterface_GetInstance()
            {
                // exc starts at zero and receives a native exception object pointer only if the
                // invoked method throws.
                IntPtr exc = IntPtr.Zero;
                // This is a static call, so the target pointer is zero and no argument array is
                // passed.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_SI_Core_ISIDeviceInfoInterface_GetInstance_Private_Static_ObjectRef_0, IntPtr.Zero, (void**) null, out exc);
                // The check has to come before retval is touched, because after a native throw the
                // result pointer has no defined meaning.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ObjectRef is a value type, so the runtime hands it back boxed. Unboxing gives a
                // pointer to the payload, and the dereference copies the struct out by value.
                return *(SI.Marshalling.MarshallingHelpers.Structs.ObjectRef*)IL2CPP.il2cpp_object_unbox( retval ); }

            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867472, XrefRangeEnd = 867482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public static Il2CppSystem.Object GetInstance()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GetInstance_Public_Static_Object_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Otherwise the object pool supplies the managed
                // wrapper for that native pointer.
                return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(retval);
            }

            /// <summary>
            /// Exposes a pointer-sized field stored directly inside the wrapped native object,
            /// bypassing any runtime property call.
            /// </summary>
            public IntPtr instance
            {
                // The address is the object's base pointer plus the field's byte offset, which is
                // looked up from the cached field info on every access. For example, an object at
                // base B with the field at offset 16 is read at B+16.
                get => *(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull( this ))) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
                // Uses the same address arithmetic as the getter and stores value in place inside
                // the native object.
                set => *(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull( this ))) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)) = value;
            }

            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867484, XrefRangeEnd = 867494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public virtual string GetApplicationDocumentsFolder()
            {
                IntPtr exc = IntPtr.Zero;
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native object as the call
                // target and rejects a wrapper that has no native object before the call is made.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GetApplicationDocumentsFolder_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer that comes back is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(retval);
            }

            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867497, XrefRangeEnd = 867509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public virtual void ShowAndWaitNativeErrorDialog(string content)
            {
                // A one-slot argument array on the stack is enough for the single parameter. The
                // runtime receives an array of argument pointers, and a reference-type argument is
                // passed as its object pointer.
                var __args = stackalloc IntPtr[1];
                // The managed text is copied into a newly created native string so the native
                // method can read it.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(content);
                IntPtr exc = IntPtr.Zero;
                // Nothing is read from the result, so only the exception check follows.
                IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_ShowAndWaitNativeErrorDialog_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public partial class SI_Debug_IDebugDrawPlugin_NativeWrapper : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native class and every field and method handle this proxy uses. It runs
            /// once, before first use of the type, which is why the readonly handles can be trusted
            /// as set by the time any member executes.
            /// </summary>
            static SI_Debug_IDebugDrawPlugin_NativeWrapper()
            {
                // The native class is located by name as a type nested inside the
                // MarshallingWrappers class, so the parent's class pointer must already be stored.
                Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, nameof(SI_Debug_IDebugDrawPlugin_NativeWrapper));
                // Runs the native class's static initialisation before any handles are fetched
                // from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr);

                // The field is found by name, and its offset is read later by the instance
                // accessors.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, "instance");
                // Methods are resolved by metadata token against this class. The tokens come in
                // pairs, each an internal ObjectRef-based static followed by the public member of
                // the same name, and a mismatched token would bind a different method silently.
                NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IDebugDrawPlugin_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663860);
                NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IDebugDrawPlugin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663861);
                NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetInstance_Private_Static_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663862);
                NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663863);
                NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetFontTextureAlpha8_Private_Static_CppArray_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663864);
                NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Virtual_Final_New_NativeArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663865);
                NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetFontTextureSize_Private_Static_int2_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663866);
                NativeMethodInfoPtr_GetFontTextureSize_Public_Virtual_Final_New_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663867);
                NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetLines2d_Private_Static_CppArray_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663868);
                NativeMethodInfoPtr_GetLines2d_Public_Virtual_Final_New_NativeArray_1_Vertex2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663869);
                NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetTris2d_Private_Static_CppArray_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663870);
                NativeMethodInfoPtr_GetTris2d_Public_Virtual_Final_New_NativeArray_1_Vertex2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663871);
                NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetLines3d_Private_Static_CppArray_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663872);
                NativeMethodInfoPtr_GetLines3d_Public_Virtual_Final_New_NativeArray_1_Vertex3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663873);
                NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetTris3d_Private_Static_CppArray_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663874);
                NativeMethodInfoPtr_GetTris3d_Public_Virtual_Final_New_NativeArray_1_Vertex3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663875);
                NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetText2d_Private_Static_CppArray_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663876);
                NativeMethodInfoPtr_GetText2d_Public_Virtual_Final_New_NativeArray_1_VertexText2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663877);
                NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_SetScreenParams_Private_Static_Void_ObjectRef_int2_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663878);
                NativeMethodInfoPtr_SetScreenParams_Public_Virtual_Final_New_Void_int2_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663879);
                NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_Flush_Private_Static_Void_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663880);
                NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Debug_IDebugDrawPlugin_NativeWrapper>.NativeClassPtr, 100663881);
            }

            /// <summary>
            /// Adopts an existing native debug-draw object by its pointer and allocates nothing
            /// natively.
            /// </summary>
            public SI_Debug_IDebugDrawPlugin_NativeWrapper(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handle resolved by name in the static constructor and used to compute the
            /// instance field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_instance;

            /// <summary>
            /// Handle for the native conversion from an ObjectRef back to the plugin interface,
            /// resolved alongside the other handles in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IDebugDrawPlugin_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IDebugDrawPlugin_0;

            /// <summary>
            /// Converts a managed plugin reference into the native ObjectRef value by invoking the
            /// native static marshaller with the plugin's object pointer as its only argument.
            /// </summary>
            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867516, XrefRangeEnd = 867522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public static SI.Marshalling.MarshallingHelpers.Structs.ObjectRef Marshal_ToNative( SI.Debug.IDebugDrawPlugin instance )
            {
                var __args = stackalloc IntPtr[1];
                // The interface reference is cast to Il2CppObjectBase to get its native pointer,
                // so an implementation that does not derive from that base throws
                // InvalidCastException here.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)instance);
                IntPtr exc = IntPtr.Zero;
                // This is a static call with a zero target and the one-slot argument array.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IDebugDrawPlugin_0, IntPtr.Zero, (void**) __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed ObjectRef result is unboxed and copied out by value, the same way as
                // in the device-info proxy.
                return *(SI.Marshalling.MarshallingHelpers.Structs.ObjectRef*)IL2CPP.il2cpp_object_unbox( retval ); }

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetInstance_Private_Static_ObjectRef_0;

            /// <summary>
            /// Fetches the plugin instance in its ObjectRef form, with no arguments and no target
            /// object.
            /// </summary>
            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867522, XrefRangeEnd = 867524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public static SI.Marshalling.MarshallingHelpers.Structs.ObjectRef SI_Debug_IDebugDrawPlugin_GetInstance()
            {
                IntPtr exc = IntPtr.Zero;
                // The handle used here was resolved from the token that follows the marshaller
                // pair in the static constructor.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetInstance_Private_Static_ObjectRef_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SI.Marshalling.MarshallingHelpers.Structs.ObjectRef*)IL2CPP.il2cpp_object_unbox( retval ); }

            private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;

            /// <summary>
            /// Fetches the plugin instance as a general managed object, returning null when the
            /// native side yields no object.
            /// </summary>
            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867524, XrefRangeEnd = 867534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public static Il2CppSystem.Object GetInstance()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GetInstance_Public_Static_Object_0, IntPtr.Zero, (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the object pool returns the wrapper for
                // the pointer.
                return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(retval);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetFontTextureAlpha8_Private_Static_CppArray_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Virtual_Final_New_NativeArray_1_Byte_0;

            /// <summary>
            /// Returns the font texture bytes from the native plugin, whose size the plugin reports
            /// through GetFontTextureSize.
            /// </summary>
            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867536, XrefRangeEnd = 867545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public virtual Unity.Collections.NativeArray<byte> GetFontTextureAlpha8()
            {
                IntPtr exc = IntPtr.Zero;
                // The call targets this wrapper's native object and passes no arguments.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GetFontTextureAlpha8_Public_Virtual_Final_New_NativeArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is wrapped by the NativeArray constructor from the raw pointer
                // instead of being unboxed, unlike the int2 result of GetFontTextureSize.
                return new Unity.Collections.NativeArray<byte>(retval);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetFontTextureSize_Private_Static_int2_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFontTextureSize_Public_Virtual_Final_New_int2_0;

            /// <summary>
            /// Returns the font texture size as an int2.
            /// </summary>
            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867547, XrefRangeEnd = 867555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public virtual Unity.Mathematics.int2 GetFontTextureSize()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GetFontTextureSize_Public_Virtual_Final_New_int2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // int2 is a value type, so the boxed result is unboxed and its two components are
                // copied out.
                return *(Unity.Mathematics.int2*)IL2CPP.il2cpp_object_unbox( retval ); }

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetLines2d_Private_Static_CppArray_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLines2d_Public_Virtual_Final_New_NativeArray_1_Vertex2d_0;

            /// <summary>
            /// Returns the plugin's 2D line vertices as a NativeArray of Vertex2d, built from the
            /// returned pointer.
            /// </summary>
            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867557, XrefRangeEnd = 867566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public virtual Unity.Collections.NativeArray<SI.Debug.Vertex2d> GetLines2d()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GetLines2d_Public_Virtual_Final_New_NativeArray_1_Vertex2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The same pointer-wrapping conversion as the byte array, here typed for Vertex2d
                // elements.
                return new Unity.Collections.NativeArray<SI.Debug.Vertex2d>(retval);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetTris2d_Private_Static_CppArray_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetTris2d_Public_Virtual_Final_New_NativeArray_1_Vertex2d_0;

            /// <summary>
            /// Returns the plugin's 2D triangle vertices. It works like GetLines2d but invokes the
            /// triangle method handle.
            /// </summary>
            [CallerCount(0 )]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867568, XrefRangeEnd = 867577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public virtual Unity.Collections.NativeArray<SI.Debug.Vertex2d> GetTris2d()
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_GetTris2d_Public_Virtual_Final_New_NativeArray_1_Vertex2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is wrapped in the same way as the 2D line vertices.
                return new Unity.Collections.NativeArray<SI.Debug.Vertex2d>(retval);
            }

            /// <summary>
            /// Handles for the 3D line, 3D triangle and 2D text vertex members, set once from
            /// consecutive tokens in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetLines3d_Private_Static_CppArray_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetLines3d_Public_Virtual_Final_New_NativeArray_1_Vertex3d_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetTris3d_Private_Static_CppArray_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetTris3d_Public_Virtual_Final_New_NativeArray_1_Vertex3d_0;

            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_GetText2d_Private_Static_CppArray_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetText2d_Public_Virtual_Final_New_NativeArray_1_VertexText2d_0;

            /// <summary>
            /// The screen-parameter handles describe a method taking an int2 and a float4x4.
            /// Invoking it would need a two-slot argument array holding pointers to those struct
            /// values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_SetScreenParams_Private_Static_Void_ObjectRef_int2_float4x4_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetScreenParams_Public_Virtual_Final_New_Void_int2_float4x4_0;

            /// <summary>
            /// Handles for the flush member are the last pair resolved in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Debug_IDebugDrawPlugin_Flush_Private_Static_Void_ObjectRef_0;

            private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0;
        }
    }
}
