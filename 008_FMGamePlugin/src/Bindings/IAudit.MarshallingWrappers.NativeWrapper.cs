/*
 * Connects managed code to a native IL2CPP class, nested in MarshallingWrappers, that turns
 * SI.Services.IAudit objects into the ObjectRef struct. The static constructor finds that class,
 * runs its native static setup, and stores a field handle and method handles in static readonly
 * fields. Both static methods call through those handles with il2cpp_runtime_invoke. Because the
 * runtime runs the static constructor before any static method here, the handles are always set
 * before they are used. Each call follows the same order: build arguments, invoke with no target
 * object, raise any native exception, then unbox the returned struct.
 */
namespace FM.GamePlugin.Bindings;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Marshalling = global::SI.Marshalling.MarshallingHelpers;

#nullable enable
public abstract partial class MarshallingWrappers
{
    public unsafe partial class SI_Services_IAudit_NativeWrapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field named instance, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Handles to native methods, each set once from a token in the static constructor and read
        /// by the methods that invoke them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IAudit_ObjectRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IAudit_0;
        private static readonly IntPtr NativeMethodInfoPtr_SI_Services_IAudit_GetInstance_Private_Static_ObjectRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SI_Services_IAudit_RegisterFeature_Private_Static_Void_ObjectRef_String_String_UInt32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFeature_Public_Virtual_Final_New_Void_String_String_UInt32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SI_Services_IAudit_AuditFeature_Private_Static_Void_ObjectRef_String_CppArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_AuditFeature_Public_Virtual_Final_New_Void_String_Span_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_SI_Services_IAudit_SetStoredProperty_Private_Static_Void_ObjectRef_String_CppArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStoredProperty_Public_Virtual_Final_New_Void_String_Span_1_Byte_0;
        
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because every lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static SI_Services_IAudit_NativeWrapper()
        {
            // Finds the nested type by exact name inside MarshallingWrappers, so this string has
            // to match the native nested type's name.
            Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarshallingWrappers>.NativeClassPtr, "SI_Services_IAudit_NativeWrapper");
            // Runs the native class's own static setup before any of its fields or methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, "instance");
            // Methods are found by token, not by name, so the token decides which native method a
            // handle points to, whatever the field is called.
            NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IAudit_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IAudit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, 100664062);
            NativeMethodInfoPtr_SI_Services_IAudit_GetInstance_Private_Static_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, 100664063);
            NativeMethodInfoPtr_GetInstance_Public_Static_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, 100664064);
            NativeMethodInfoPtr_SI_Services_IAudit_RegisterFeature_Private_Static_Void_ObjectRef_String_String_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, 100664065);
            NativeMethodInfoPtr_RegisterFeature_Public_Virtual_Final_New_Void_String_String_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, 100664066);
            NativeMethodInfoPtr_SI_Services_IAudit_AuditFeature_Private_Static_Void_ObjectRef_String_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, 100664067);
            NativeMethodInfoPtr_AuditFeature_Public_Virtual_Final_New_Void_String_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, 100664068);
            NativeMethodInfoPtr_SI_Services_IAudit_SetStoredProperty_Private_Static_Void_ObjectRef_String_CppArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, 100664069);
            NativeMethodInfoPtr_SetStoredProperty_Public_Virtual_Final_New_Void_String_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SI_Services_IAudit_NativeWrapper>.NativeClassPtr, 100664070);
        }
        
        /// <summary>
        /// Converts a managed IAudit wrapper to the native ObjectRef struct by passing the
        /// wrapper's underlying native pointer to the native static method as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868568, XrefRangeEnd = 868574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Marshalling.Structs.ObjectRef Marshal_ToNative(SI.Services.IAudit instance)
        {
            IntPtr exception = (IntPtr)0;
            // One-slot argument array on the stack, from which il2cpp_runtime_invoke reads the
            // argument pointer. It lives only until this method returns.
            void** arguments = stackalloc void*[1];
            *arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The target object is zero because the invoked method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IAudit_0, (IntPtr)0, arguments, out exception);
            // Checked before result is read, because result holds no usable value when the native
            // call threw. This rethrows that error as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result arrives boxed, so the box is unboxed and the ObjectRef is copied
            // out by dereferencing the pointer to its data.
            return *(Marshalling.Structs.ObjectRef*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Gets the ObjectRef for the audit service through a static native call that takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868574, XrefRangeEnd = 868576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Marshalling.Structs.ObjectRef SI_Services_IAudit_GetInstance()
        {
            IntPtr exception = (IntPtr)0;
            // A null argument array is passed because the method has no parameters.
            void** arguments = (void**)0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SI_Services_IAudit_GetInstance_Private_Static_ObjectRef_0, (IntPtr)0, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Marshalling.Structs.ObjectRef*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
